// Stand-in for the Windows host's view of USB serial ports (WMI Win32_SerialPort); not the
// maker's code. The simulated devices publish their ports in one folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace System.Management
{
    /// <summary>
    /// Reads the folder named by LANRIRO_COM_DIR. Per port it holds a symlink COMn to the
    /// pseudo-terminal of a simulated device and a text file COMn.pnp with the port's
    /// PNPDeviceID (e.g. USB\VID_209F&amp;PID_0001\SIM0001). A port is present while both exist
    /// and the symlink's target is alive.
    /// </summary>
    internal static class SimulatedPorts
    {
        public const string FolderVariable = "LANRIRO_COM_DIR";

        /// <summary>Follows symlinks; Mono's File.Exists is also true for a dangling one.</summary>
        [DllImport("libc")]
        private static extern int access(string path, int mode);

        /// <summary>Port name (COMn) to PNPDeviceID, for every present port.</summary>
        public static SortedDictionary<string, string> List()
        {
            var ports = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var folder = Environment.GetEnvironmentVariable(FolderVariable);
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                return ports;

            foreach (var pnpFile in Directory.GetFiles(folder, "COM*.pnp"))
            {
                var port = Path.GetFileNameWithoutExtension(pnpFile);
                try
                {
                    var pnpDeviceId = File.ReadAllText(pnpFile).Trim();
                    // The pseudo-terminal vanishes with its device process, leaving the link dangling.
                    if (pnpDeviceId.Length > 0 && access(Path.Combine(folder, port), 0) == 0)
                        ports[port] = pnpDeviceId;
                }
                catch (IOException)
                {
                    // Removed between listing and reading: the port is gone.
                }
            }

            return ports;
        }
    }
}
