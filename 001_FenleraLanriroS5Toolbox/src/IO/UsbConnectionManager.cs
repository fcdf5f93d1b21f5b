/*
 * Finds USB serial devices through WMI, opens a serial stream for each, and attaches a reflection
 * object chosen by the product ID in its PnP device ID. StartListening queues the IDs of devices
 * already present and then starts the insert and remove watchers. Inserted devices are queued too,
 * and CreateConnection drains that queue one ID per call. Reconnect shares the queue: after a
 * device drops out during a mode change, it takes the next queued ID itself, so re-enumeration
 * does not produce a second connection. Reconnect and TakeOwnership both hold the inherited Waiter
 * while they act on connections.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    public class UsbConnectionManager : ConnectionManager
    {
        /// <summary>
        /// Full PnP device IDs waiting to be connected. Startup discovery and the insert handler
        /// fill it, and the insert handler runs on a WMI event thread. CreateConnection and
        /// Reconnect drain it, which is why the queue is concurrent.
        /// </summary>
        private readonly ConcurrentQueue<string> _pendingConnections = new ConcurrentQueue<string>();

        // devices that we are in the middle of reconnecting, we dont want to pick up the insert device for reconnecting.
        private readonly SortedSet<string> _mDevicesCurrentlyBeingReconnected;

        /// <summary>
        /// Each watcher is created on its first start and reused afterwards; the start and stop
        /// methods only start or stop it.
        /// </summary>
        private ManagementEventWatcher _insertWatcher;
        private ManagementEventWatcher _removeWatcher;

        public UsbConnectionManager(SynchronizationContext context) : base(context)
        {
            _mDevicesCurrentlyBeingReconnected = new SortedSet<string>();
        }

        protected override Connection CreateConnection()
        {
            // One ID is taken per call. An empty queue yields null, meaning there is nothing to
            // connect on this call.
            if (!_pendingConnections.TryDequeue(out var deviceId))
                return null;

            // An ID that Reconnect is currently handling is put back rather than connected. The
            // 500 ms pause slows repeated calls that keep finding it.
            if (_mDevicesCurrentlyBeingReconnected.Contains(deviceId))
            {
                // put device ID back on for connecting. It is already in the middle of reconnecting.
                _pendingConnections.Enqueue(deviceId);
                Thread.Sleep(500);
                return null;
            }

            UsbConnection connection = null;
            // This can block for about two minutes while Windows assigns a COM port. Null means no
            // port was found or it could not be opened.
            var serial = CreateSerialPort(deviceId, out var portname);

            if (serial != null)
            {
                connection = new UsbConnection(this, deviceId, serial);
                // The product ID is the four hex digits after PID_, e.g. ...&PID_1234\... gives
                // 0x1234.
                var productId = ParseProductId(deviceId);

                // Picks the reflection class by product ID. IDs in the last group and any unknown
                // ID fall to default, so Reflection is not assigned here and the connection is
                // still returned.
                switch (productId)
                {
                    case product_ids.PRODUCT_ID_FENLERA:
                    case product_ids.PRODUCT_ID_FENLERAQ5:
                    case product_ids.PRODUCT_ID_SD5U:
#pragma warning disable 618
                    case product_ids.PRODUCT_ID_FENLERA_4: // deprecated but keeping this code here for backward compatibility
                    case product_ids.PRODUCT_ID_FENLERAQ5_4: // deprecated but keeping this code here for backward compatibility
                    case product_ids.product_id_s5mabg: // these two also recognised by UsbConnectionManager.2.cs
                    case product_ids.product_id_s5mlg:
#pragma warning restore 618
                        connection.Reflection = new FenleraReflection(productId, connection, this);
                        break;
                    case product_ids.PRODUCT_ID_NSW_PF:
                        connection.Reflection = new RenroZaReflection(productId, connection, this);
                        break;
                    case product_ids.PRODUCT_ID_HH3000:
                    case product_ids.PRODUCT_ID_HH3001:
                    case product_ids.PRODUCT_ID_HH3002:
                    case product_ids.product_id_hh3g: // also recognised by UsbConnectionManager.2.cs
                        connection.Reflection = new Hh3Reflection(productId, connection, this);
                        break;
                    case product_ids.PRODUCT_ID_THUNDERFOAM:
                    case product_ids.PRODUCT_ID_THUNDERFU60:
                    case product_ids.PRODUCT_ID_THUNDERCAT:
                        connection.Reflection = new RnReflection(productId, connection, this);
                        break;
                    case product_ids.PRODUCT_ID_THUNDERSLIM:
                        connection.Reflection = new RnReflection(productId, connection, this);
                        break;
                    case product_ids.PRODUCT_ID_HH4:
                    case product_ids.PRODUCT_ID_HH4_1:
                    case product_ids.PRODUCT_ID_HH4_2:
                    case product_ids.PRODUCT_ID_HH4_3:
                        connection.Reflection = new Hh4Reflection(productId, connection, this);
                        break;
#pragma warning disable 618
                    case product_ids.product_ids_THUNDER_CAT6:
                    case product_ids.product_ids_THUNDER_CAT7:
                    case product_ids.product_ids_THUNDER_CAT8:
                    case product_ids.product_ids_UNI32: // deprecated but keeping this code here for backward compatibility
                    case product_ids.product_ids_THUNDERX:
#pragma warning restore 618
                    default:
                        break;
                }
                connection.PortName = portname;
            }
            else
            {
                TraceDebug.TraceMsg("ConnectPort: No port opened");
            }
            // Null when no port was opened, in which case nothing was added to any list.
            return connection;
        }

        public void TakeOwnership(UsbConnection connection)
        {
            // The check and the add both happen while Waiter is held, so they cannot interleave
            // with Reconnect's immediate disconnect, which holds it too.
            Waiter.WaitOne();

            try
            {
                if (!ConnectionAlreadyActive(connection))
                    AddConnectionToActiveListIfItExists(connection);
            }
            finally
            {
                Waiter.Set();
            }
        }

        /// <summary>
        /// Polls WMI for the COM port of deviceId once per second for up to 120 tries, about two
        /// minutes. The port can appear only after Windows finishes installing or verifying the
        /// driver.
        /// </summary>
        private static Stream CreateSerialPort(string deviceId, out string portname)
        {
            Stream serial = null;
            portname = null;
            const int retryCount = 120;
            for (var retryNum = 0; retryNum < retryCount; retryNum++)
            {
                portname = PortName(deviceId);
                // The loop breaks before the sleep, so a port found on the first try costs no
                // delay.
                if (portname.Length > 0)
                    break;
                Thread.Sleep(1000);

                // After the sixth failed lookup, about six seconds in, an explanatory message box
                // is shown on a background worker so the modal box does not halt the polling. It
                // appears at most once per call.
                if (retryNum == 5)
                {
                    var worker = new BackgroundWorker();
                    worker.DoWork += ShowWinDriverInstallDelayInformation;
                    worker.RunWorkerAsync();
                }
            }

            if (portname?.Length > 0)
            {
                TraceDebug.TraceMsg($"CreateSerialPort() Opening port [{portname}]");
                try
                {
                    // The \\.\ prefix opens the port through the Win32 device namespace, which COM
                    // names above COM9 require.
                    serial = W32SerialPort.Open(@"\\.\" + portname);
                }
                catch (IOException e)
                {
                    // An IOException from opening is logged and shown to the user, and the method
                    // then returns null. Other exception types are not caught here.
                    TraceDebug.TraceMsg("CreateSerialPort() Error: " + e.Message);
                    MessageBox.Show("Was unable to connect to inserted device" + Environment.NewLine + e.Message);
                }
            }

            return serial;
        }


        private static void ShowWinDriverInstallDelayInformation(object sender, DoWorkEventArgs e)
        {
            MessageBox.Show(
                "A delay has been detected while attempting to obtain a device connection. This can occur the first time a device is connected to the computer or during firmware upgrades as Windows verifies the driver for the device. This process can take up to two minutes, please do not disconnect the device until this process is complete." +
                Environment.NewLine + Environment.NewLine +
                "As each individual device is reconnected or further upgrades are applied this process will not be repeated and future connections of each individual device will be obtained promptly." +
                Environment.NewLine + Environment.NewLine +
                "Thank you for your patience.",
                "Connection Delay Detected");
        }

        /// <summary>
        /// Returns the DeviceID, i.e. the COM name, of the WMI serial port whose PNPDeviceID
        /// contains deviceId, compared case-insensitively. Returns an empty string when none
        /// matches; if several match, the last one wins. The doubled backslashes in the C# string
        /// become one escaped backslash in WQL, so LIKE matches a literal backslash.
        /// </summary>
        private static string PortName(string deviceId)
        {
            var portname = "";

            var info = new ManagementObjectSearcher(@"root\CIMV2",
                "SELECT DeviceID, PNPDeviceID FROM Win32_SerialPort WHERE PNPDeviceID LIKE 'USB\\\\VID_209f&PID%'"
                );

            foreach (ManagementObject obj in info.Get())
            {
                if (obj["PNPDeviceID"].ToString().ToLower().IndexOf(deviceId.ToLower(), StringComparison.Ordinal) >= 0)
                {
                    portname = obj["DeviceID"].ToString();
                }
            }

            return portname;
        }

        /// <summary>
        /// Writes the new mode, waits for the device to drop and come back, then opens the new
        /// port. A single 10-second one-shot timer bounds both waits together; when it elapses,
        /// Enabled turns false, which is what the loops test. deviceId starts as the connection's
        /// Id and is then overwritten with whatever ID is dequeued first, which need not be the
        /// same device.
        /// </summary>
        public bool Reconnect(UsbConnection connection, DeviceMode? mode, out Stream port, out string deviceId, bool shouldImmediateDisconnect = false)
        {
            port = null;
            deviceId = connection.Id;
            var reconnectingDeviceId = deviceId;

            // Marking the ID keeps CreateConnection from taking this device if it shows up in the
            // queue before this method dequeues it.
            if (shouldImmediateDisconnect)
                _mDevicesCurrentlyBeingReconnected.Add(deviceId);

            try
            {
                if (mode != null)
                {
                    // The mode is cast to uint and written to the device-mode register. When mode
                    // is null, nothing is written and the method only waits for a drop and return
                    // caused elsewhere.
                    connection.SetUInt(mapp_registers.MAPP_DEVICE_MODE, (uint)mode);
                    if (shouldImmediateDisconnect)
                    {
                        // Waiter is held from here until the finally block releases it.
                        Waiter.WaitOne();
                        ImmediateDisconnect(connection);
                    }
                }

                var timer = new System.Timers.Timer(10000)
                {
                    Enabled = true,
                    AutoReset = false
                };
                TraceDebug.TraceMsg("DeviceChangeMode: Waiting for disconnect");
                // Thread.Sleep(0) yields the time slice but keeps checking. Returns false if the
                // device is still connected when the timer elapses.
                while (connection.IsConnected)
                {
                    Thread.Sleep(0);
                    if (!timer.Enabled)
                    {
                        TraceDebug.TraceMsg("DeviceChangeMode: Timer expired waiting for device [" + deviceId +
                                                      "] to close");
                        return false;
                    }
                }

                TraceDebug.TraceMsg("DeviceChangeMode: Device disconnected");

                TraceDebug.TraceMsg("DeviceChangeMode: Waiting for reconnect");

                // Dequeuing here claims the re-enumerated device, so CreateConnection does not
                // also build a connection for it.
                while (!_pendingConnections.TryDequeue(out deviceId))
                {
                    Thread.Sleep(0);
                    if (!timer.Enabled)
                    {
                        var retryChoice = new ReconnectTimeoutForm();
                        // On timeout the user may choose Retry, which re-enables the timer for
                        // another 10 seconds. Any other answer returns false.
                        if (retryChoice.ShowDialog() == DialogResult.Retry)
                        {
                            timer.Enabled = true;
                        }
                        else
                        {
                            TraceDebug.TraceMsg($"DeviceChangeMode: Timer expired waiting for device [{deviceId}] to reconnect");
                            return false;
                        }
                    }
                }
                // Reopening gets the same port wait of up to two minutes as a first connection.
                port = CreateSerialPort(deviceId, out _);
            }
            finally
            {
                if (shouldImmediateDisconnect)
                {
                    // The original ID saved in reconnectingDeviceId is removed, because deviceId
                    // may now hold the newly dequeued ID.
                    _mDevicesCurrentlyBeingReconnected.Remove(reconnectingDeviceId);
                    Waiter.Set();
                }
            }

            // fail if we cannot open port
            if (port == null)
            {
                // A device that came back but whose port could not be opened still counts as a
                // failed reconnect.
                return false;
            }

            TraceDebug.TraceMsg("DeviceChangeMode: mode successfully changed");

            return true;
        }

        protected override void StartListening()
        {
            // discover attached devices and attempt connection
            var devices = GetS5Devices();
            // Devices already present are queued first, because the watchers only report creations
            // and deletions after they start.
            foreach (var deviceId in devices)
                _pendingConnections.Enqueue(deviceId);

            // start device monitoring
            StartInsertUSBHandler();
            StartRemoveUSBHandler();
        }

        protected override void StopListening()
        {
            StopInsertUSBHandler();
            StopRemoveUSBHandler();
        }

        /// <summary>
        /// Lists the full PNPDeviceIDs of present serial ports that match the query prefix and
        /// whose product ID is in the accepted list.
        /// </summary>
        private static IEnumerable<string> GetS5Devices()
        {
            var results = new List<string>();
            var searcher = new ManagementObjectSearcher(@"root\CIMV2",
                "SELECT PNPDeviceID FROM Win32_SerialPort WHERE PNPDeviceID LIKE 'USB\\\\VID_209f&PID%'"
                    );

            foreach (var queryObj in searcher.Get().Cast<ManagementObject>())
            {
                var deviceId = queryObj["PNPDeviceID"].ToString();
                var resultString = deviceId;
                // Only the part up to and including the last backslash is searched, e.g.
                // USB\VID_209F&PID_1234\ABC becomes USB\VID_209F&PID_1234\. This keeps the
                // instance suffix out of the PID_ match, while resultString still holds the full
                // ID that is returned.
                deviceId = deviceId.Substring(0, deviceId.LastIndexOf('\\') + 1);

                var r = new Regex("PID_([0-9a-fA-F]{4})");

                var matchDevices = r.Match(deviceId);

                // determine if device is s5
                if (!matchDevices.Success) continue;

                // parse product id from driver id
                var productId = (product_ids) Convert.ToUInt32(matchDevices.Groups[1].Value, 16);

                // Only the listed IDs are added; any other product ID is skipped without logging.
                switch (productId)
                {
                    case product_ids.PRODUCT_ID_FENLERA:
                    case product_ids.PRODUCT_ID_FENLERAQ5:
                    case product_ids.PRODUCT_ID_NSW_PF:
                    case product_ids.PRODUCT_ID_SD5U:
                    case product_ids.PRODUCT_ID_HH3000:
                    case product_ids.PRODUCT_ID_HH3001:
                    case product_ids.PRODUCT_ID_HH3002:
                    case product_ids.product_id_hh3g: // also recognised by UsbConnectionManager.2.cs
                    case product_ids.PRODUCT_ID_THUNDERSLIM:
                    case product_ids.PRODUCT_ID_THUNDERFOAM:
                    case product_ids.PRODUCT_ID_THUNDERFU60:
                    case product_ids.PRODUCT_ID_THUNDERCAT:
                    case product_ids.PRODUCT_ID_HH4:
                    case product_ids.PRODUCT_ID_HH4_1:
                    case product_ids.PRODUCT_ID_HH4_2:
                    case product_ids.PRODUCT_ID_HH4_3:
#pragma warning disable 618
                    case product_ids.PRODUCT_ID_FENLERA_4: // deprecated but keeping this code here for backward compatibility
                    case product_ids.PRODUCT_ID_FENLERAQ5_4: 
                    case product_ids.product_id_s5mabg: // these two also recognised by UsbConnectionManager.2.cs
                    case product_ids.product_id_s5mlg:
#pragma warning restore 618
                        results.Add(resultString);
                        break;
                }
            }

            return results;
        }

        private void StartInsertUSBHandler()
        {
            var scope = new ManagementScope(@"root\CIMV2");
            scope.Options.EnablePrivileges = true;

            try
            {
                if (_insertWatcher == null)
                {
                    // WMI polls every second for new Win32_USBControllerDevice instances, each
                    // linking a controller to a device, and raises UsbInserted for each one.
                    var q = new WqlEventQuery
                    {
                        EventClassName = "__InstanceCreationEvent",
                        WithinInterval = new TimeSpan(0, 0, 1),
                        Condition = @"TargetInstance ISA 'Win32_USBControllerdevice'"
                    };

                    _insertWatcher = new ManagementEventWatcher(scope, q);
                    _insertWatcher.EventArrived += UsbInserted;
                }

                _insertWatcher.Start();

                TraceDebug.TraceMsg("Started usb insert event handler");
            }
            catch (Exception e)
            {
                // A failure to start is shown to the user and the watcher is stopped, so
                // insertions go unreported until the next successful start.
                MessageBox.Show(e.Message);
                _insertWatcher?.Stop();
            }
        }

        private void StopInsertUSBHandler()
        {
            // Requires that StartInsertUSBHandler has created the watcher. The watcher is stopped
            // here, not disposed.
            _insertWatcher.Stop();
        }

        private void StartRemoveUSBHandler()
        {
            var scope = new ManagementScope(@"root\CIMV2");
            scope.Options.EnablePrivileges = true;

            try
            {
                if (_removeWatcher == null)
                {
                    // Same one-second poll as the insert watcher, but for deletions, which raise
                    // UsbRemoved.
                    var q = new WqlEventQuery
                    {
                        EventClassName = "__InstanceDeletionEvent",
                        WithinInterval = new TimeSpan(0, 0, 1),
                        Condition = @"TargetInstance ISA 'Win32_USBControllerdevice'"
                    };

                    _removeWatcher = new ManagementEventWatcher(scope, q);
                    _removeWatcher.EventArrived += UsbRemoved;
                }

                _removeWatcher.Start();

                TraceDebug.TraceMsg("Started usb remove event handler");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                _removeWatcher?.Stop();
            }
        }

        private void StopRemoveUSBHandler()
        {
            // Requires that StartRemoveUSBHandler has created the watcher.
            _removeWatcher.Stop();
        }

        /// <summary>
        /// Runs on a WMI event thread. Unrecognised devices produce an empty ID and are only
        /// logged. Exceptions are logged and swallowed here.
        /// </summary>
        private void UsbInserted(object sender, EventArrivedEventArgs e)
        {
            try
            {
                var deviceId = GetS5DeviceId(e);
                if (deviceId != "")
                {
                    TraceDebug.TraceMsg($"USBInserted: Found device ID: {deviceId}");
                    _pendingConnections.Enqueue(deviceId);
                }
                else
                {
                    TraceDebug.TraceMsg("USBInserted: Inserted device was not recognised");
                }
            }
            catch (Exception ex)
            {
                TraceDebug.TraceMsg($"USBInserted: Exception in processing USB insertion [{ex.Message}]");
            }
        }

        // Find the connection and disconnect it.

        private void UsbRemoved(object sender, EventArrivedEventArgs e)
        {
            // Only the first active UsbConnection whose Id equals the full device ID is
            // disconnected. Unrecognised devices yield an empty ID.
            var deviceId = GetS5DeviceId(e);

            foreach (var pair in ActiveConnections)
            {
                if (!(pair.Value is UsbConnection connection) || connection.Id != deviceId) continue;
                connection.Disconnect();
                TraceDebug.TraceMsg($"USBRemoved: USB removed event handler device ID: {deviceId}");
                break;
            }
        }

        /// <summary>
        /// Pulls the device ID out of TargetInstance's Dependent reference. For example,
        /// DeviceID="USB\\VID_209F&amp;PID_1234\\ABC" becomes USB\VID_209F&amp;PID_1234\ABC once
        /// the doubled backslashes are collapsed. The ID is returned only if its prefix matches the
        /// case-sensitive VID/PID pattern and the product ID is accepted; otherwise the result is
        /// an empty string.
        /// </summary>
        private static string GetS5DeviceId(EventArrivedEventArgs e)
        {
            foreach (var pd in e.NewEvent.Properties)
            {
                // Only properties that hold an embedded management object, such as TargetInstance,
                // are examined.
                if (!(pd.Value is ManagementBaseObject targetInstance)) continue;

                // The greedy (.*) captures everything up to the last double quote in the reference
                // string.
                var r = new Regex("DeviceID=\"(.*)\"");
                var matchDevices = r.Match(targetInstance["Dependent"].ToString());
                var deviceId = matchDevices.Groups[1].Value;

                deviceId = deviceId.Replace("\\\\", "\\");

                var resultString = deviceId;

                deviceId = deviceId.Substring(0, deviceId.LastIndexOf('\\') + 1);

                var r2 = new Regex("VID_209F&PID_([0-9a-fA-F]{4})");

                matchDevices = r2.Match(deviceId);

                // determine if device is s5
                if (!matchDevices.Success) continue;

                // parse product id from driver id
                var productId = (product_ids) Convert.ToUInt32(matchDevices.Groups[1].Value, 16);

                switch (productId)
                {
                    case product_ids.PRODUCT_ID_FENLERA:
                    case product_ids.PRODUCT_ID_FENLERAQ5:
                    case product_ids.PRODUCT_ID_NSW_PF:
                    case product_ids.PRODUCT_ID_SD5U:
                    case product_ids.PRODUCT_ID_HH3000:
                    case product_ids.PRODUCT_ID_HH3001:
                    case product_ids.PRODUCT_ID_HH3002:
                    case product_ids.product_id_hh3g: // also recognised by UsbConnectionManager.2.cs
                    case product_ids.PRODUCT_ID_THUNDERSLIM:
                    case product_ids.PRODUCT_ID_THUNDERFOAM:
                    case product_ids.PRODUCT_ID_THUNDERFU60:
                    case product_ids.PRODUCT_ID_THUNDERCAT:
                    case product_ids.PRODUCT_ID_HH4:
                    case product_ids.PRODUCT_ID_HH4_1:
                    case product_ids.PRODUCT_ID_HH4_2:
                    case product_ids.PRODUCT_ID_HH4_3:
#pragma warning disable 618
                    case product_ids.PRODUCT_ID_FENLERA_4: // deprecated but keeping this code here for backward compatibility
                    case product_ids.PRODUCT_ID_FENLERAQ5_4: 
                    case product_ids.product_id_s5mabg: // these two also recognised by UsbConnectionManager.2.cs
                    case product_ids.product_id_s5mlg:
#pragma warning restore 618
                        // The full ID, including the instance suffix, is returned so that it can
                        // equal the IDs used by connections and by the serial port lookup.
                        return resultString;
                }
            }

            return "";
        }

        /// <summary>
        /// Reads the four hex digits after the first PID_ and casts them to product_ids, e.g.
        /// PID_00A1 gives 0xA1 = 161. The ID passed in must contain PID_ followed by four hex
        /// digits.
        /// </summary>
        private static product_ids ParseProductId(string pnpDeviceId)
        {
            var r = new Regex("PID_([0-9a-fA-F]{4})");
            var matchDevices = r.Match(pnpDeviceId);
            return (product_ids) Convert.ToUInt32(matchDevices.Groups[1].Value, 16);
        }
    }
}
