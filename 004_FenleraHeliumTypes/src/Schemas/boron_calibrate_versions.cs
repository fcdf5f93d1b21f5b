/*
 * Names the calibrate versions as int values, each carrying display text in a Description
 * attribute.
 */
namespace Fenlera.Helium.Types.Schemas
{
    using System.ComponentModel;


    public enum boron_calibrate_versions
    {
        #region Values

        /// <summary>
        /// Zero is the enum's default, so an unset field reads as unknown.
        /// </summary>
        [Description("Unknown")] boron_calibrate_version_unknown = (int)0,
        [Description("v1")] boron_calibrate_version_v1 = (int)1,
        [Description("v2")] boron_calibrate_version_v2 = (int)2,
        [Description("v3")] boron_calibrate_version_v3 = (int)3

        #endregion
    }
}
