using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Display mode of the device.
    * 
    * Schema          | Version | Description
    * ----------------|---------|---------------
    * schema/mapp.sdl | 1       | 
    */
    public enum  rn_display_modes
    {
        /*! Expert display mode */
        [Description("Expert Mode")]
        rn_display_mode_expert              = 0x00,
        /*! Guided display mode */
        [Description("Guided Mode")]
        rn_display_mode_guided              = 0x01,
    }
}
