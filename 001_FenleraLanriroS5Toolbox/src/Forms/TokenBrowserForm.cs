/*
 * Delegate for handlers that receive the text of an activated token.
 */
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Controllers;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Helium.Types.Schemas;
using System.Security;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public delegate void TokenActivatedHandler(string text);
}
