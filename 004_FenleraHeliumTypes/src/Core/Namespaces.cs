// The generated schema files import these namespaces; their types live in other assemblies of the
// toolbox, so within this assembly the namespaces are empty.
namespace Fenlera.Helium.Core { }
namespace Fenlera.Helium.Core.Attributes { }
namespace Fenlera.Helium.Core.Schemas { }
