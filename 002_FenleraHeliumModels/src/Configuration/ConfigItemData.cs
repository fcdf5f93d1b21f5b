/*
 * Holds read and write permission flags for one configuration item, with one pair each for the
 * User, UserAdmin, UserCal, Technician, Factory and RnD levels. The flags come either from twelve
 * explicit booleans or from two level names. Naming a level grants that level and every level
 * after it, in the order User, UserAdmin, Cal, Technician, Factory, RND. SetAdminEnabled can later
 * toggle the UserAdmin pair alone and leaves the other flags as they were set.
 */
namespace Fenlera.Helium.Models.Configuration
{
    public sealed class ConfigItemData
    {
        public bool FactoryRead { get; set; }
        public bool FactoryWrite { get; set; }
        public bool RnDRead { get; set; }
        public bool RnDWrite { get; set; }
        public bool TechnicianRead { get; set; }
        public bool TechnicianWrite { get; set; }
        public bool UserAdminRead { get; set; }
        public bool UserAdminWrite { get; set; }
        public bool UserCalRead { get; set; }
        public bool UserCalWrite { get; set; }
        public bool UserRead { get; set; }
        public bool UserWrite { get; set; }

        /// <summary>
        /// Sets UserAdminRead and UserAdminWrite together to the given value and changes no other
        /// flag, so disabling admin on an item built from "User" still leaves UserRead and
        /// UserWrite true.
        /// </summary>
        public void SetAdminEnabled(bool enabled)
        {
            if (enabled)
            {
                UserAdminRead = true;
                UserAdminWrite = true;
            }
            else
            {
                UserAdminRead = false;
                UserAdminWrite = false;
            }

        }

        /// <summary>
        /// The parameter order differs from the property declaration order: the pairs go User,
        /// UserAdmin, UserCal, Technician, Factory, RnD, each read before write.
        /// </summary>
        public ConfigItemData(bool userRead, bool userWrite,
            bool userAdminRead, bool userAdminWrite,
            bool userCalRead, bool userCalWrite,
            bool technicianRead, bool technicianWrite,
            bool factoryRead, bool factoryWrite,
            bool rnDRead, bool rnDWrite)
        {
            UserRead = userRead;
            UserWrite = userWrite;
            UserAdminRead = userAdminRead;
            UserAdminWrite = userAdminWrite;
            UserCalRead = userCalRead;
            UserCalWrite = userCalWrite;
            TechnicianRead = technicianRead;
            TechnicianWrite = technicianWrite;
            FactoryRead = factoryRead;
            FactoryWrite = factoryWrite;
            RnDRead = rnDRead;
            RnDWrite = rnDWrite;
        }

        public ConfigItemData(string readFrom, string writeFrom)
        {
            // Every flag starts false, so a level name that matches no case leaves that side with
            // no access at all; this includes null and a name with different casing.
            UserRead = false;
            UserWrite = false;
            UserAdminRead = false;
            UserAdminWrite = false;
            UserCalRead = false;
            UserCalWrite = false;
            TechnicianRead = false;
            TechnicianWrite = false;
            FactoryRead = false;
            FactoryWrite = false;
            RnDRead = false;
            RnDWrite = false;

            // Each case lists its own level and all later ones, so "Technician" sets
            // TechnicianRead, FactoryRead and RnDRead, while UserRead, UserAdminRead and
            // UserCalRead stay false. Matching is exact and case sensitive, and "Cal" selects the
            // UserCal flags.
            switch (readFrom)
            {
                case "User":
                    UserRead = true;
                    UserAdminRead = true;
                    UserCalRead = true;
                    TechnicianRead = true;
                    FactoryRead = true;
                    RnDRead = true;
                    break;

                case "UserAdmin":
                    UserAdminRead = true;
                    UserCalRead = true;
                    TechnicianRead = true;
                    FactoryRead = true;
                    RnDRead = true;
                    break;

                case "Cal":
                    UserCalRead = true;
                    TechnicianRead = true;
                    FactoryRead = true;
                    RnDRead = true;
                    break;

                case "Technician":
                    TechnicianRead = true;
                    FactoryRead = true;
                    RnDRead = true;
                    break;

                case "Factory":
                    FactoryRead = true;
                    RnDRead = true;
                    break;

                case "RND":
                    RnDRead = true;
                    break;
            }

            // Uses the same ladder as the read switch but is independent of it, so an item read
            // from "User" and written from "Factory" ends up with UserRead true and UserWrite
            // false.
            switch (writeFrom)
            {
                case "User":
                    UserWrite = true;
                    UserAdminWrite = true;
                    UserCalWrite = true;
                    TechnicianWrite = true;
                    FactoryWrite = true;
                    RnDWrite = true;
                    break;

                case "UserAdmin":
                    UserAdminWrite = true;
                    UserCalWrite = true;
                    TechnicianWrite = true;
                    FactoryWrite = true;
                    RnDWrite = true;
                    break;

                case "Cal":
                    UserCalWrite = true;
                    TechnicianWrite = true;
                    FactoryWrite = true;
                    RnDWrite = true;
                    break;

                case "Technician":
                    TechnicianWrite = true;
                    FactoryWrite = true;
                    RnDWrite = true;
                    break;

                case "Factory":
                    FactoryWrite = true;
                    RnDWrite = true;
                    break;

                case "RND":
                    RnDWrite = true;
                    break;
            }


        }
    }
}
