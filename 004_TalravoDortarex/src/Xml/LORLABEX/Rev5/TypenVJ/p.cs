// Missing in this revision; joined from Rev4 (Rev4/TypenVJ/Xml.Schema.Linq.cs) with the namespaces of Rev5.
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using global::Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
    ///<summary>
    /// There are no comments for p element in the schema.
    ///</summary>
    public class p : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.text> textField;
        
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
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")));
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
        /// There are no comments for Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.text element in the schema.
        ///</summary>
        public IList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.text> text
        {
            get
            {
                // Lazily created and cached, so every read returns the same wrapper over this
                // element's text children.
                if (this.textField == null)
                {
                    this.textField = new XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.text>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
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
                        this.textField = XTypedList<Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.text>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"));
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
                return XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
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
            localElementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.text));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
