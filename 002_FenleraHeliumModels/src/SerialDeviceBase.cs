/*
 * Wraps one serial device described by a SerialDeviceInfo. Constructing with an info, or calling
 * SetDeviceInfo, checks the vendor ID and product ID and then runs the OnInitialize hook. Open
 * builds a SerialPort from the info's DeviceId and reports failures through PortError instead of
 * throwing. Connected and Disconnected are raised from the info's StatusChanged event, not from
 * Open or Close. Subclasses supply the short name, the accepted product IDs and capability flags.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using Fenlera.Helium.Models.Events;
using Fenlera.Helium.Models.Exceptions;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models
{
	public abstract class SerialDeviceBase : IDisposable
	{
		/// <summary>
		/// Initialize compares this against the Vid parsed from the PnP ID, so 0x20EF must match
		/// the hex found after "VID_".
		/// </summary>
		public const int VID = 0x20EF; // 8351

		readonly Mutex _mutex = new Mutex();

		SerialPort _port;


		public abstract string DeviceShortName { get; }

		public abstract product_ids[] ValidProductIds { get; }


		public SerialDeviceInfo DeviceInfo { get; private set; }

		public bool IsConnected => DeviceInfo?.Status == ConnectionStatus.Connected;

		public virtual string Description => DeviceInfo?.Description;

		public virtual string ProductName => DeviceInfo?.ProductName ?? "[Unknown]";

		public virtual string DisplayName => $"{DeviceShortName} on {DeviceInfo?.DeviceId ?? "[Unknown]"}";

		public virtual string ConnectedProductName => $"{ProductName} on {DeviceInfo?.DeviceId ?? "[Unknown]"}";


		// These can be overridden by child classes to enable/disable certain features

		public virtual bool CanReadFirmware => false;
		public virtual bool CanUpdateFirmware => false;

		public virtual bool CanReadConfig => false;
		public virtual bool CanWriteConfig => false;

		public virtual bool CanReadDateTime => false;
		public virtual bool CanWriteDateTime => false;

		public virtual bool CanReadEventLog => false;
		public virtual bool CanClearEventLog => false;
		public virtual bool CanRestoreEventLog => false;


		public event EventHandler Connected;
		public event EventHandler Disconnected;

		public event ExceptionEventHandler PortError;

		public event SerialDataErrorEventHandler DataError;


		/// <summary>
		/// Leaves DeviceInfo null and skips validation; Open throws until SetDeviceInfo supplies an
		/// info with a DeviceId.
		/// </summary>
		protected SerialDeviceBase() { }
		protected SerialDeviceBase(SerialDeviceInfo deviceInfo)
		{
			DeviceInfo = deviceInfo ?? throw new ArgumentNullException(nameof(deviceInfo));
			AttachStatusHandler(DeviceInfo);

			Initialize();
		}


		void AttachStatusHandler(SerialDeviceInfo info)
		{
			info.StatusChanged += args =>
			{
				// The handler stays subscribed to an info after SetDeviceInfo replaces it, so
				// events from an info that is no longer current are dropped here.
				if (!ReferenceEquals(info, DeviceInfo))
					return;

				if (args.Device.Status == ConnectionStatus.Connected)
				{
					OnConnected();
				}
				else
				{
					OnDisconnected();
				}
			};
		}


		/// <summary>
		/// Runs from the base constructor, before a subclass constructor body, so ValidProductIds
		/// must not rely on fields that a subclass constructor sets.
		/// </summary>
		void Initialize()
		{
			// VID check
			if (DeviceInfo?.Vid != VID || DeviceInfo?.Pid == null)
				throw new UnsupportedDeviceException();

			// Then, PID check
			if (ValidProductIds.All(pid => pid != DeviceInfo.ProductId))
				throw new InvalidProductIdException(DeviceInfo.ProductId, ValidProductIds);

			OnInitialize();
		}


		public void Open()
		{
			// A port object that exists but is closed, for example after a failed open, is
			// replaced rather than reused.
			if (_port?.IsOpen ?? false)
				return;

			if (string.IsNullOrWhiteSpace(DeviceInfo?.DeviceId))
				throw new InvalidOperationException("No device info to open a port from.");

			Close();
			// A null MaxBaudRate falls back to 115200.
			_port = new SerialPort(DeviceInfo.DeviceId)
			{
				BaudRate = (int?)DeviceInfo.MaxBaudRate ?? 115200
			};
			try
			{
				// The error handler is attached before opening, so line errors that arrive right
				// after opening still reach DataError.
				_port.ErrorReceived += (sender, args) =>
				{
					OnDataError(args.EventType);
				};
				_port.Open();
			}
			catch (Exception ex)
			{
				// On failure _port stays assigned but closed, so a later Open call tries again.
				OnPortError(ex);
			}

		}

		/// <summary>
		/// Does nothing when no port exists and raises no Disconnected event.
		/// </summary>
		public void Close()
		{
			_port?.Close();
			_port?.Dispose();
			_port = null;
			// Disconnection is handled by the device info status change
		}


		protected virtual void OnInitialize() { }

		protected virtual void OnConnected() {
			Connected?.Invoke(this, EventArgs.Empty);
		}

		protected virtual void OnDisconnected() {
			Disconnected?.Invoke(this, EventArgs.Empty);
		}

		protected virtual void OnDataError(SerialError error)
		{
			DataError?.Invoke(new SerialDataErrorEventArgs(error));
		}

		protected virtual void OnPortError(Exception exception)
		{
			PortError?.Invoke(new ExceptionEventArgs(exception));
		}


		/// <summary>
		/// A null pid never equals a listed ID, so the result is false.
		/// </summary>
		protected bool IsValid(product_ids? pid)
		{
			return ValidProductIds.Any(p => p == pid);
		}

		/// <summary>
		/// DeviceInfo is replaced before validation, so when Initialize throws, the rejected info,
		/// or null, stays set. Passing the current info again attaches no second handler.
		/// </summary>
		protected SerialDeviceBase SetDeviceInfo(SerialDeviceInfo deviceInfo)
		{
			if (deviceInfo != null && !ReferenceEquals(deviceInfo, DeviceInfo))
				AttachStatusHandler(deviceInfo);
			DeviceInfo = deviceInfo;
			Initialize();

			return this;
		}


		#region IDisposable Support

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			_mutex?.Dispose();
			_port?.Dispose();
		}

		#endregion
	}
}
