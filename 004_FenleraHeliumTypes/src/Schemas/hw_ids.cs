using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// hw_id_t
    /// </summary>
    public enum hw_ids : int
    {
        /// <summary>
        /// Hardware IDs are implicit from zero; inserting one renumbers every later kind.
        /// </summary>
        [Description("Unknown")]
        hw_id_unknown = 0x00, ///< Unknown hardware ID.
        /// <summary>
        /// Values: mml 1, asm 2, mma 3, mmlb 4, mmlbg 5, mmab 6, mmabg 7, mmlg 8, drm 9.
        /// </summary>
        [Description("Series 5 Main Module (Lithium Ion)")]
        hw_id_mml, ///< Hardware idenitifier for Series 5 Main Module (Lithium Ion).
        [Description("Alcohol Sample Module")]
        hw_id_asm, ///< Hardware identifier for the Alcohol Sample Module.
        [Description("Series 5 Main Module (Alkaline)")]
        hw_id_mma, ///< Hardware idenitifier for Series 5 Main Module (Alkaline).
        [Description("Series 5 Main Module (Lithium Ion | Bluetooth)")]
        hw_id_mmlb, ///< Hardware identifier for Series 5 Main Module (Lithium Ion) with Bluetooth.
        [Description("Series 5 Main Module (Lithium Ion | Bluetooth | GPS)")]
        hw_id_mmlbg, ///< Hardware identifier for Series 5 Main Module with Bluetooth and GPS, running lithium (rechargeable) batteries.
        [Description("Series 5 Main Module (Alkaline | Bluetooth)")]
        hw_id_mmab, ///< Hardware identifier for Series 5 Main Module with Bluetooth, running alkaline batteries.
        [Description("Series 5 Main Module (Alkaline | Bluetooth | GPS)")]
        hw_id_mmabg, ///< Hardware identifier for Series 5 Main Module with Bluetooth and GPS, running alkaline batteries.
        [Description("Series 5 Main Module (Lithium Ion | GPS)")]
        hw_id_mmlg, ///< Hardware identifier for Series 5 Main Module with GPS, running lithium (rechargeable) batteries.
        [Description("Drug Reader Module")]
        hw_id_drm, ///< Drug Reader Module
        /// <summary>
        /// Continuing: ge 10, ga 11, sb 12, sm 13.
        /// </summary>
        [Description("Series 5 Alcohol Sample Module 2")]
        hw_id_ge, ///< Gemini Alcohol Sample Module
        /// <summary>
        /// This label says passive and the next says active.
        /// </summary>
        [Description("Centurion Passive Alcohol Sample Module")]
        hw_id_ga, ///< Gemini Alcohol Sample Module
        [Description("Lateral Flow Module")]
        hw_id_sb, ///< Boron.
        [Description("Centurion Active Alcohol Sample Module")]
        hw_id_sm, ///< Samarium.
    }
}
