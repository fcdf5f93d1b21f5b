/*
 * Delegate for reporting that a product connected or disconnected.
 */
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Controllers
{
    public delegate void ConnectionChangedEventHandler(FirmwareUpdaterController controller, product_ids pid, bool isConnected);
}
