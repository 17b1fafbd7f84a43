namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Linq;
    using global::Xml.Schema.Linq;
    using System.Diagnostics;
    
    /// <summary>
    /// Abstract Address element in the schema; concrete addresses such as TypisiertePostAdresse and
    /// InternetAdresse derive from it and share its save methods.
    /// </summary>
    public class Address : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AbstractAddressType ContentField;

        /// <summary>Explicit conversion from XElement to Address.</summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>The result value reference of the conversion.</returns>
        public static explicit operator Address(XElement xe)
        {
            // The result depends on the element's actual name: the type manager builds the
            // matching subtype, and the cast fails if that type is not an Address.
            return ((Address)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>Internal constructor of Address.</summary>
        /// <param name="setNull">SetNull is a dummy parameter to differentiate from the default constructor.</param>
        protected Address(bool setNull)
        {
        }
        
        /// <summary>Default constructor of Address - not permitted as the element is abstract.</summary>
        public Address()
        {
            // The element is abstract, so direct construction is always rejected.
            throw new System.InvalidOperationException();
        }
        
        /// <summary>Initializes a new instance of the Address class.</summary>
        /// <param name="content">The inner tye content to be set.</param>
        public Address(AbstractAddressType content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>Gedt or sets the XElement contents.</summary>
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // ContentField can still be null while a subclass constructor is running, so the
                // null check is needed.
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>Gets the value of the inner content.</summary>
        public AbstractAddressType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get {
                // Throws if Content is still null, as it is for a subclass that has not set it
                // yet.
                IXMetaData thisAsMetaData = this.Content;
                return thisAsMetaData.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content
        {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get {
                return XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Save to file and Load and Parse methods

        /// <summary>Save the XElement to a file.</summary>
        /// <param name="xmlFile">The file to save to.</param>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save the XElement to TextWriter.</summary>
        /// <param name="tw">The TextWriter to save to.</param>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save the XElement to XmlWriter.</summary>
        /// <param name="xmlWriter">The XmlWriter to save to.</param>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Create a new Address from the XML content in the xmlFile parameter.</summary>
        /// <param name="xmlFile">File containing the XML data to load.</param>
        /// <returns>The Address element.</returns>
        public static Address Load(string xmlFile)
        {
            // The file is loaded untyped first and then dispatched by element name, so the
            // returned object may be a subtype.
            return ((Address)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Create a new Address from the data read using the reader parameter.</summary>
        /// <param name="xmlFile">TextReader containing the XML data to read.</param>
        /// <returns>The Address element.</returns>
        public static Address Load(System.IO.TextReader xmlFile)
        {
            return ((Address)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>Create a new Address from a string containing XML.</summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The Address element.</returns>
        public static Address Parse(string xml)
        {
            return ((Address)(XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }
        #endregion
        
        /// <summary>Creates a copy of the XTypedElement instance ready to be rooted.</summary>
        /// <returns>A copy of the instance ready to be rooted.</returns>
        public override XTypedElement Clone()
        {
            // The copy is built as a plain Address around the cloned content, whatever the runtime
            // type of this instance.
            return new Address(((AbstractAddressType)(this.Content.Clone())));
        }
        
        private void SetInnerType(AbstractAddressType ContentField)
        {
            this.ContentField = ((AbstractAddressType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>Sets the substitution member making sure that the element can be rooted.</summary>
        /// <param name="ContentField">The inner type content to be set.</param>
        protected virtual void SetSubstitutionMember(AbstractAddressType ContentField)
        {
            this.ContentField = ContentField;
        }

        #region IXMetaData Members

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        #endregion

    }
}
#pragma warning restore 1591
