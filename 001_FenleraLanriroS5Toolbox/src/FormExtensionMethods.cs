/*
 * Fluent helpers that show or focus a form and return that same form, so further calls can be
 * chained on it.
 */
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox
{
    public static class FormExtensionMethods
    {
        public static Form ShowForm<T>(this T form) where T : Form, new()
        {
            (form as Control)?.Show();
            return form;
        }

        public static Form FocusForm<T>(this T form) where T : Form, new()
        {
            (form as Control)?.Focus();
            return form;
        }
    }
}
