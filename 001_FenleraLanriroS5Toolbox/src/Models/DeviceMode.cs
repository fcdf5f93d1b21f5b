/*
 * Distinguishes whether a device runs its loader or its application.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public enum DeviceMode
    {
        LoaderMode,
        ApplicationMode,
    }
}
