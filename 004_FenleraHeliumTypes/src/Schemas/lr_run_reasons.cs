/*
 * Declares run reasons 0 to 4 with display text in DescriptionAttribute. Unknown (0) is what an
 * unset value reads as.
 */
namespace Fenlera.Helium.Types.Schemas {
    
    public enum lr_run_reasons {
        
        [global::System.ComponentModel.Description("Unknown")]
        lr_run_reason_unknown = 0,

        [global::System.ComponentModel.Description("Application Request")]
        lr_run_reason_app_request = 1,

        [global::System.ComponentModel.Description("Hardware")]
        lr_run_reason_hardware = 2,

        [global::System.ComponentModel.Description("No Valid Application")]
        lr_run_reason_app_invalid = 3,

        [global::System.ComponentModel.Description("Application header has autoboot set to false.")]
        lr_run_reason_app_no_autoboot = 4,
    }
}
