/*
 * Device reflection used when no device is present. It is built with no connection or manager, and
 * each member overridden here throws NoDeviceDetectedException instead of reaching the base
 * implementation.
 */
using System;
using System.Reactive;
using Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;

namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
   /// <summary>
   /// Dummy implementation of the device reflection class. 
   /// Throws device not detected exception for all commands.
   /// </summary>
   internal class NoDeviceReflection : DeviceReflection
   {
      public NoDeviceReflection(Helium.Types.Schemas.product_ids pid)
         : base(pid, null, null)
      {

      }

      /// <summary>
      /// Both reading and setting the timeout throw, so even configuring a read timeout reports
      /// that no device was detected.
      /// </summary>
      public override int ReadTimeout
      {
         get { throw new NoDeviceDetectedException(); }
         set { throw new NoDeviceDetectedException(); }
      }

      public override uint GetUInt(Enum command)
      {
         throw new NoDeviceDetectedException();
      }

      public override FirmwareUpdateApiBase GetFirmwareUpdateApi()
      {
         throw new NoDeviceDetectedException();
      }

      public override string GetUtf8String(Enum command)
      {
         throw new NoDeviceDetectedException();
      }
   }
}
