// The namespaces that the program's files import (using ZalveRo.Data; …) and that hold no type of
// their own in these parts: declared here so that those using directives resolve. ZalveRo.Graphics
// is left out: declared, it would hide System.Drawing.Graphics from every file in namespace ZalveRo.
namespace ZalveRo.Actions { }
namespace ZalveRo.Automation { }
namespace ZalveRo.Changes { }
namespace ZalveRo.Data { }
namespace ZalveRo.Database { }
namespace ZalveRo.Diagrams { }
namespace ZalveRo.Driver { }
namespace ZalveRo.Interface.Menus { }
namespace ZalveRo.Library { }
namespace ZalveRo.MVC { }
namespace ZalveRo.ObjectManager { }
namespace ZalveRo.Properties { }
namespace ZalveRo.TypeSchema { }
namespace ZalveRo.Types { }
namespace ZalveRo.User { }
namespace ZalveRo.Xml { }
namespace Lorsatia { }
