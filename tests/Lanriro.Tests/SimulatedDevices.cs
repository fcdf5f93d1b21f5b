using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Xunit;

namespace Lanriro.Tests
{
    /// <summary>
    /// Tests that talk to the simulated device (stubs/SimDevice) run one at a time in this
    /// collection and share one UsbConnectionManager, as the program has one.
    /// </summary>
    [CollectionDefinition("device")]
    public class DeviceCollection : ICollectionFixture<SimulatedDevices> { }

    /// <summary>
    /// Plugs simulated devices into a port folder of its own and hands out the reflection the
    /// program's UsbConnectionManager opens for each, found through the kernel32 and WMI stand-ins.
    /// </summary>
    public sealed class SimulatedDevices : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string PortFolder = Path.Combine(Path.GetTempPath(), "lanriro-test-" + Process.GetCurrentProcess().Id);
        public UsbConnectionManager Manager { get; }
        private readonly BlockingCollection<DeviceReflection> _opened = new BlockingCollection<DeviceReflection>();
        private readonly BlockingCollection<DeviceReflection> _closed = new BlockingCollection<DeviceReflection>();
        private readonly Dictionary<string, Process> _devices = new Dictionary<string, Process>();
        private int _nextPort = 20;

        public SimulatedDevices()
        {
            Directory.CreateDirectory(PortFolder);
            Environment.SetEnvironmentVariable("LANRIRO_COM_DIR", PortFolder);
            Manager = new UsbConnectionManager(new SynchronizationContext());
            Manager.ReflectionOpened += r => _opened.Add(r);
            Manager.ReflectionClosed += r => _closed.Add(r);
        }

        /// <summary>Plugs in a device described by a seed file of stubs/SimDevice; returns its reflection.</summary>
        public DeviceReflection Plug(string seed = "fenlera.txt", string usbPid = null)
        {
            // Events a former test left (a mode change's drop and return) belong to no one now.
            while (_opened.TryTake(out _) || _closed.TryTake(out _)) { }
            var port = "COM" + _nextPort++;
            var start = new ProcessStartInfo("mono", $"\"{Path.Combine(Root, "stubs/SimDevice/bin/Debug/net48/SimDevice.exe")}\" {port} \"{Path.Combine(Root, "stubs/SimDevice", seed)}\" {usbPid}")
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            start.EnvironmentVariables["LANRIRO_COM_DIR"] = PortFolder;
            _devices[port] = Process.Start(start);
            var reflection = Opened();
            return reflection;
        }

        /// <summary>The next reflection the manager opens (a device plugged or back after a mode change).</summary>
        public DeviceReflection Opened()
        {
            Assert.True(_opened.TryTake(out var reflection, TimeSpan.FromSeconds(20)), "no device was opened");
            return reflection;
        }

        /// <summary>The next reflection the manager closes.</summary>
        public DeviceReflection Closed()
        {
            Assert.True(_closed.TryTake(out var reflection, TimeSpan.FromSeconds(20)), "no device was closed");
            return reflection;
        }

        /// <summary>Unplugs every device plugged so far; returns the reflections the manager closed.</summary>
        public List<DeviceReflection> UnplugAll()
        {
            var closed = new List<DeviceReflection>();
            foreach (var device in _devices)
            {
                if (!device.Value.HasExited) device.Value.Kill();
                device.Value.WaitForExit(5000);
                // Killed, the device leaves its port behind (the program still holds the terminal).
                File.Delete(Path.Combine(PortFolder, device.Key));
                File.Delete(Path.Combine(PortFolder, device.Key + ".pnp"));
                closed.Add(Closed());
            }
            _devices.Clear();
            return closed;
        }

        public void Dispose()
        {
            Manager.Stop();
            UnplugAll();
            Directory.Delete(PortFolder, true);
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "SimDevice"))) dir = dir.Parent;
            return dir.FullName;
        }
    }

    /// <summary>What several test classes need to reach into forms and run device work.</summary>
    internal static class TestHelpers
    {
        public static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);

        public static System.ComponentModel.BackgroundWorker Worker() => new System.ComponentModel.BackgroundWorker { WorkerReportsProgress = true };
    }
}
