/*
 * Holds identity data for one serial port and tracks its connection status. The constructor parses
 * the vendor and product IDs from the PnP device ID. Status changes raise StatusChanged, which
 * SerialDeviceBase uses for its connection events.
 */
using System.Text.RegularExpressions;
using System.Globalization;
using Fenlera.Helium.Models.Events;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models
{
	public sealed class SerialDeviceInfo
	{
		ConnectionStatus _status;

		public string DeviceId { get; }

		public string PnpDeviceId { get; }

		public string Description { get; }

		public string Name { get; }

		public int? Vid { get; }

		public int? Pid { get; }

		public uint? MaxBaudRate { get; }

		public ConnectionStatus Status {
			get { return _status; }
			set {
				// Setting the same status again raises no event.
				if (_status == value)
					return;

				_status = value;
				OnStatusChanged();
			}
		}

		/// <summary>
		/// Any parsed PID becomes a product_ids value through a plain cast.
		/// </summary>
		public product_ids? ProductId => Pid.HasValue ? (product_ids)Pid.Value : (product_ids?)null;

		public string ProductName => ProductId == null ? "Unknown" : API_JsonDict.product_id_Descriptions[ProductId.Value];

		public event SerialDeviceChangedEventHandler StatusChanged;


		public SerialDeviceInfo SetStatus(ConnectionStatus status)
		{
			Status = status;
			return this;
		}


		void OnStatusChanged()
		{
			StatusChanged?.Invoke(new SerialDeviceEventArgs(this));
		}


		public SerialDeviceInfo(string deviceId, string pnpDeviceId, string description, string name, uint? maxBaudRate = null)
		{
			DeviceId = deviceId;
			PnpDeviceId = pnpDeviceId;
			Description = description;
			Name = name;
			MaxBaudRate = maxBaudRate;

			// For a PnP ID containing "VID_20EF&PID_00A1", Vid becomes 8351 and Pid becomes 161.
			// Regex.Match throws on a null pnpDeviceId.
			var r = new Regex("VID_([0-9a-fA-F]{4})&PID_([0-9a-fA-F]{4})");
			var m = r.Match(pnpDeviceId);

			// Without a match, Vid and Pid stay null, and SerialDeviceBase rejects the device as
			// unsupported.
			if (!m.Success || m.Groups.Count != 3)
				return;
				
			// First group is whole match
			// Parse these to ints
			if (int.TryParse(m.Groups[1].Value, NumberStyles.HexNumber, null, out int v))
			    Vid = v;

			if (int.TryParse(m.Groups[2].Value, NumberStyles.HexNumber, null, out int p))
			    Pid = p;
		}
	}
}
