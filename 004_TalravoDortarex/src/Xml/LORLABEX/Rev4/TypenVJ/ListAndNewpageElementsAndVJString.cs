/*
 * Typed LINQ to XSD wrapper classes: li holds text children, ol and ul hold li children plus
 * nested children of their own kind, newpage carries one attribute, VJString holds a restricted
 * string validator, and AbstractAddressType is an abstract base. Each wrapper sits over an
 * XElement. List properties expose the child elements of one name as typed lists. Attribute
 * properties read and write attributes through XSD built-in datatypes. The IXMetaData members give
 * the shared type manager each class's schema name, origin, child-name-to-type map and content
 * model. XML enters through Load, Parse or the explicit XElement conversion and leaves through
 * Save, which writes the underlying untyped element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// Wraps an li element whose content is text children plus two attributes, name and Alignment.
    /// Unlike ol, ul and newpage, it supplies its own sequence content model instead of the library
    /// default.
    /// </summary>
    public class li : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached typed list over the text children. It stays null until the text getter first runs
        /// or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<text> textField;

        /// <summary>
        /// Maps each child element name this class knows to the CLR type the type manager wraps it
        /// in. It is shared by all li instances and filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Turns an existing XElement into an li wrapper through the shared type manager, so XML
        /// obtained elsewhere can be used through the typed properties.
        /// </summary>
        public static explicit operator li(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, since that method calls
        /// Add on it and would throw NullReferenceException on a null field. The content model is
        /// also set here, so it exists before GetContentModel can be reached on any instance.
        /// </summary>
        static li()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Describes the content as a sequence holding the single text element name.
            // GetContentModel returns this object in place of the default model that the other
            // classes here return.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))});
        }

        public li()
            : 
                base()
        {
        }

        /// <summary>
        /// Exposes the text children as a typed list bound to this element and the text name. After
        /// the first read, the getter returns the same cached object on every call.
        /// </summary>
        public global::System.Collections.Generic.IList<text> text
        {
            get
            {
                // Lazy creation: the first read builds the list over this element, so an li with
                // no text children still returns an empty list rather than null.
                if ((this.textField == null))
                {
                    this.textField = new global::Xml.Schema.Linq.XTypedList<text>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("text", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.textField;
            }
            set
            {
                // Assigning null only clears the cached wrapper. This setter does not itself touch
                // the child elements, and the next read builds a fresh list over this element.
                if ((value == null))
                {
                    this.textField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one bound to this element under
                    // the text name and fills it from value.
                    if ((this.textField == null))
                    {
                        this.textField = global::Xml.Schema.Linq.XTypedList<text>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("text", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        // With a list already cached, the field is not reassigned, so a reference
                        // obtained earlier from the getter is the same object that SetList fills
                        // from value.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.textField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the name attribute in the empty namespace as an xs:string, through the
        /// library's value parser and attribute setter.
        /// </summary>
        public string name
        {
            get
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                // No null check comes before the parse here, unlike Alignment, so the
                // missing-attribute case is left to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Nullable because the attribute may be absent: a missing attribute yields null, and
        /// otherwise the text is parsed as xs:int, so Alignment="3" yields 3.
        /// </summary>
        public global::System.Nullable<int> Alignment
        {
            get
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("Alignment", ""));
                // Checking for a missing attribute first lets the getter return null instead of
                // passing a null attribute to the int parser.
                if ((a == null))
                {
                    return default(global::System.Nullable<int>);
                }
                return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                // The nullable int itself goes to SetAttribute together with the xs:int datatype,
                // which handles turning it into attribute text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("Alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Hands the static child-name map to the type manager. Every instance returns the same
        /// dictionary object, so a change to it would apply to all li wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this class stands for, in the same schema namespace used by
        /// every element name in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        /// <summary>
        /// Element is the origin that li, ol, ul and newpage report, as opposed to the Fragment
        /// origin used by AbstractAddressType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance singleton that the conversion operator
        /// and the list constructors in this class use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the underlying untyped XElement, so the output is the current
        /// XML tree, including changes made through the typed properties.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load reads from a file path or a TextReader, and Parse reads from an XML string. Each
        /// returns the result wrapped as li through the library's generic helpers.
        /// </summary>
        public static li Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        public static li Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<li>(xmlFile);
        }
        public static li Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<li>(xml);
        }

        /// <summary>
        /// Overrides the base Clone so the library helper receives li as the type argument, giving
        /// a clone typed as this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<li>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name can be registered only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(text));
        }

        /// <summary>
        /// Has no initializer; the static constructor assigns it, and the runtime runs that
        /// constructor before any instance member is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference, like
        /// the other metadata members here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps an ol element that can hold li children and further ol children, so ol elements nest
    /// to any depth. It has no attributes of its own and returns the library's default content
    /// model.
    /// </summary>
    public class ol : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached typed lists for the li children and the nested ol children, each created lazily
        /// by its property getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<li> liField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ol> ol1Field;

        /// <summary>
        /// Child-name map with two entries, li and ol, built once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        public static explicit operator ol(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as in li: create the map, then fill it. No content model is built here,
        /// because GetContentModel returns the default.
        /// </summary>
        static ol()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public ol()
            : 
                base()
        {
        }

        /// <summary>
        /// Works like li.text: the getter creates the list lazily, a null assignment clears the
        /// cache, and later assignments reuse the cached list through SetList.
        /// </summary>
        public global::System.Collections.Generic.IList<li> li
        {
            get
            {
                if ((this.liField == null))
                {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<li>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.liField;
            }
            set
            {
                if ((value == null))
                {
                    this.liField = null;
                }
                else
                {
                    if ((this.liField == null))
                    {
                        this.liField = global::Xml.Schema.Linq.XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Named ol1 because C# forbids a member named after its enclosing type. The child element
        /// name it lists is still ol, as the XName in the getter shows.
        /// </summary>
        public global::System.Collections.Generic.IList<ol> ol1
        {
            get
            {
                if ((this.ol1Field == null))
                {
                    this.ol1Field = new global::Xml.Schema.Linq.XTypedList<ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.ol1Field;
            }
            set
            {
                if ((value == null))
                {
                    this.ol1Field = null;
                }
                else
                {
                    if ((this.ol1Field == null))
                    {
                        this.ol1Field = global::Xml.Schema.Linq.XTypedList<ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ol1Field, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema name ol is also the child name ol1 lists, which is what lets one ol element
        /// sit inside another.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ol", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save, Load, Parse and Clone behave as in li, with ol as the type argument.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        public static ol Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        public static ol Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
        }
        public static ol Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ol>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ol>(this);
        }

        /// <summary>
        /// Registers both child names. The ol entry points back to this same class, so nested ol
        /// children are mapped to ol.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(ol));
        }

        /// <summary>
        /// Returns the library's default model rather than a sequence like the one li builds.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as ol, with ul in place of ol: li children plus nested ul children, no
    /// attributes, and the default content model.
    /// </summary>
    public class ul : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<li> liField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ul> ul1Field;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        public static explicit operator ul(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Allocates the map before filling it, for the same NullReferenceException reason as in
        /// li.
        /// </summary>
        static ul()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public ul()
            : 
                base()
        {
        }

        /// <summary>
        /// Identical in behaviour to the li list on ol: lazy getter, null clears the cache, later
        /// sets go through SetList.
        /// </summary>
        public global::System.Collections.Generic.IList<li> li
        {
            get
            {
                if ((this.liField == null))
                {
                    this.liField = new global::Xml.Schema.Linq.XTypedList<li>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.liField;
            }
            set
            {
                if ((value == null))
                {
                    this.liField = null;
                }
                else
                {
                    if ((this.liField == null))
                    {
                        this.liField = global::Xml.Schema.Linq.XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Named ul1 because a member cannot share its enclosing type's name; it lists the nested
        /// ul children.
        /// </summary>
        public global::System.Collections.Generic.IList<ul> ul1
        {
            get
            {
                if ((this.ul1Field == null))
                {
                    this.ul1Field = new global::Xml.Schema.Linq.XTypedList<ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.ul1Field;
            }
            set
            {
                if ((value == null))
                {
                    this.ul1Field = null;
                }
                else
                {
                    if ((this.ul1Field == null))
                    {
                        this.ul1Field = global::Xml.Schema.Linq.XTypedList<ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ul1Field, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ul", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the untyped element, as the li and ol overloads do.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load and Parse return the parsed root wrapped as ul.
        /// </summary>
        public static ul Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        public static ul Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ul>(xmlFile);
        }
        public static ul Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ul>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ul>(this);
        }

        /// <summary>
        /// Maps li to li and ul back to ul. A second Add for either name would throw
        /// ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(ul));
        }

        /// <summary>
        /// Default content model, the same one ol returns.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps a newpage element with no typed children. It defines no child-name map, no list fields
    /// and no static constructor, only the pagebreak attribute.
    /// </summary>
    public class newpage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an XElement to newpage through the shared type manager, like the operators on
        /// the other element classes.
        /// </summary>
        public static explicit operator newpage(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<newpage>(xe, LinqToXsdTypeManager.Instance);
        }

        public newpage()
            : 
                base()
        {
        }

        /// <summary>
        /// pagebreak is read and written as a plain xs:string, with no pattern or enumeration check
        /// in this class.
        /// </summary>
        public string pagebreak
        {
            get
            {
                global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("pagebreak", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("pagebreak", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("newpage", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each overload writes the untyped element, the same as the list classes.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load and Parse return the parsed root wrapped as newpage.
        /// </summary>
        public static newpage Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        public static newpage Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<newpage>(xmlFile);
        }
        public static newpage Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<newpage>(xml);
        }

        /// <summary>
        /// Clone typed as newpage through the library helper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<newpage>(this);
        }

        /// <summary>
        /// Default content model, fitting a class whose typed API exposes no children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holds only a static validator for a restricted string type. The private constructor stops
    /// instantiation, and sealed stops derivation.
    /// </summary>
    public sealed class VJString
    {
        /// <summary>
        /// Validates an xs:string against one pattern: a single character class repeated zero or
        /// more times. XSD patterns match the whole value, so every character must be in the class,
        /// and the empty string passes. Besides ASCII letters and digits, the class admits the
        /// German umlauts, ß, the space and a listed set of punctuation. Only the Pattern flag is
        /// set, so the zero and null facet slots add no limits. Preserve leaves whitespace
        /// uncollapsed before the check, so a tab fails while a space passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition
            = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            @"[a-zA-Z0-9äöüßÄÖÜ \.\(\+!\*\);\-/%&_\?:§=""°@,#'$\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Private, so no instance can exist; callers use TypeDefinition directly.
        /// </summary>
        private VJString()
        {
        }
    }

    /// <summary>
    /// Abstract base that carries only metadata. It reports Fragment as its origin and has no Save,
    /// Load, Parse or Clone members of its own.
    /// </summary>
    public abstract class AbstractAddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// This abstract class cannot be the created type, so it calls the non-generic
        /// ToXTypedElement, and the type manager picks the concrete wrapper. The cast then throws
        /// InvalidCastException if that wrapper is not derived from this class.
        /// </summary>
        public static explicit operator AbstractAddressType(global::System.Xml.Linq.XElement xe)
        {
            return (AbstractAddressType)global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A constructor of an abstract class can only be called from a derived class's
        /// constructor, even though it is public.
        /// </summary>
        public AbstractAddressType()
            : 
                base()
        {
        }

        /// <summary>
        /// The schema name here is the type name AbstractAddressType, in the same namespace as the
        /// element names above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("AbstractAddressType", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        /// <summary>
        /// Fragment, in contrast to the Element origin reported by li, ol, ul and newpage.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the library default model, as ol, ul and newpage do.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
