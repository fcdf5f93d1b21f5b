/*
 * Declares two GPS operating modes, mobile (0, an unset field's value) and static (1).
 */
namespace Fenlera.Helium.Types.Schemas {
    
    public enum mapp_GPS_operating_modes {
        
        [global::System.ComponentModel.Description("Mobile")]
        mapp_GPS_operating_mode_mobile = 0,

        [global::System.ComponentModel.Description("Static")]
        mapp_GPS_operating_mode_static = 1,
    }
}
