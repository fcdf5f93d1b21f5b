/*
 * Names the cartridge gradings as int values from -1 to 3, each with display text in a Description
 * attribute.
 */
namespace Fenlera.Helium.Types.Schemas
{
    using System.ComponentModel;


    public enum boron_cartridge_gradings
    {
        #region Values

        /// <summary>
        /// Enum.GetValues orders by unsigned magnitude, so -1 comes after 3 in its result even
        /// though it is declared first.
        /// </summary>
        [Description("Invalid")] boron_cartridge_grading_invalid = (int)-1,
        /// <summary>
        /// Zero is the enum's default, so an unset grading reads as unknown, not invalid.
        /// </summary>
        [Description("Unknown")] boron_cartridge_grading_unknown = (int)0,
        [Description("R&D")] boron_cartridge_grading_rnd = (int)1,
        [Description("Unverified")] boron_cartridge_grading_unverified = (int)2,
        [Description("Verified")] boron_cartridge_grading_verified = (int)3

        #endregion
    }
}
