using System;
using System.Collections.Generic;
using System.Reflection;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Attributes;
using Fenlera.Lanriro.S5.Toolbox.Reflection;

namespace Fenlera.Lanriro.S5.Toolbox.Controllers
{
    /// <summary>
    /// Reads and writes the CopperRegisterModel properties that carry a Copper, Boron or Radon
    /// register attribute. A register the device does not know is left at its default and is not
    /// written back.
    /// </summary>
    public sealed class ProductionConfigController
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1);
        private readonly DeviceReflection _device;
        private readonly HashSet<PropertyInfo> _read = new HashSet<PropertyInfo>();

        public event EventHandler Refreshed;
        public event EventHandler WriteCompleted;

        public CopperRegisterModel CopperRegister { get; private set; } = new CopperRegisterModel();

        public ProductionConfigController(DeviceReflection device)
        {
            _device = device;
            if (_device != null)
                Refresh();
        }

        public CopperRegisterModel Refresh()
        {
            var model = new CopperRegisterModel();
            _read.Clear();
            foreach (var property in typeof(CopperRegisterModel).GetProperties())
            {
                var register = property.GetCustomAttribute<RegisterAttribute>();
                if (register == null)
                    continue;
                try
                {
                    var bytes = _device.GetBytes(register.Register);
                    property.SetValue(model, register.Converter.FromBytes(bytes, property.PropertyType));
                    _read.Add(property);
                }
                catch (UnknownRegisterException)
                {
                    // Not on this device: keeps the default and is skipped by Write.
                }
            }
            CopperRegister = model;
            Refreshed?.Invoke(this, EventArgs.Empty);
            return model;
        }

        /// <summary>
        /// Writes every register that Refresh read, then the PC's local time when SyncDateAndTime
        /// is set.
        /// </summary>
        public void Write()
        {
            foreach (var property in typeof(CopperRegisterModel).GetProperties())
            {
                if (!_read.Contains(property))
                    continue;
                var register = property.GetCustomAttribute<RegisterAttribute>();
                var bytes = register.Converter.ToBytes(property.GetValue(CopperRegister));
                _device.SetBytes(register.Register, bytes);
            }
            if (CopperRegister.SyncDateAndTime)
                _device.MmTime = (uint)(DateTime.Now - Epoch).TotalSeconds;
            WriteCompleted?.Invoke(this, EventArgs.Empty);
        }
    }
}
