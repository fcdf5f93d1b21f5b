// Namespaces Configuration/ConfigItem.cs imports; it uses no type from them.
namespace Fenlera.Helium.Core.Exceptions { }
namespace Fenlera.Helium.Models.DataModel { }
namespace Fenlera.Helium.Models.Interfaces { }
