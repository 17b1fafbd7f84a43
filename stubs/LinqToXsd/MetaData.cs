// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq, not served): the metadata that generated
// classes give about themselves and the type manager that maps XML names to generated classes.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public interface IXMetaData
    {
        XName SchemaName { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        SchemaOrigin TypeOrigin { get; }
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        ContentModelEntity GetContentModel();
    }

    public interface ILinqToXsdTypeManager
    {
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<Type, Type> RootContentTypeMapping { get; }
        XmlSchemaSet Schemas { get; set; }
    }

    /// <summary>
    /// Where a generated class comes from. Element marks a global element class (its XML name is
    /// fixed); Fragment marks a type, whose element takes the name of the place it is put in.
    /// </summary>
    public enum SchemaOrigin
    {
        Fragment,
        Element
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }
    }
}

// The generated files import these two namespaces without using a member of them.
namespace Xml.Schema.Linq.CodeGen
{
    internal static class Namespace
    {
    }
}

namespace Xml.Schema.Linq.Extensions
{
    internal static class Namespace
    {
    }
}
