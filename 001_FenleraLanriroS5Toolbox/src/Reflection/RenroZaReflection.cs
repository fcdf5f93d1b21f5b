/*
 * Device reflection for this product that adds nothing and keeps every base behaviour unchanged.
 */
using Fenlera.Lanriro.S5.Toolbox.IO;

namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
   public sealed class RenroZaReflection : DeviceReflection
   {
      public RenroZaReflection(Helium.Types.Schemas.product_ids pid, Connection connection, ConnectionManager manager) 
         : base(pid, connection, manager)
      {
      }
   }
}
