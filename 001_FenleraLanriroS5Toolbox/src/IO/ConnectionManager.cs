/*
 * Runs a background polling thread that asks the subclass for new connections through
 * CreateConnection, stores each one under an increasing integer handle, and drops connections
 * whose IsConnected is false. Open and close notifications are raised as ReflectionOpened and
 * ReflectionClosed events through the SynchronizationContext, or inline when it is null. The
 * Waiter event works as a lock between the polling loop and the firmware upload methods, so
 * polling pauses while an upload runs. The constructor starts the thread at once, Stop ends it,
 * and subclasses supply StartListening, StopListening and CreateConnection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    public abstract class ConnectionManager
    {
        private readonly Thread _thread;
        /// <summary>
        /// Pre-incremented before use, so the first handle is 1 and freed handles are never reused;
        /// with handles 1 and 2 active, removing 1 and adding a connection gives it 3.
        /// </summary>
        private int _mLastHandle;
        /// <summary>
        /// Set true at the start of Run and false by Stop; the loop notices the change only after
        /// finishing its current pass.
        /// </summary>
        private bool _mRunning;
        protected Dictionary<int, Connection> ActiveConnections { get; set; } = new Dictionary<int, Connection>();

        public int Count => ActiveConnections.Count;

        public SynchronizationContext Context { get; protected set; }

        /// <summary>
        /// Starts signaled so the first WaitOne in Run passes at once; as an AutoResetEvent it
        /// admits one holder at a time, and every holder calls Set in a finally block to hand it
        /// on.
        /// </summary>
        protected AutoResetEvent Waiter { get; set; } = new AutoResetEvent(true);

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionManager"/> class.
        /// </summary>
        /// <param name="context">The thread synchronization context on which to raise events.</param>
        protected ConnectionManager(SynchronizationContext context)
        {
            Context = context;
            _thread = new Thread(Run);
            // Run, and with it StartListening, executes on this new thread rather than the
            // constructing thread.
            _thread.Start();
        }

        ~ConnectionManager()
        {
            Stop();
        }

        public event ReflectionChangedHandler ReflectionClosed;
        public event ReflectionChangedHandler ReflectionOpened;

        /// <summary>
        /// Returning the dictionary enumerator lets callers foreach over the manager and get
        /// handle/connection pairs.
        /// </summary>
        public Dictionary<int, Connection>.Enumerator GetEnumerator()
        {
            return ActiveConnections.GetEnumerator();
        }

        public void Stop()
        {
            _mRunning = false;
            // Join blocks until Run finishes its last pass, calls StopListening and posts the
            // final disconnect notifications.
            _thread.Join();
        }

        protected void AddConnectionToActiveListIfItExists(Connection connection)
        {
            // A null connection, or one without a Reflection, gets no handle and raises no event.
            if (connection?.Reflection == null) return;

            var handle = ++_mLastHandle;
            ActiveConnections.Add(handle, connection);
            PostToContext(OnNewConnection, connection.Reflection);
        }

        private void Run()
        {
            _mRunning = true;
            StartListening();

            while (_mRunning)
            {
                // Blocks while a firmware upload holds Waiter, so the dictionary is not changed
                // underneath an upload; the 10 ms sleep limits how often each pass runs.
                Waiter.WaitOne();
                Thread.Sleep(10);

                try
                {
                    // Dead entries are gathered first and removed in a second loop because
                    // removing from a Dictionary during its own foreach throws
                    // InvalidOperationException.
                    var deadConnectionIds = new List<int>();
                    var deadReflections = new List<DeviceReflection>();

                    AddConnectionToActiveListIfItExists(CreateConnection());

                    foreach (var pair in ActiveConnections)
                    {
                        if (!pair.Value.IsConnected)
                            deadConnectionIds.Add(pair.Key);
                    }

                    foreach (var id in deadConnectionIds)
                    {
                        // A dead entry whose Reflection is null is removed silently, with no close
                        // event.
                        if (ActiveConnections[id].Reflection != null)
                            deadReflections.Add(ActiveConnections[id].Reflection);
                        ActiveConnections.Remove(id);
                    }

                    // All reflections lost in one pass go out in a single post; OnDisconnection
                    // then raises ReflectionClosed once per item.
                    if (deadReflections.Count > 0)
                        PostToContext(OnDisconnection, deadReflections);
                }
                finally
                {
                    // Releases Waiter even when the pass throws, so a waiting firmware upload is
                    // not blocked forever.
                    Waiter.Set();
                }
            }

            StopListening();

            // After the loop ends, every connection still in the dictionary is reported closed in
            // one batch.
            var allConnectedReflections = new List<DeviceReflection>();
            foreach (var activeConnection in ActiveConnections)
            {
                allConnectedReflections.Add(activeConnection.Value.Reflection);
            }

            if (allConnectedReflections.Count > 0)
                PostToContext(OnDisconnection, allConnectedReflections);
        }

        protected abstract Connection CreateConnection();

        private Task ListenForConnectionStateAsync()
        {
            return new Task(() =>
            {
                var deadConnectionIds = new List<int>();
                var deadReflections = new List<DeviceReflection>();

                AddConnectionToActiveListIfItExists(CreateConnection());

                foreach (var pair in ActiveConnections)
                {
                    if (!pair.Value.IsConnected)
                        deadConnectionIds.Add(pair.Key);
                }

                foreach (var id in deadConnectionIds)
                {
                    if (ActiveConnections[id].Reflection != null)
                        deadReflections.Add(ActiveConnections[id].Reflection);
                    ActiveConnections.Remove(id);
                }

                if (deadReflections.Count > 0)
                    PostToContext(OnDisconnection, deadReflections);
            });
        }

        private void OnNewConnection(object h)
        {
            // The state is the DeviceReflection posted by AddConnectionToActiveListIfItExists.
            var reflection = h as DeviceReflection;
            ReflectionOpened?.Invoke(reflection);
        }

        private void OnDisconnection(object h)
        {
            // Returns early when nobody subscribes, or when the state is not a
            // List<DeviceReflection>.
            if (ReflectionClosed == null) return;
            var reflections = h as List<DeviceReflection>;
            if (reflections == null) return;

            foreach (var reflection in reflections)
                ReflectionClosed?.Invoke(reflection);
        }

        private void PostToContext(SendOrPostCallback callback, object state)
        {
            // Post is asynchronous, so handlers run later on the context's thread; with no context
            // the callback runs synchronously on the caller, usually the polling thread.
            if (Context != null)
                Context.Post(callback, state);
            else
                callback(state);
        }

        /// <summary>
        /// Posted after every firmware attempt, whether it succeeded or not, so FirmwareUpdated
        /// runs on the context.
        /// </summary>
        private static void OnFirmwareUpdate(object reflection)
        {
            var r = reflection as DeviceReflection;
            r?.FirmwareUpdated?.Invoke();
        }

        private Connection GetConnection(DeviceReflection reflection)
        {
            // Compares reflections with ==; with no match FirstOrDefault yields a default
            // KeyValuePair, whose Value is null.
            return ActiveConnections
                .FirstOrDefault(p => p.Value.Reflection == reflection).Value;
        }

        protected bool ConnectionAlreadyActive(Connection connection)
        {
            // Lets subclasses avoid registering the same Connection instance under two handles.
            return ActiveConnections.Any(p => p.Value == connection);
        }

        #region Firmware Upgrade

        /// <summary>
        /// Looks up the connection and throws ArgumentException if the reflection is not active. It
        /// then takes Waiter to pause polling and loads the firmware. On an exception it shows a
        /// message box on the calling thread and returns false. In every case it tries to return
        /// the sample module to application mode, ignoring errors, releases Waiter, and posts
        /// FirmwareUpdated. The caller may block for up to one polling pass before the upload
        /// starts.
        /// </summary>
        public bool SampleModuleLoadFirmwareApp(DeviceReflection reflection, DfuFileBase file, ProgressChangedEventHandler handler = null)
        {
            var connection = GetConnection(reflection);
            if (connection == null)
                throw new ArgumentException("Invalid connection passed for firmware upgrade");
            Trace.WriteLine("Wait on Firmware Upload");
            Trace.Indent();
            Waiter.WaitOne();
            var firmwareSucceeded = false;
            try
            {
                firmwareSucceeded = connection.SampleModuleLoadFirmwareApp(file, handler);
            }
            catch (Exception)
            {
                MessageBox.Show("Failed to load sample module application firmware");
            }
            finally
            {
                Trace.Unindent();
                Trace.WriteLine("Release Firmware Upload");
                try
                {
                    connection.SetSampleModuleMode(DeviceMode.ApplicationMode);
                }
                catch (Exception)
                {
                    //ignored
                }
                Waiter.Set();
                PostToContext(OnFirmwareUpdate, connection.Reflection);
            }
            return firmwareSucceeded;
        }

        /// <summary>
        /// Follows the same sequence as SampleModuleLoadFirmwareApp, except that on an exception it
        /// also drops the connection immediately, which raises ReflectionClosed for it.
        /// </summary>
        public bool SampleModuleLoadFirmwareLoader(DeviceReflection reflection,DfuFileBase file, ProgressChangedEventHandler handler = null)
        {
            var connection = GetConnection(reflection);
            if (connection == null)
                throw new ArgumentException("Invalid connection passed for firmware upgrade");

            Trace.WriteLine("Wait on Firmware Upload");
            Trace.Indent();
            Waiter.WaitOne();
            var firmwareSucceeded = false;
            try
            {
                firmwareSucceeded = connection.SampleModuleLoadFirmwareLoader(file, handler);
            }
            catch (Exception)
            {
                MessageBox.Show("Failed to load sample module bootloader firmware");
                // Runs while Waiter is still held, so the polling thread is not enumerating
                // ActiveConnections at the same time.
                ImmediateDisconnect(connection);
            }
            finally
            {
                Trace.Unindent();
                Trace.WriteLine("Release Firmware Upload");
                try { connection.SetSampleModuleMode(DeviceMode.ApplicationMode); } catch (Exception) {/*ignored*/}
                Waiter.Set();
                PostToContext(OnFirmwareUpdate, connection.Reflection);
            }
            return firmwareSucceeded;
        }

        /// <summary>
        /// Follows the same sequence as the other upload methods; on an exception the connection is
        /// dropped, and the main module is sent back to application mode with false as the second
        /// argument.
        /// </summary>
        public bool MainModuleLoadFirmwareApp(DeviceReflection reflection, DfuFileBase file, ProgressChangedEventHandler handler = null)
        {
            var connection = GetConnection(reflection);
            if (connection == null)
                throw new ArgumentException("Invalid connection passed for firmware upgrade");

            Trace.WriteLine("Wait on Firmware Upload");
            Trace.Indent();
            Waiter.WaitOne();
            var firmwareSucceeded = false;
            try
            {
                firmwareSucceeded = connection.MainModuleLoadFirmwareApp(file, handler);
            }
            catch (Exception)
            {
                MessageBox.Show("Failed to load main module application firmware.  Device may need to be reconnected.");
                ImmediateDisconnect(connection);
            }
            finally
            {
                Trace.Unindent();
                Trace.WriteLine("Release Firmware Upload");
                try
                {
                    connection.SetMainModuleMode(DeviceMode.ApplicationMode, false);
                }
                catch (Exception)
                {
                    //ignored
                }
                Waiter.Set();
                PostToContext(OnFirmwareUpdate, connection.Reflection);
            }
            return firmwareSucceeded;
        }

        /// <summary>
        /// Disconnects the stream, then removes the matching entry and posts a single-item close
        /// notification; a null connection does nothing.
        /// </summary>
        internal void ImmediateDisconnect(Connection connection)
        {
            if (connection == null)
                return;
            connection.Disconnect();
            foreach (var pair in ActiveConnections)
            {
                if (pair.Value != connection)
                    continue;
                ActiveConnections.Remove(pair.Key);
                if (connection.Reflection != null)
                {
                    PostToContext(OnDisconnection, new List<DeviceReflection> { connection.Reflection });
                    // Returning right after Remove ends the foreach before the changed dictionary
                    // is enumerated again.
                    return;
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as MainModuleLoadFirmwareApp, but an exception here only shows
        /// the message and leaves the connection registered.
        /// </summary>
        public bool MainModuleLoadFirmwareLoader(DeviceReflection reflection, DfuFileBase file, ProgressChangedEventHandler handler = null)
        {
            var connection = GetConnection(reflection);
            if (connection == null)
                throw new ArgumentException("Invalid connection passed for firmware upgrade");

            Trace.WriteLine("Wait on Firmware Upload");
            Trace.Indent();
            Waiter.WaitOne();
            var firmwareSucceeded = false;
            try
            {
                firmwareSucceeded = connection.MainModuleLoadFirmwareLoader(file, handler);
            }
            catch (Exception)
            {
                MessageBox.Show("Failed to load main module bootloader firmware");
            }
            finally
            {
                Trace.Unindent();
                Trace.WriteLine("Release Firmware Upload");
                try
                {
                    connection.SetMainModuleMode(DeviceMode.ApplicationMode, false);
                }
                catch (Exception)
                {
                    //ignored
                }
                Waiter.Set();
                PostToContext(OnFirmwareUpdate, connection.Reflection);
            }
            return firmwareSucceeded;
        }

        #endregion

        /// <summary>
        /// Instructs the connection manager to begin listening for connections based
        /// on this <see cref="ConnectionManager" /> implementation.
        /// </summary>
        protected abstract void StartListening();

        /// <summary>
        /// Instructs the connection manager to stop listening for connections based
        /// on this <see cref="ConnectionManager" /> implementation.
        /// </summary>
        protected abstract void StopListening();
    }
}
