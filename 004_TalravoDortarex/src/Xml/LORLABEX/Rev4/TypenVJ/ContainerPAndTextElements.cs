namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;

    #region container
    ///<summary>
    /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.container element in the schema.
    ///</summary>
    public class container : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<p> pField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ul> ulField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ol> olField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<newpage> newpageField;
        
        /// <summary>
        /// Static and shared by all container instances. It is filled only by
        /// BuildElementDictionary from the static constructor, and never written to after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        static container()
        {
            // Runs once per type, before first use, so every instance shares one name-to-type map.
            // A second run would throw on the duplicate keys that Dictionary.Add rejects.
            BuildElementDictionary();
        }
        
        #region c-tor
        ///<summary>
        ///The default constructor.
        ///</summary>
        public container() {}
        #endregion
        
        ///<summary>
        ///Explicit conversion from XElement to container.
        ///</summary>
        ///<param name="xe"> XElement instance.</param>
        ///<returns> container instance.</returns>
        public static explicit operator container(XElement xe)
        {
            // Wraps an existing XElement as a typed container through the shared type manager, for
            // example one selected from a larger document.
            return XTypedServices.ToXTypedElement<container>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Content
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p> p
        {
            get
            {
                // The list wrapper is created on first read and cached, so repeated reads return
                // the same object.
                if (this.pField == null)
                {
                    this.pField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.pField;
            }
            set 
            {
                // Assigning null only drops the cached wrapper. The next read of p creates a fresh
                // one under the same element name.
                if ((value == null))
                {
                    this.pField = null;
                }
                else
                {
                    // If no wrapper exists yet, one is built around the supplied items. Otherwise
                    // the existing wrapper's contents are replaced through SetList.
                    if ((this.pField == null))
                    {
                        this.pField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.pField, value);
                    }
                }
            }
        }
        
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul> ul
        {
            get
            {
                // Lazily created and cached, like the p list.
                if (this.ulField == null)
                {
                    this.ulField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.ulField;
            }
            set 
            {
                // Null drops the cached wrapper. The getter rebuilds it on the next read.
                if ((value == null))
                {
                    this.ulField = null;
                }
                else
                {
                    if ((this.ulField == null))
                    {
                        this.ulField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ulField, value);
                    }
                }
            }
        }
        
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol> ol
        {
            get
            {
                // Lazily created and cached, like the p list.
                if (this.olField == null)
                {
                    this.olField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.olField;
            }
            set 
            {
                // Null drops the cached wrapper. The getter rebuilds it on the next read.
                if ((value == null))
                {
                    this.olField = null;
                }
                else
                {
                    if ((this.olField == null))
                    {
                        this.olField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.olField, value);
                    }
                }
            }
        }
        
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage> newpage
        {
            get
            {
                // Lazily created and cached, like the p list.
                if (this.newpageField == null)
                {
                    this.newpageField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.newpageField;
            }
            set 
            {
                // Null drops the cached wrapper. The getter rebuilds it on the next read.
                if ((value == null))
                {
                    this.newpageField = null;
                }
                else
                {
                    if ((this.newpageField == null))
                    {
                        this.newpageField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.newpageField, value);
                    }
                }
            }
        }
        #endregion /Content

        #region IXMetaData members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name, namespace included, must match the name used in the other
                // classes' dictionaries. Otherwise typed lookup of container elements will not
                // find this type.
                return XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion /IXMetaData members
        
        #region Load and Save methods

        ///<summary>
        ///Save the instance of container to the file.
        ///</summary>
        ///<param name="xmlFile">The file to which to write.</param>
        public void Save(string xmlFile)
        {
            // Writes the underlying untyped element, so the output is exactly the current XML
            // tree.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        ///<summary>
        ///Save the instance of container to the TextWriter.
        ///</summary>
        ///<param name="tw">TextWriter to which to write.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        ///<summary>
        ///Save the instance of container to XmlWriter.
        ///</summary>
        ///<param name="xmlWriter">XmlWriter to which to write.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        ///<summary>
        ///Loads an instance of container from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of container.</returns>
        public static container Load(string xmlFile)
        {
            return XTypedServices.Load<container>(xmlFile);
        }

        ///<summary>
        ///Loads an instance of container from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of container.</returns>
        public static container Load(TextReader xmlFile)
        {
            return XTypedServices.Load<container>(xmlFile);
        }

        ///<summary>
        ///Parse xml string to create an instance of container.
        ///</summary>
        ///<param name="xml">xml string to parse.</param>
        ///<returns>An instance of container.</returns>
        public static container Parse(string xml)
        {
            // Parses a complete XML string whose root is a container element.
            return XTypedServices.Parse<container>(xml);
        }
        #endregion /Load and Save methods
        
        #region Clone method
        ///<summary>
        ///Make a copy of container instance, and all of its descendants.
        ///</summary>
        ///<returns>Copy of the instance.</returns>
        public override XTypedElement Clone() 
        {
            // The copy is a separate tree with all descendants, so later edits to it do not touch
            // this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion /Clone method
        
        static void BuildElementDictionary()
        {
            // Each key must match, namespace included, the XName the matching list property uses.
            // A child whose name is not listed here has no type for the typed lists to map it to.
            localElementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.p));
            localElementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ul));
            localElementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.ol));
            localElementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.newpage));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Unlike p, container returns the default content model rather than a sequence. So the
            // order of p, ul, ol and newpage children is not fixed by a model here.
            return ContentModelEntity.Default;
        }
    }
    #endregion /container


    #region p
    ///<summary>
    /// There are no comments for p element in the schema.
    ///</summary>
    public class p : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text> textField;
        
        /// <summary>
        /// Shared by all p instances. It is filled once from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        static p()
        {
            BuildElementDictionary();
            // The model is a sequence of the single named child "text". It is built after the
            // dictionary, in the same static constructor, so both exist before any p instance is
            // used.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")));
        }
        
        #region c-tor
        ///<summary>
        ///The default constructor.
        ///</summary>
        public p() {}
        #endregion
        
        ///<summary>
        ///Explicit conversion from XElement to p.
        ///</summary>
        ///<param name="xe"> XElement instance.</param>
        ///<returns> p instance.</returns>
        public static explicit operator p(XElement xe)
        {
            // Wraps an existing XElement as a typed p.
            return XTypedServices.ToXTypedElement<p>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Content
        ///<summary>
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text> text
        {
            get
            {
                // Lazily created and cached, so every read returns the same wrapper over this
                // element's text children.
                if (this.textField == null)
                {
                    this.textField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                }
                return this.textField;
            }
            set 
            {
                // Null drops the cached wrapper. The next read of text rebuilds it under the same
                // element name.
                if ((value == null))
                {
                    this.textField = null;
                }
                else
                {
                    if ((this.textField == null))
                    {
                        this.textField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.textField, value);
                    }
                }
            }
        }
        #endregion /Content
        
        #region Attributes
        ///<summary>
        /// There are no comments for Alignment attribute in the schema.
        ///</summary>
        public Nullable<int> Alignment
        {
            get
            {
                // Attribute names use the empty namespace, so the attribute is unqualified even
                // though the element sits in the Typen_VJ namespace.
                XAttribute attr = this.Attribute(XName.Get("Alignment", ""));
                // An absent attribute yields null instead of a default such as 0. Callers can
                // therefore tell "not set" from an explicit value.
                if ((attr == null))
                {
                    return null;
                }
                // The value is read as xs:int, which covers -2147483648 to 2147483647.
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("Alignment", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for name attribute in the schema.
        ///</summary>
        public string name
        {
            get
            {
                // Unlike the nullable attributes, there is no explicit absence check here before
                // the parse call.
                XAttribute attr = this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for LeftIndent attribute in the schema.
        ///</summary>
        public Nullable<float> LeftIndent
        {
            get
            {
                // Unqualified attribute, read the same way as Alignment.
                XAttribute attr = this.Attribute(XName.Get("LeftIndent", ""));
                // Absent means null rather than zero indent.
                if ((attr == null))
                {
                    return null;
                }
                // The value is read as xs:float. For example, "12.5" yields 12.5f.
                return XTypedServices.ParseValue<float>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("LeftIndent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        #endregion /Attributes
        
        #region IXMetaData members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the "p" key that container registers, including the namespace.
                return XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion /IXMetaData members
        
        #region Load and Save methods

        ///<summary>
        ///Save the instance of p to the file.
        ///</summary>
        ///<param name="xmlFile">The file to which to write.</param>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        ///<summary>
        ///Save the instance of p to the TextWriter.
        ///</summary>
        ///<param name="tw">TextWriter to which to write.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        ///<summary>
        ///Save the instance of p to XmlWriter.
        ///</summary>
        ///<param name="xmlWriter">XmlWriter to which to write.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        ///<summary>
        ///Loads an instance of p from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of p.</returns>
        public static p Load(string xmlFile)
        {
            return XTypedServices.Load<p>(xmlFile);
        }

        ///<summary>
        ///Loads an instance of p from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of p.</returns>
        public static p Load(TextReader xmlFile)
        {
            return XTypedServices.Load<p>(xmlFile);
        }

        ///<summary>
        ///Parse xml string to create an instance of p.
        ///</summary>
        ///<param name="xml">xml string to parse.</param>
        ///<returns>An instance of p.</returns>
        public static p Parse(string xml)
        {
            // Parses a complete XML string whose root is a p element.
            return XTypedServices.Parse<p>(xml);
        }
        #endregion /Load and Save methods
        
        #region Clone method
        ///<summary>
        ///Make a copy of p instance, and all of its descendants.
        ///</summary>
        ///<returns>Copy of the instance.</returns>
        public override XTypedElement Clone() 
        {
            // Deep copy including all text children and attributes.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion /Clone method
        
        static void BuildElementDictionary()
        {
            // Only "text" children are typed under p. This key must stay in step with the name in
            // the text property and in the content model above.
            localElementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ.text));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion /p


    #region text
    ///<summary>
    /// There are no comments for text element in the schema.
    ///</summary>
    public class text : XTypedElement, IXMetaData
    {
        #region c-tor
        ///<summary>
        ///The default constructor.
        ///</summary>
        public text() {}
        #endregion
        
        ///<summary>
        ///Explicit conversion from XElement to text.
        ///</summary>
        ///<param name="xe"> XElement instance.</param>
        ///<returns> text instance.</returns>
        public static explicit operator text(XElement xe)
        {
            // Wraps an existing XElement as a typed text.
            return XTypedServices.ToXTypedElement<text>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region simpleType content
        ///<summary>
        /// Content of text.
        ///</summary>
        public string TypedValue
        {
            get
            {
                // The element's own text content is the value, because text has simple content and
                // no child elements.
                XElement elem = this.Untyped;
                return XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion /simpleType content
        
        #region Attributes
        ///<summary>
        /// There are no comments for bold attribute in the schema.
        ///</summary>
        public Nullable<bool> bold
        {
            get
            {
                // Unqualified attribute. Absence gives null, so "not bold" and "unspecified" stay
                // distinct.
                XAttribute attr = this.Attribute(XName.Get("bold", ""));
                if ((attr == null))
                {
                    return null;
                }
                // xs:boolean accepts "true", "false", "1" and "0". For example, bold="1" reads as
                // true.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("bold", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for italic attribute in the schema.
        ///</summary>
        public Nullable<bool> italic
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("italic", ""));
                if ((attr == null))
                {
                    return null;
                }
                // Parsed as xs:boolean, like bold.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("italic", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for size attribute in the schema.
        ///</summary>
        public Nullable<int> size
        {
            get
            {
                // An absent size gives null, not 0.
                XAttribute attr = this.Attribute(XName.Get("size", ""));
                if ((attr == null))
                {
                    return null;
                }
                // Parsed as xs:int, like Alignment.
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("size", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for underline attribute in the schema.
        ///</summary>
        public Nullable<bool> underline
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("underline", ""));
                if ((attr == null))
                {
                    return null;
                }
                // Parsed as xs:boolean, like bold.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("underline", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for family attribute in the schema.
        ///</summary>
        public string family
        {
            get
            {
                // As with name on p, no explicit absence check is made before parsing.
                XAttribute attr = this.Attribute(XName.Get("family", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("family", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for superscript attribute in the schema.
        ///</summary>
        public Nullable<bool> superscript
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("superscript", ""));
                if ((attr == null))
                {
                    return null;
                }
                // Parsed as xs:boolean. This flag is read independently of subscript, and nothing
                // here keeps the two exclusive.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("superscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        ///<summary>
        /// There are no comments for subscript attribute in the schema.
        ///</summary>
        public Nullable<bool> subscript
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("subscript", ""));
                if ((attr == null))
                {
                    return null;
                }
                // Parsed as xs:boolean, independently of superscript.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set 
            {
                this.SetAttribute(XName.Get("subscript", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion /Attributes
        
        #region IXMetaData members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the "text" key that p registers and the name in p's content model.
                return XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion /IXMetaData members
        
        #region Load and Save methods

        ///<summary>
        ///Save the instance of text to the file.
        ///</summary>
        ///<param name="xmlFile">The file to which to write.</param>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        ///<summary>
        ///Save the instance of text to the TextWriter.
        ///</summary>
        ///<param name="tw">TextWriter to which to write.</param>
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        ///<summary>
        ///Save the instance of text to XmlWriter.
        ///</summary>
        ///<param name="xmlWriter">XmlWriter to which to write.</param>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        ///<summary>
        ///Loads an instance of text from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of text.</returns>
        public static text Load(string xmlFile)
        {
            return XTypedServices.Load<text>(xmlFile);
        }

        ///<summary>
        ///Loads an instance of text from a file.
        ///</summary>
        ///<param name="xmlFile">File from which to load.</param>
        ///<returns>An instance of text.</returns>
        public static text Load(TextReader xmlFile)
        {
            return XTypedServices.Load<text>(xmlFile);
        }

        ///<summary>
        ///Parse xml string to create an instance of text.
        ///</summary>
        ///<param name="xml">xml string to parse.</param>
        ///<returns>An instance of text.</returns>
        public static text Parse(string xml)
        {
            // Parses a complete XML string whose root is a text element.
            return XTypedServices.Parse<text>(xml);
        }
        #endregion /Load and Save methods
        
        #region Clone method
        ///<summary>
        ///Make a copy of text instance, and all of its descendants.
        ///</summary>
        ///<returns>Copy of the instance.</returns>
        public override XTypedElement Clone() 
        {
            // Deep copy of the element, its value and its attributes.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion /Clone method
        
        /// <summary>
        /// text has simple content, so it has no child-element model and no local element
        /// dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion /text
}

#pragma warning restore 1591
