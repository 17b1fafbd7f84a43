using System.Xml.Schema;
using com.objsys.xbinder.runtime;
