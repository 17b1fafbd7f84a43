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
    /// Typed wrapper for the PostAdresse element; the postal fields forward to the PostAdresseTyp
    /// it holds. It derives directly from XTypedElement, not from Address.
    /// </summary>
    public class PostAdresse : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PostAdresseTyp ContentField;

        /// <summary>Explicit conversion from XElement to PostAdresse.</summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>The result value reference of the conversion.</returns>
        public static explicit operator PostAdresse(XElement xe)
        {
            // The element name must map to this wrapper and its inner type in the type manager.
            return XTypedServices.ToXTypedElement<PostAdresse, PostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Default constructor of PostAdresse.</summary>
        public PostAdresse()
        {
            // Always starts with fresh inner content; unlike the Address subtypes there is no
            // substitution member to set.
            this.SetInnerType(new PostAdresseTyp());
        }
        
        /// <summary>Initializes a new instance of the PostAdresse class.</summary>
        /// <param name="content">The inner tye content to be set.</param>
        public PostAdresse(PostAdresseTyp content)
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
                // Both the base and the inner content are pointed at the same XElement, keeping
                // typed edits and the saved XML in step.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the value of the inner content.</summary>
        public PostAdresseTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string Staatscode
        {
            get
            {
                return this.ContentField.Staatscode;
            }
            set
            {
                this.ContentField.Staatscode = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string Postleitzahl
        {
            get
            {
                return this.ContentField.Postleitzahl;
            }
            set
            {
                this.ContentField.Postleitzahl = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string Ortschaft
        {
            get
            {
                return this.ContentField.Ortschaft;
            }
            set
            {
                this.ContentField.Ortschaft = value;
            }
        }
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get {
                // Schema field metadata lives on the inner content, so it is read from there.
                IXMetaData thisAsMetaData = this.Content;
                return thisAsMetaData.LocalElementsDictionary;
            }
        }
        XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get {
                // Name and namespace must match the schema exactly.
                return XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
            // Saves this wrapper's element, which the inner content shares.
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

        /// <summary>Create a new PostAdresse from the XML content in the xmlFile parameter.</summary>
        /// <param name="xmlFile">File containing the XML data to load.</param>
        /// <returns>The PostAdresse element.</returns>
        public static PostAdresse Load(string xmlFile)
        {
            return XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new PostAdresse from the data read using the reader parameter.</summary>
        /// <param name="xmlFile">TextReader containing the XML data to read.</param>
        /// <returns>The PostAdresse element.</returns>
        public static PostAdresse Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<PostAdresse, PostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new PostAdresse from a string containing XML.</summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The PostAdresse element.</returns>
        public static PostAdresse Parse(string xml)
        {
            return XTypedServices.Parse<PostAdresse, PostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>Creates a copy of the XTypedElement instance ready to be rooted.</summary>
        /// <returns>A copy of the instance ready to be rooted.</returns>
        public override XTypedElement Clone()
        {
            // The clone holds an independent copy of the inner content.
            return new PostAdresse(((PostAdresseTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(PostAdresseTyp ContentField)
        {
            // Rooted content is cloned so that it stays in its existing tree.
            this.ContentField = ((PostAdresseTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        #region IXMetaData Members

        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        #endregion

    }
}
#pragma warning restore 1591
