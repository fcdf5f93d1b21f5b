/*
 * Shows the Int32 value as a count of seconds after midnight on 1 January 1970, and parses a date
 * back into that count.
 */
using System;

namespace Fenlera.Helium.Models.Configuration
{
    public class RealTimeConfigItem : Int32ConfigItem
    {
        #region Public Methods

        public RealTimeConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public RealTimeConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            // For example, 86400 becomes 1970/01/02 00:00:00. The '/' in the format is replaced by
            // the current culture's date separator.
            TimeSpan ts = new TimeSpan(0, 0, ToInt32());
            DateTime startTime = new DateTime(1970, 1, 1);
            startTime = startTime + ts;
            return startTime.ToString("yyyy/MM/dd HH:mm:ss");

        }
        public override void Parse(string s)
        {
            // Date text is read with the current culture, and the cast drops fractional seconds.
            // Text that is not a date is retried as a plain integer, and if that also fails,
            // PackedData keeps its previous bytes.
            try
            {
                DateTime time1 = Convert.ToDateTime(s);
                DateTime startTimeTmp = new DateTime(1970, 1, 1);
                TimeSpan tsTmp = time1 - startTimeTmp;
                FromInt32((Int32)tsTmp.TotalSeconds);
            }
            catch (Exception)
            {
                try
                {
                    base.Parse(s);
                }
                catch (Exception)
                {
                   
                }
            }
        }

        #endregion
    }
}
