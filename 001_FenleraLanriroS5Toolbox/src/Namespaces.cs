// Namespaces that files import but that hold no type anywhere.
namespace Fenlera.Lanriro.Eth { }
namespace Fenlera.Helium.Commands { }
namespace Fenlera.Lanriro.S5.Toolbox.Extensions { }
namespace Fenlera.Lanriro.S5.Toolbox.Models.QAProcess { }
namespace Fenlera.Helium.Models.Test { }
namespace Fenlera.Helium.Services.Jsons { }
