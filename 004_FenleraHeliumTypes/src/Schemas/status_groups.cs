using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /*! Status Item Groups.
    *
    * Schema          | Version | Description
    * ----------------|---------|---------------
    * schema/mapp.sdl | 1       |
    */
    public enum status_groups
    {
        /*! Status Group None*/
        [Description("None")]
        status_group_none             = 0x00,

        /*! Status Group Fault*/
        [Description("Fault")]
        status_group_fault            = 0x01,
        /*! Status Group Alert*/
        [Description("Alert")]
        status_group_alert            = 0x02,
        /*! Status Group Warning*/
        [Description("Warning")]
        status_group_warning          = 0x03,
        /*! Status Group Notice*/
        [Description("Notice")]
        status_group_notice           = 0x04,
    }
}
