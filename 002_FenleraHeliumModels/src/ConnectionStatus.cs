/*
 * Two connection states backed by uint: Disconnected is 0 and Connected is 1.
 */
namespace Fenlera.Helium.Models
{
    public enum ConnectionStatus : uint
    {
        Disconnected = 0,
        Connected = 1,
    }
}
