/*
 * Finds USB serial devices with vendor ID 209f, queues their trimmed PnP instance IDs and turns
 * each queued ID into a UsbConnection with a reflection object chosen by product ID.
 * StartListening seeds the queue from a WMI query of Win32_SerialPort and starts two WMI event
 * watchers; insertion events enqueue IDs, and removal events disconnect the matching active
 * connection. CreateConnection takes one ID per call, polls WMI until a COM port for it appears,
 * and opens that port. Reconnect writes a mode register that reboots the device, waits for the
 * disconnect, then takes the next ID from the same queue and opens its port. The
 * _mDevicesCurrentlyBeingReconnected set and the Waiter gate coordinate Reconnect with
 * CreateConnection and TakeOwnership.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Timer = System.Timers.Timer;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    public class UsbConnectionManager : ConnectionManager
    {
        /// <summary>
        /// Holds PnP IDs cut just after their final backslash, added by StartListening and
        /// UsbInserted and removed by CreateConnection and by Reconnect's wait loop.
        /// </summary>
        private readonly ConcurrentQueue<string>        _pendingConnections = new ConcurrentQueue<string>();
        /// <summary>
        /// IDs that Reconnect registers when shouldImmediateDisconnect is set; CreateConnection
        /// puts these back in the queue instead of opening them.
        /// </summary>
        private readonly SortedSet<string>              _mDevicesCurrentlyBeingReconnected;
        /// <summary>
        /// Both watchers are created on the first start and reused by later starts.
        /// </summary>
        private          ManagementEventWatcher         _insertWatcher;
        private          ManagementEventWatcher         _removeWatcher;

        /// <summary>
        /// Returns null when the queue is empty or the ID belongs to a device being reconnected.
        /// Returns null when no port could be opened. Otherwise it returns a connection; for a
        /// product ID outside the switch, that connection has no Reflection assigned.
        /// </summary>
        protected override Connection CreateConnection()
        {
            if (!_pendingConnections.TryDequeue(out var pendingDeviceId)) return null;
            if(_mDevicesCurrentlyBeingReconnected.Contains(pendingDeviceId)) 
            {
                // The ID goes to the tail, behind other pending IDs; the 500 ms sleep keeps a
                // caller that loops on this method from spinning while Reconnect holds the device.
                _pendingConnections.Enqueue(pendingDeviceId);
                Thread.Sleep(500);
                return null;
            }

            UsbConnection connection = null;
            var port = CreateSerialPort(pendingDeviceId);
            if (port != null)
            {
                connection = new UsbConnection(this, pendingDeviceId, port);          
                // Queued IDs all passed a PID_ regex check when added, so the match is expected to
                // succeed; for example "...PID_0104\" gives 0x0104, which selects Hh3Reflection.
                var productId = ParseProductId(pendingDeviceId);
                switch (productId)
                {
                    case (product_ids)0x0001:
                    case (product_ids)0x0003:
                    case (product_ids)0x0004:
                    case (product_ids)0x0005:
                    case (product_ids)0x0006:
                    case (product_ids)0x0007:
                    case (product_ids)0x0008:
                        connection.Reflection = new FenleraReflection(productId, connection, this);
                        break;
                    case (product_ids)0x0208:
                        connection.Reflection = new RenroZaReflection(productId, connection, this);
                        break;
                    case (product_ids)0x0101:
                    case (product_ids)0x0104:
                    case (product_ids)0x0105:
                    case (product_ids)0x0108:
                        connection.Reflection = new Hh3Reflection(productId, connection, this);
                        break;
                    case (product_ids)0x0701:
                    case (product_ids)0x0704:
                    case (product_ids)0x0705:
                    case (product_ids)0x0708:
                        connection.Reflection = new Hh4Reflection(productId, connection, this);
                        break;
                    case (product_ids)0x0601:
                    case (product_ids)0x0604:
                    case (product_ids)0x0605:
                    case (product_ids)0x0608:
                        connection.Reflection = new RnReflection(productId, connection, this);
                        break;
                    default:
                        // unsupported device type
                        break;
                }
            }
            else
            {
                TraceDebug.TraceMsg(@"ConnectPort: No port opened");
            }
            return connection;
        }

        public UsbConnectionManager(SynchronizationContext context) : base(context)
        {
            _mDevicesCurrentlyBeingReconnected = new SortedSet<string>();
        }

        /// <summary>
        /// Adds the connection to the active list only if it is not already active, and only while
        /// holding Waiter; the finally releases the gate even when the checks throw.
        /// </summary>
        public void TakeOwnership(UsbConnection connection)
        {
            Waiter.WaitOne();
            try
            {
                if(!ConnectionAlreadyActive(connection))
                {
                    AddConnectionToActiveListIfItExists(connection);
                }
            }
            finally
            {
                //Let another thread in
                Waiter.Set();
            }
        }

        /// <summary>
        /// Calls PortName once per second for up to 120 tries, about two minutes. After the sixth
        /// failed lookup, when count is 5, it shows the driver-delay notice once. Returns null if
        /// no port name ever appears or if Open throws an IOException; other exception types are
        /// not caught here.
        /// </summary>
        private static System.IO.Stream CreateSerialPort(string deviceId)
        {
            System.IO.Stream port = null;

            // have to do dirty polling for port as because of windows driver issues we don't get immediate
            // plug in notification for the device instance.
            var count = 0;
            string portStr = null;
            while(count < 120)
            {
                portStr = PortName(deviceId);
                if (portStr.Length > 0)
                    break;
                Thread.Sleep(1000);

                // if after 5 seconds we havent seem the device, then we know likely what is happening 
                // and notify the user
                if (count == 5)
                {
                    // The notice runs on a BackgroundWorker so that its modal box does not stop
                    // the polling loop.
                    var worker = new BackgroundWorker();
                    worker.DoWork += ShowWinDriverInstallDelayInformation;
                    worker.RunWorkerAsync();
                }

                count++;
            }

            // portStr is empty here when all 120 lookups failed.
            if (portStr != null && portStr.Length > 0)
            {
                TraceDebug.TraceMsg(@"CreateSerialPort() Opening port [" + portStr + "]");
                try
                {
                    // The \\.\ prefix is the Win32 device-namespace form, which CreateFile needs
                    // for port names above COM9.
                    port = W32SerialPort.Open(@"\\.\" + portStr);
                }
                catch (System.IO.IOException exception)
                {
                    TraceDebug.TraceMsg(@"CreateSerialPort() Error: " + exception.Message);
                    MessageBox.Show(@"Was unable to connect to inserted device" + Environment.NewLine + exception.Message);
                }
            }

            return port;
        }

        /// <summary>
        /// Runs on the worker thread, so this box stays open on its own, independently of the
        /// polling loop.
        /// </summary>
        private static void ShowWinDriverInstallDelayInformation(object sender, DoWorkEventArgs e)
        {
            MessageBox.Show(@"A delay has been detected while attempting to obtain a device connection. " +
                            @"This can occur the first time a device is connected to the computer or " +
                            @"during firmware upgrades as Windows verifies the driver for the device. " +
                            @"This process can take up to two minutes, please do not disconnect the device " +
                            @"until this process is complete." + Environment.NewLine + Environment.NewLine +
                            @"As each individual device is reconnected or further upgrades are applied " +
                            @"this process will not be repeated and future connections of each individual " +
                            @"device will be obtained promptly." + Environment.NewLine + Environment.NewLine +
                            @"Thank you for your patience.", @"Connection Delay Detected");
        }

        /// <summary>
        /// Returns the DeviceID of a Win32_SerialPort, such as a COM name, whose PNPDeviceID
        /// contains the given ID, ignoring case. If several ports match, the last one enumerated
        /// wins. If none match, it returns an empty string.
        /// </summary>
        private static string PortName(string deviceId)
        {
            var result = "";

            var comPorts = new ManagementObjectSearcher(@"root\CIMV2", @"SELECT DeviceID, PNPDeviceID FROM Win32_SerialPort WHERE PNPDeviceID LIKE 'USB\\VID_209f&PID%'");

            foreach (var queryObj in comPorts.Get())
            {
                // First check to see if this is the right device

                if (queryObj[@"PNPDeviceID"].ToString().ToLower().IndexOf(deviceId.ToLower(), StringComparison.Ordinal) >= 0)
                {
                    // Now return the port number out of it.
                    result = queryObj[@"DeviceID"].ToString();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true only after the device has dropped, a queued ID has been taken and its port
        /// opened. The out deviceId is the ID taken from the queue, not necessarily the
        /// connection's own. With mode null, no register is written and it simply waits for a
        /// disconnect.
        /// </summary>
        public bool Reconnect(UsbConnection connection, DeviceMode? mode, out System.IO.Stream port, out string deviceId, bool shouldImmediateDisconnect = false)
        {
            port = null;
            deviceId = connection.Id;
            var reconnectingDeviceId = deviceId;

            if (shouldImmediateDisconnect)
            {
                // Registered before the mode write, so CreateConnection will not claim this ID
                // when the rebooted device reappears in the queue.
                _mDevicesCurrentlyBeingReconnected.Add(deviceId);
            }
            
            try{
                if (mode != null)
                {
                    // Register 1 takes the mode as a uint; the comment below notes that this
                    // reboots the device.
                    connection.SetUInt((mapp_registers)1, (uint)mode);
                    if(shouldImmediateDisconnect)
                    {
                        Waiter.WaitOne();
                        ImmediateDisconnect(connection);
                    }
                }

                //Problem: When setting device mode the USB device is rebooted.
                //Need to wait for device to reconnect to get hold of new serial port number.
                // With AutoReset false, Enabled drops to false once 10 s have elapsed, so it
                // serves as a deadline flag. One timer covers both the disconnect wait and the
                // reconnect wait, so the two share the same 10 s. Retry re-enables it for another
                // 10 s.
                var raptSetModeTimer = new Timer(10000) { Enabled = true, AutoReset = false };
                TraceDebug.TraceMsg(@"DeviceChangeMode: Waiting for disconnect");
                // Spins with Sleep(0), which only yields the thread, so this loop keeps a core
                // busy until IsConnected turns false or the timer lapses.
                while (connection.IsConnected)
                {
                    Thread.Sleep(0);
                    if (raptSetModeTimer.Enabled == false)
                    {
                        TraceDebug.TraceMsg(@"DeviceChangeMode: Timer expired waiting for device [" + deviceId + @"] to close");
                        return false;
                    }
                }
                TraceDebug.TraceMsg(@"DeviceChangeMode: Device disconnected");

                TraceDebug.TraceMsg(@"DeviceChangeMode: Waiting for reconnect");

                // Takes whichever ID is at the head of the queue, which may belong to another
                // newly inserted device.
                while (!_pendingConnections.TryDequeue(out deviceId))
                {
                    Thread.Sleep(0);
                    if (raptSetModeTimer.Enabled == false)
                    {
                        // Retry grants another 10 s. Any other dialog result ends the wait with
                        // false.
                        var timeoutForm = new ReconnectTimeoutForm();
                        if (timeoutForm.ShowDialog() == DialogResult.Retry)
                        {
                            raptSetModeTimer.Enabled = true;
                        }
                        else
                        {
                            TraceDebug.TraceMsg(@"DeviceChangeMode: Timer expired waiting for device [" + reconnectingDeviceId + @"] to reconnect");
                            return false;
                        }
                    }
                }

                // This can poll for up to another two minutes, and the 10 s timer does not limit
                // it.
                port = CreateSerialPort(deviceId);
            }
            finally
            {
                // Runs on every exit, including the timeout returns, so the ID leaves the set and
                // the gate is released.
                if(shouldImmediateDisconnect)
                {
                    _mDevicesCurrentlyBeingReconnected.Remove(reconnectingDeviceId);
                    Waiter.Set();
                }
            }
            if (port == null)
            {
                return false;
            }

            TraceDebug.TraceMsg(@"DeviceChangeMode: mode successfully changed");
            return true;
        }
        /// <summary>
        /// Existing devices are queued before the watchers start, so devices already plugged in are
        /// picked up without an insertion event.
        /// </summary>
        protected override void StartListening()
        {
            foreach (var device in GetS5Devices())
            {
                _pendingConnections.Enqueue(device);
            }
            StartInsertUSBHandler();
            StartRemoveUSBHandler();
        }

        protected override void StopListening()
        {
            StopInsertUSBHandler();
            StopRemoveUSBHandler();
        }

        /// <summary>
        /// Lists the trimmed PnP IDs of present vendor-209f serial ports whose product ID is one of
        /// the 20 listed. For example, "USB\VID_209F&amp;PID_0004\X" becomes
        /// "USB\VID_209F&amp;PID_0004\" and is kept.
        /// </summary>
        private static IEnumerable<string> GetS5Devices()
        {
            var s5Devices = new List<string>();

            var comPorts = new ManagementObjectSearcher(@"root\CIMV2", @"SELECT PNPDeviceID FROM Win32_SerialPort WHERE PNPDeviceID LIKE 'USB\\VID_209f&PID%'");

            foreach (var queryObj in comPorts.Get())
            {
                var pnpDeviceId = ((ManagementObject)queryObj)[@"PNPDeviceID"].ToString();

                //Strip of the device id after the final '\'
                pnpDeviceId = pnpDeviceId.Substring(0, pnpDeviceId.LastIndexOf('\\') + 1);
                // "PID_" must be uppercase, but the four hex digits may be in either case.
                var r = new Regex("PID_([0-9a-fA-F]{4})");
                var m = r.Match(pnpDeviceId);
                if (m.Success)
                {
                    // Base-16 parsing turns "0104" into 260, which is 0x0104 and is accepted
                    // below; unlisted products are skipped.
                    var productId = (product_ids)Convert.ToUInt32(m.Groups[1].Value, 16);
                    switch (productId)
                    {
                        case (product_ids)0x0001:
                        case (product_ids)0x0003:
                        case (product_ids)0x0004:
                        case (product_ids)0x0005:
                        case (product_ids)0x0006:
                        case (product_ids)0x0007:
                        case (product_ids)0x0008:
                        case (product_ids)0x0101:
                        case (product_ids)0x0104:
                        case (product_ids)0x0105:
                        case (product_ids)0x0108:
                        case (product_ids)0x0208:
                        case (product_ids)0x0601:
                        case (product_ids)0x0604:
                        case (product_ids)0x0605:
                        case (product_ids)0x0608:
                        case (product_ids)0x0701:
                        case (product_ids)0x0704:
                        case (product_ids)0x0705:
                        case (product_ids)0x0708:
                            s5Devices.Add(pnpDeviceId);
                            break;
                    }

                }
            }

            return s5Devices;
        }

        /// <summary>
        /// Subscribes to WMI creation events for Win32_USBControllerDevice, polled at a one-second
        /// interval. Any failure while creating or starting the watcher is shown to the user, and
        /// the watcher is stopped.
        /// </summary>
        private void StartInsertUSBHandler()
        {
            var scope2 = new ManagementScope(@"root\CIMV2");
            scope2.Options.EnablePrivileges = true;

            try
            {
                if (_insertWatcher == null)
                {
                    var query2 = new WqlEventQuery
                    {
                        EventClassName = @"__InstanceCreationEvent",
                        WithinInterval = new TimeSpan(0, 0, 1),
                        Condition = @"TargetInstance ISA 'Win32_USBControllerdevice'"
                    };

                        _insertWatcher = new ManagementEventWatcher(scope2, query2);
                        _insertWatcher.EventArrived += UsbInserted;
                    }
                // Start also runs when the watcher was reused from an earlier StartListening.
                _insertWatcher.Start();

                TraceDebug.TraceMsg(@"Started usb insert event handler");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                _insertWatcher?.Stop();
            }
        }

        private void StopInsertUSBHandler()
        {
            _insertWatcher.Stop();
        }

        /// <summary>
        /// Mirrors StartInsertUSBHandler but for deletion events, which are routed to UsbRemoved.
        /// </summary>
        private void StartRemoveUSBHandler()
        {
            var scope2 = new ManagementScope(@"root\CIMV2");
            scope2.Options.EnablePrivileges = true;

            try
            {
                if (_removeWatcher == null)
                {
                    var query2 = new WqlEventQuery
                    {
                        EventClassName = @"__InstanceDeletionEvent",
                        WithinInterval = new TimeSpan(0, 0, 1),
                        Condition = @"TargetInstance ISA 'Win32_USBControllerdevice'"
                    };

                    _removeWatcher = new ManagementEventWatcher(scope2, query2);
                    _removeWatcher.EventArrived += UsbRemoved;
                }

                _removeWatcher.Start();

                TraceDebug.TraceMsg(@"Started usb remove event handler");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                _removeWatcher?.Stop();
            }
        }

        private void StopRemoveUSBHandler()
        {
            _removeWatcher.Stop();
        }

        /// <summary>
        /// Runs on a WMI callback thread. Exceptions are logged and swallowed so that one bad event
        /// does not escape into the watcher.
        /// </summary>
        private void UsbInserted(object sender, EventArrivedEventArgs e)
        {
            try
            {
                var pnpDeviceId = GetS5DeviceId(e);
                // An empty string from GetS5DeviceId means the device is not a supported product.
                if (pnpDeviceId != "")
                {
                    TraceDebug.TraceMsg(@"USBInserted: Found device ID: " + pnpDeviceId);
                    _pendingConnections.Enqueue(pnpDeviceId);
                }
                else
                {
                    TraceDebug.TraceMsg(@"USBInserted: Inserted device was not recognised");
                }
            }
            catch (Exception exception)
            {
                TraceDebug.TraceMsg(@"USBInserted: Exception in processing USB insertion [" + exception.Message + @"]");
            }
        }

        /// <summary>
        /// Disconnects only the first active UsbConnection whose Id equals the removed device's
        /// trimmed ID. Unlike UsbInserted, this handler has no exception handling.
        /// </summary>
        private void UsbRemoved(object sender, EventArrivedEventArgs e)
        {
            var pnpDeviceId = GetS5DeviceId(e);

            foreach (var activeConnection in ActiveConnections)
            {
                if (activeConnection.Value is UsbConnection s5 && s5.Id == pnpDeviceId)
                {
                    s5.Disconnect();
                    TraceDebug.TraceMsg(@"USBRemoved: USB removed event handler device ID: " + pnpDeviceId);
                    break;
                }
            }
        }

        /// <summary>
        /// Finds the embedded object in the event, reads its Dependent reference, and extracts the
        /// quoted DeviceID. It then turns WMI's doubled backslashes into single ones and trims
        /// after the last backslash. Returns "" if no property yields a supported vendor-209f
        /// product.
        /// </summary>
        private static string GetS5DeviceId(EventArrivedEventArgs e)
        {
            foreach (var property in e.NewEvent.Properties)
            {
                if (property.Value is ManagementBaseObject managementBaseObject)
                {
                    // The greedy (.*) captures up to the last quote in the Dependent text.
                    var r = new Regex("DeviceID=\"(.*)\"");
                    var m = r.Match(managementBaseObject["Dependent"].ToString());
                    var newDeviceID = m.Groups[1].Value;
                    newDeviceID = newDeviceID.Replace(@"\\", @"\");
                    //Strip of the device id after the final '\'
                    newDeviceID = newDeviceID.Substring(0, newDeviceID.LastIndexOf('\\') + 1);

                    //Check is a devicev1 product
                    var r1 = new Regex("VID_209F&PID_([0-9a-fA-F]{4})");
                    // This match is case-sensitive, so only uppercase "VID_209F&PID_" is accepted
                    // here, while GetS5Devices checks only "PID_".
                    m = r1.Match(newDeviceID);
                    if (m.Success)
                    {
                        var productId = (product_ids)Convert.ToUInt32(m.Groups[1].Value, 16);
                        switch (productId)
                        {
                            case (product_ids)0x0001:
                            case (product_ids)0x0003:
                            case (product_ids)0x0004:
                            case (product_ids)0x0005:
                            case (product_ids)0x0006:
                            case (product_ids)0x0007:
                            case (product_ids)0x0008:
                            case (product_ids)0x0101:
                            case (product_ids)0x0104:
                            case (product_ids)0x0105:
                            case (product_ids)0x0108:
                            case (product_ids)0x0208:
                            case (product_ids)0x0601:
                            case (product_ids)0x0604:
                            case (product_ids)0x0605:
                            case (product_ids)0x0608:
                            case (product_ids)0x0701:
                            case (product_ids)0x0704:
                            case (product_ids)0x0705:
                            case (product_ids)0x0708:
                                return newDeviceID;
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Reads the four hex digits after the first "PID_" in the ID; callers pass IDs that
        /// already matched this pattern when they were queued.
        /// </summary>
        private static product_ids ParseProductId(string pnpDeviceId)
        {
            var r1 = new Regex("PID_([0-9a-fA-F]{4})");
            var m = r1.Match(pnpDeviceId);

            return (product_ids)Convert.ToUInt32(m.Groups[1].Value, 16);
        }
    }
}
