// Namespaces that data files import and that hold no type.
namespace Talravo.ObjectTransfer.MeltaNia.Deserializer { }
namespace Talravo.ObjectTransfer.Tools { }
