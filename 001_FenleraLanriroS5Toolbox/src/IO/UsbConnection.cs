using System;
using System.IO;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    public class UsbConnection : Connection
    {
        private readonly UsbConnectionManager _manager;

        public string Id { get; private set; }

        /// <summary>
        /// The serial port the device was opened on, e.g. COM5.
        /// </summary>
        public string PortName { get; set; }

        /// <summary>
        /// Disposes the stream only while connected and ignores errors from disposing. Stream is
        /// always cleared afterwards.
        /// </summary>
        public override void Disconnect()
        {
            try
            {
                if (IsConnected)
                    Stream?.Dispose();
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                Stream = null;
            }
        }
        /// <summary>
        /// The manager supplies the new stream and id. Both replace the current ones whether or not
        /// reconnecting succeeds.
        /// </summary>
        public override bool Reconnect(Models.DeviceMode? mode, bool immediateDisconnect = false)
        {
            Stream stream;
            string id;
            var reconnect = _manager.Reconnect(this, mode, out stream, out id, immediateDisconnect);
            Stream = stream;
            Id = id;
            return reconnect;
        }

        /// <summary>
        /// Does nothing when the connection has no manager.
        /// </summary>
        public override void TransferOwnershipToManager()
        {
            _manager?.TakeOwnership(this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UsbConnection"/> class.
        /// </summary>
        /// <param name="manager">The manager.</param>
        /// <param name="id">the usb stream id</param>
        /// <param name="stream">The stream.</param>
        public UsbConnection(UsbConnectionManager manager, string id, Stream stream) : base(stream)
        {
            _manager = manager;
            Id = id;
        }
    }
}
