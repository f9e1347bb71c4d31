// Namespaces that using directives of the model files name but that hold no types of their own.

namespace lorvato.Attributes { }
namespace lorvato.CodeGen { }
namespace lorvato.IO { }
namespace lorvato.UserData { }
namespace lorvato.Ifc4.Classes { }
namespace lorvato.Ifc4.Collections { }
namespace lorvato.Ifc4.Constants { }
namespace lorvato.Ifc4.Entities { }
namespace lorvato.Ifc4.EntityInterfaces { }
namespace lorvato.Ifc4.Enums { }
namespace lorvato.Ifc4.Exceptions { }
namespace lorvato.Ifc4.Helper { }
namespace lorvato.Ifc4.Helpers { }
namespace lorvato.Ifc4.Helpers.Interface { }
namespace lorvato.Ifc4.Helpers.XmlSchema { }
namespace lorvato.Ifc4.Model { }
namespace lorvato.Ifc4.ObjectModel { }
namespace lorvato.Ifc4.Proxies { }
namespace lorvato.Ifc4.Reader.XmlSchema { }
namespace lorvato.Ifc4.Runtime { }
namespace lorvato.Ifc4.Select { }
namespace lorvato.Ifc4.Tools { }
