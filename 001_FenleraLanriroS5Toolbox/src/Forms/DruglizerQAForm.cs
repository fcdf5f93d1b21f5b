/*
 * Adapts the QA form to one product by setting prod_name in the constructor. Write is overridden
 * with an empty body, so calling it does nothing here.
 */
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Models.QAProcess;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Helium.Models.Test;


namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public class DruglizerQAForm : QAform
    {

        public DruglizerQAForm(TopMenuForm window)
            : base(window) {
            prod_name = "LE5X";
        }

        public override void Write() {
        }

    }
}
