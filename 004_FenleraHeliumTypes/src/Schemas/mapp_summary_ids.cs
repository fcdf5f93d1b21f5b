/*
 * Numbers the summary identifier choices 0 to 2: test number with record ID, record ID alone, or
 * test number alone.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum mapp_summary_ids
    {
        [Description("Test Number & Record ID")]
        mapp_summary_id_test_number_rec_id = 0,
        [Description("Record ID")]
        mapp_summary_id_record_id = 1,
        [Description("Test Number")]
        mapp_summary_id_test_number = 2,
    }
}
