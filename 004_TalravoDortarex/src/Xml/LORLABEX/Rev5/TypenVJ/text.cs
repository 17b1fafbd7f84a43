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
                return XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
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
}
