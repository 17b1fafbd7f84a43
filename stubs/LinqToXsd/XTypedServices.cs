// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq, not served): the services the generated
// classes call to bind XML to typed objects (parse, load, convert, clone), to save them and to
// convert simple values between their XML text and CLR values.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        private static readonly XName XsiType = XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance");

        /// <summary>The object for a global element, of the class the type manager names for it; null if it names none.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
            {
                return null;
            }
            XTypedElement mark = xe.Annotation<XTypedElement>();
            Type type;
            if (!typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
            {
                return null;
            }
            if (mark != null && type.IsInstanceOfType(mark))
            {
                return mark;
            }
            return Create(type, xe);
        }

        /// <summary>The object of class T (or of the subclass named for the element or its xsi:type) over the element.</summary>
        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            if (xe == null)
            {
                return null;
            }
            XTypedElement mark = xe.Annotation<XTypedElement>();
            if (mark is T)
            {
                return (T)mark;
            }
            if (mark != null && ((IXMetaData)mark).Content is T)
            {
                return (T)((IXMetaData)mark).Content;
            }
            return (T)Create(TypeFor(typeof(T), xe, typeManager), xe);
        }

        /// <summary>The element class W (with content T) over the element; null when the element has another name.</summary>
        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            if (xe == null)
            {
                return null;
            }
            XTypedElement mark = xe.Annotation<XTypedElement>();
            if (mark is W)
            {
                return (W)mark;
            }
            W typed = (W)Create(TypeFor(typeof(W), xe, typeManager), xe);
            return ((IXMetaData)typed).SchemaName == xe.Name ? typed : null;
        }

        /// <summary>The first child of the parent with one of the names of a substitution group.</summary>
        public static XTypedElement ToSubstitutedXTypedElement(XTypedElement parent, ILinqToXsdTypeManager typeManager, params XName[] names)
        {
            XElement child = parent.Untyped.Elements().FirstOrDefault(e => names.Contains(e.Name));
            return ToXTypedElement(child, typeManager);
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Parse(xml), typeManager);
        }

        public static T Parse<T>(string xml) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Parse(xml), null);
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static W Load<W, T>(TextReader xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W, T>(XElement.Load(xmlFile), typeManager);
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Load(xmlFile), null);
        }

        public static T Load<T>(TextReader xmlFile) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Load(xmlFile), null);
        }

        public static void Save(string xmlFile, XElement xe)
        {
            xe.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xe)
        {
            xe.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xe)
        {
            xe.Save(xmlWriter);
        }

        /// <summary>An element class and its content share one element, which has the element's name.</summary>
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            XElement element = type.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Bind(element);
        }

        public static XTypedElement GetCloneIfRooted(XTypedElement xObj)
        {
            return IsRooted(xObj.Untyped) ? xObj.Clone() : xObj;
        }

        public static XTypedElement CloneXTypedElement(XTypedElement source)
        {
            return Create(source.GetType(), new XElement(source.Untyped));
        }

        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            return (T)CloneXTypedElement((XTypedElement)source);
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : ParseValue<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : ParseValue<T>(attribute.Value, datatype);
        }

        /// <summary>Replaces the items of a bound list with the given ones.</summary>
        public static void SetList<T>(IList<T> list, IList<T> value) where T : XTypedElement
        {
            if (ReferenceEquals(list, value))
            {
                return;
            }
            T[] items = value.ToArray();
            list.Clear();
            foreach (T item in items)
            {
                list.Add(item);
            }
        }

        /// <summary>The XML text of a value, in the lexical form of the datatype.</summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
            {
                return null;
            }
            string text = value as string;
            if (text != null)
            {
                return text;
            }
            if (value is DateTime && datatype != null && datatype.TypeCode == XmlTypeCode.Date)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            if (value is DateTime)
            {
                return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            if (value is bool)
            {
                return XmlConvert.ToString((bool)value);
            }
            if (value is float)
            {
                return XmlConvert.ToString((float)value);
            }
            if (value is double)
            {
                return XmlConvert.ToString((double)value);
            }
            Uri uri = value as Uri;
            if (uri != null)
            {
                return uri.OriginalString;
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        private static T ParseValue<T>(string text, XmlSchemaDatatype datatype)
        {
            object value = datatype == null ? text : datatype.ParseValue(text, null, null);
            if (value is T)
            {
                return (T)value;
            }
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (target == typeof(string))
            {
                return (T)(object)ToXmlString(value, datatype);
            }
            return (T)Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The element of a typed object put as child under the given name: a copy if it already
        /// has a place; renamed to the name unless it is a global element of the accepted names.
        /// </summary>
        internal static XElement ChildElement(XTypedElement typed, XName name, XName[] accepted)
        {
            XElement element = GetCloneIfRooted(typed).Untyped;
            if (((IXMetaData)typed).TypeOrigin != SchemaOrigin.Element || !accepted.Contains(element.Name))
            {
                element.Name = name;
            }
            return element;
        }

        private static bool IsRooted(XElement element)
        {
            return element.Parent != null || element.Document != null;
        }

        /// <summary>
        /// The class for an element where T is expected: the class of its xsi:type or of its
        /// global element name when that is a T, else T.
        /// </summary>
        private static Type TypeFor(Type expected, XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (typeManager == null)
            {
                return expected;
            }
            Type type;
            XAttribute xsiType = xe.Attribute(XsiType);
            if (xsiType != null)
            {
                string[] parts = xsiType.Value.Split(':');
                XNamespace ns = parts.Length == 2 ? xe.GetNamespaceOfPrefix(parts[0]) : xe.GetDefaultNamespace();
                if (ns != null && typeManager.GlobalTypeDictionary.TryGetValue(ns + parts[parts.Length - 1], out type)
                    && expected.IsAssignableFrom(type))
                {
                    return type;
                }
            }
            if (typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type) && expected.IsAssignableFrom(type))
            {
                return type;
            }
            return expected;
        }

        private static XTypedElement Create(Type type, XElement xe)
        {
            XTypedElement typed = (XTypedElement)Activator.CreateInstance(type, true);
            typed.Untyped = xe;
            return typed;
        }
    }
}
