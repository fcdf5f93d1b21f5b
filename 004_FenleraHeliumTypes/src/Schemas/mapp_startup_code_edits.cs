/*
 * Numbers the three code-edit settings 0 to 2: off, on, and on with confirm as the default, each
 * with a display label.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum mapp_startup_code_edits
    {
        [Description("Code edit disabled")]
        mapp_startup_code_edit_disabled = 0,
        [Description("Code edit enabled")]
        mapp_startup_code_edit_enabled = 1,
        [Description("Code edit enabled default to confirm")]
        mapp_startup_code_edit_enabled_default_confirm = 2,
    }
}
