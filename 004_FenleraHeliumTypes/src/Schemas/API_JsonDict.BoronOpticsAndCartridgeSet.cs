/*
 * Maps two enumerations to fixed strings through static properties, one giving lowercase names for
 * optics check types and one giving ordinal words for cartridge set members. Each property builds
 * its dictionary anew on every read, so callers share no state and need no call order.
 */
namespace Fenlera.Helium.Types.Schemas
{
	using System.Collections.Generic;

    /// <summary>
    /// Centralize hard-coded string dictionaries
    /// </summary>
    public static partial class API_JsonDict
    {
        public static Dictionary<boron_qc_optics_types, string> boron_qc_optics_type_Names
        {
            get
            {
                // A fresh instance per read means a caller that adds or removes entries changes
                // only its own copy; the cost is one allocation per access, so hot loops may keep
                // the result.
                return new Dictionary<boron_qc_optics_types, string>
                {
                    {boron_qc_optics_types.boron_qc_optics_type_invalid, "invalid"},
                    {boron_qc_optics_types.boron_qc_optics_type_required, "required"},
                    {boron_qc_optics_types.boron_qc_optics_type_optional, "optional"},
                    {boron_qc_optics_types.boron_qc_optics_type_user, "user"},
                    {boron_qc_optics_types.boron_qc_optics_type_force_pass, "force_pass"},
                };
            }
        }

        public static Dictionary<boron_cartridge_set_members, string> boron_cartridge_set_member_Descriptions
        {
            get
            {
                // Indexer lookup of any enum value not listed here throws KeyNotFoundException;
                // TryGetValue avoids that.
                return new Dictionary<boron_cartridge_set_members, string>
                {
                    {boron_cartridge_set_members.boron_cartridge_set_member_1, "First"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_2, "Second"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_3, "Third"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_4, "Fourth"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_5, "Fifth"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_6, "Sixth"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_7, "Seventh"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_8, "Eigth"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_9, "Ninth"},
                    {boron_cartridge_set_members.boron_cartridge_set_member_10, "Tenth"},
                };
            }
        }
    }
}
