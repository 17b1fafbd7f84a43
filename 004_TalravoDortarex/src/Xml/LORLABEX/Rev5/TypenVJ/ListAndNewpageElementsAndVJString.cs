/*
 * Typed wrappers map list markup and a page-break marker onto XElement trees, and the file also
 * holds a string-pattern validator and an abstract address base. Each element class reads and
 * writes its underlying XElement directly. List properties lazily build an XTypedList over the
 * child elements with a given qualified name. Attribute properties call Attribute and SetAttribute
 * with a built-in schema datatype. ol and ul hold li items and nest further lists of their own
 * kind, while li holds text children and carries name and Alignment attributes. In li, ol and ul,
 * a static constructor fills a name-to-type dictionary, which the IXMetaData members hand to the
 * shared LinqToXsdTypeManager instance along with the element's qualified name and content model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    // class element declarations
    public class li : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the text children; it stays null until the text getter first runs or
        /// the setter assigns a non-null list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.text> textField;

        /// <summary>
        /// Shared by every li instance: it maps each child element name this type knows to the CLR
        /// type used to wrap it, and the static constructor fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence content model built once in the static constructor and handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an already loaded XElement into an li wrapper, using the shared type manager
        /// instance to resolve types.
        /// </summary>
        public static explicit operator li(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<li>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; swapping these two
        /// lines would throw NullReferenceException the first time the type is used.
        /// </summary>
        static li()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence holds exactly one named entity, the text element, under the same
            // qualified name used as the dictionary key and by the text property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"))});
        }

        public li()
        {
        }

        /// <summary>
        /// Live list of text children. The getter creates the wrapper on first access, so it never
        /// returns null, even when the element has no text children yet.
        /// </summary>
        public global::System.Collections.Generic.IList<TypenVJ.text> text
        {
            get
            {
                if ((this.textField == null))
                {
                    this.textField = new XTypedList<TypenVJ.text>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.textField;
            }
            set
            {
                // Assigning null only clears the cached wrapper, so the next get creates a fresh
                // one.
                if ((value == null))
                {
                    this.textField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // SetList refills the existing wrapper object instead of replacing the field.
                    if ((this.textField == null))
                    {
                        this.textField = XTypedList<TypenVJ.text>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList<text>(this.textField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes the unqualified name attribute as xs:string.
        /// </summary>
        public string name
        {
            get
            {
                global::System.Xml.Linq.XAttribute p = Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(p, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns an empty nullable when the Alignment attribute is absent, so callers can tell
        /// absence apart from 0. A present value is parsed as xs:int; for example, Alignment="2"
        /// yields 2.
        /// </summary>
        public global::System.Nullable<int> Alignment
        {
            get
            {
                global::System.Xml.Linq.XAttribute p = Attribute(global::System.Xml.Linq.XName.Get("Alignment", ""));
                if ((p == null))
                {
                    return new global::System.Nullable<int>();
                }
                return XTypedServices.ParseValue<int>(p, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("Alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Exposes the static dictionary so the type manager can resolve child element names to
        /// wrapper types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name this wrapper stands for; ol and ul register and query li children under
        /// this same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        /// <summary>
        /// Reports Element, whereas AbstractAddressType below reports Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Points metadata lookups at the single shared type manager instance of this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying untyped XElement to a file path; the next two overloads write it
        /// to a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a document and returns its root typed as li; the TextReader overload and Parse do
        /// the same for a reader and for an in-memory string.
        /// </summary>
        public static li Load(string xmlFile)
        {
            return XTypedServices.Load<li>(xmlFile);
        }

        public static li Load(TextReader xmlFile)
        {
            return XTypedServices.Load<li>(xmlFile);
        }

        public static li Parse(string xml)
        {
            return XTypedServices.Parse<li>(xml);
        }

        /// <summary>
        /// Returns a copy typed as li, produced by CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<li>(this);
        }

        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may be registered only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TypenVJ.text));
        }

        /// <summary>
        /// Returns the cached sequence model, unlike ol, ul and newpage, which return the library
        /// default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps an ordered list: li items plus nested ol elements, each exposed as a live list over
    /// the matching children.
    /// </summary>
    public class ol : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over li children, following the same null and reuse rules as
        /// li.text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.li> liField;

        /// <summary>
        /// Wrapper over nested ol children, backing the ol1 property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.ol> ol1Field;

        /// <summary>
        /// Maps the li and ol child names to their wrapper types and is shared by all ol instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Converts an existing XElement into an ol wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ol(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it. ol keeps no cached content model, so nothing
        /// else is built here.
        /// </summary>
        static ol()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public ol()
        {
        }

        /// <summary>
        /// Never returns null: an ol without li children yields an empty wrapper created on this
        /// first get.
        /// </summary>
        public global::System.Collections.Generic.IList<TypenVJ.li> li
        {
            get
            {
                if ((this.liField == null))
                {
                    this.liField = new XTypedList<TypenVJ.li>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                }
                return this.liField;
            }
            // Null drops the cached wrapper; a non-null list either initialises a new wrapper or
            // refills the existing one through SetList.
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
                        this.liField = XTypedList<TypenVJ.li>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList<li>(this.liField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Nested ol children of this list. The member is named ol1 because a C# member cannot
        /// share its enclosing type's name, while the XML element name stays ol.
        /// </summary>
        public global::System.Collections.Generic.IList<TypenVJ.ol> ol1
        {
            get
            {
                if ((this.ol1Field == null))
                {
                    this.ol1Field = new XTypedList<TypenVJ.ol>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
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
                        this.ol1Field = XTypedList<TypenVJ.ol>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList<ol>(this.ol1Field, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name ol, the same name that the dictionary and ol1 use for nested
                // lists, so a nested ol is wrapped by this same class.
                return global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the untyped element tree to a file; the next two overloads target a TextWriter or
        /// an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a document and returns its root as ol; the reader overload and Parse behave the
        /// same way for other inputs.
        /// </summary>
        public static ol Load(string xmlFile)
        {
            return XTypedServices.Load<ol>(xmlFile);
        }

        public static ol Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ol>(xmlFile);
        }

        public static ol Parse(string xml)
        {
            return XTypedServices.Parse<ol>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ol>(this);
        }

        /// <summary>
        /// Registers both li and the recursive ol name. Adding either again would throw
        /// ArgumentException from Add.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TypenVJ.li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(ol));
        }

        /// <summary>
        /// ol builds no sequence model, so the library default is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as ol, but for unordered lists: li items plus nested ul children, with ul1 used
    /// because a member cannot share the class name.
    /// </summary>
    public class ul : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached li wrapper, null until first get or a non-null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.li> liField;

        /// <summary>
        /// Cached wrapper over nested ul children, backing ul1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<TypenVJ.ul> ul1Field;

        /// <summary>
        /// Maps the li and ul child names to wrapper types for every ul instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        public static explicit operator ul(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ul>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Allocates the dictionary first so BuildElementDictionary has a target to add to.
        /// </summary>
        static ul()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public ul()
        {
        }

        /// <summary>
        /// Lazily created on first get; setting it follows the same null, Initialize and SetList
        /// branches as ol.li.
        /// </summary>
        public global::System.Collections.Generic.IList<TypenVJ.li> li
        {
            get
            {
                if ((this.liField == null))
                {
                    this.liField = new XTypedList<TypenVJ.li>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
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
                        this.liField = XTypedList<TypenVJ.li>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList<li>(this.liField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Nested ul children; the ul entry added in BuildElementDictionary maps them back to this
        /// class, so lists can nest to any depth.
        /// </summary>
        public global::System.Collections.Generic.IList<TypenVJ.ul> ul1
        {
            get
            {
                if ((this.ul1Field == null))
                {
                    this.ul1Field = new XTypedList<TypenVJ.ul>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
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
                        this.ul1Field = XTypedList<TypenVJ.ul>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
                    }
                    else
                    {
                        XTypedServices.SetList<ul>(this.ul1Field, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name ul, matching the name used by ul1 and the dictionary.
                return global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a document and returns its root as ul; the reader overload and Parse do the same
        /// for a TextReader or a string.
        /// </summary>
        public static ul Load(string xmlFile)
        {
            return XTypedServices.Load<ul>(xmlFile);
        }

        public static ul Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ul>(xmlFile);
        }

        public static ul Parse(string xml)
        {
            return XTypedServices.Parse<ul>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ul>(this);
        }

        /// <summary>
        /// Registers li and ul once, during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TypenVJ.li));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(ul));
        }

        /// <summary>
        /// No sequence model is built for ul, so the default is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps a newpage element that exposes no child element properties and carries only a
    /// pagebreak string attribute.
    /// </summary>
    public class newpage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an existing XElement into a newpage wrapper through the shared type manager.
        /// </summary>
        public static explicit operator newpage(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<newpage>(xe, LinqToXsdTypeManager.Instance);
        }

        public newpage()
        {
        }

        /// <summary>
        /// Reads and writes the unqualified pagebreak attribute as xs:string; the shown code checks
        /// the value against no list of allowed words.
        /// </summary>
        public string pagebreak
        {
            get
            {
                global::System.Xml.Linq.XAttribute p = Attribute(global::System.Xml.Linq.XName.Get("pagebreak", ""));
                return XTypedServices.ParseValue<string>(p, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(global::System.Xml.Linq.XName.Get("pagebreak", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the newpage element in the same namespace as the list classes.
                return global::System.Xml.Linq.XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a document and returns its root typed as newpage; the overloads below accept a
        /// reader or a string.
        /// </summary>
        public static newpage Load(string xmlFile)
        {
            return XTypedServices.Load<newpage>(xmlFile);
        }

        public static newpage Load(TextReader xmlFile)
        {
            return XTypedServices.Load<newpage>(xmlFile);
        }

        public static newpage Parse(string xml)
        {
            return XTypedServices.Parse<newpage>(xml);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<newpage>(this);
        }

        /// <summary>
        /// With no child properties there is no sequence to describe, so the default model is
        /// returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Holds only the validator for the VJString simple type; the private constructor prevents
    /// instances from being created.
    /// </summary>
    public sealed class VJString
    {
        private VJString()
        {
        }

        /// <summary>
        /// Validates values as xs:string restricted by one pattern, with whitespace preserved. The
        /// pattern is a character class repeated with *, so the empty string passes, and any other
        /// value passes only if every character is in the class. For example, "Abc 12" passes,
        /// while a value containing a tab fails because the class lists only the plain space.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Abstract base for address element types; it defines no properties of its own and no Load,
    /// Parse or Save helpers.
    /// </summary>
    public abstract class AbstractAddressType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Calls the non-generic ToXTypedElement so the type manager chooses the concrete wrapper,
        /// then casts the result. The cast throws InvalidCastException when the resolved wrapper
        /// does not derive from AbstractAddressType.
        /// </summary>
        public static explicit operator AbstractAddressType(global::System.Xml.Linq.XElement xe)
        {
            return ((AbstractAddressType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        public AbstractAddressType()
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }

        /// <summary>
        /// Reports Fragment, unlike the Element origin returned by li, ol, ul and newpage.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the library default content model, as ol, ul and newpage do.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
