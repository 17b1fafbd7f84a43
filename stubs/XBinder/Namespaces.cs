// Stand-in for the XBinder C# runtime (not served): namespaces of the runtime that generated
// files import but take no type from. Each holds one internal marker so that it exists.

namespace com.objsys.xbinder { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.datatypes { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.datatypes.XSDDate_Module { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.types { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.types.numeric { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.types { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.datetime { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.util { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.support { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.wrappers { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.interfaces { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.runtime.bcl { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.util { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.asn1.runtime { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.xpath { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.xml { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.xerces { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.sax { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.classlib { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.schema { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.interfaces { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.datamodel { internal static class NamespaceMarker { } }
namespace com.objsys.xbinder.compiler { internal static class NamespaceMarker { } }
namespace com.objsys.asn1.runtime { internal static class NamespaceMarker { } }
namespace com.objsys.asn1.runtime.util { internal static class NamespaceMarker { } }
namespace com.objsys.asn1j.runtime { internal static class NamespaceMarker { } }
namespace com.objsys.io { internal static class NamespaceMarker { } }
namespace com.objsys.utils { internal static class NamespaceMarker { } }
namespace XBinderGenerated { internal static class NamespaceMarker { } }
namespace XBinderTypes { internal static class NamespaceMarker { } }
namespace xml.xbinder { internal static class NamespaceMarker { } }
namespace System.util { internal static class NamespaceMarker { } }
