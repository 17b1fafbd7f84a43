namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Linq;
    using global::Xml.Schema.Linq;
    
    /// <summary>
    /// Address subtype for a postal address with street and extra lines; it can stand wherever the
    /// abstract Address element is expected.
    /// </summary>
    public class TypisiertePostAdresse : Address, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TypisiertePostAdresseTyp ContentField;

        /// <summary>Explicit conversion from XElement to TypisiertePostAdresse.</summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>The result value reference of the conversion.</returns>
        public static explicit operator TypisiertePostAdresse(XElement xe)
        {
            // Element-name based conversion; it needs the type manager to map this name to the
            // wrapper.
            return XTypedServices.ToXTypedElement<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Default constructor of TypisiertePostAdresse.</summary>
        public TypisiertePostAdresse()
            : base(true)
        {
            // base(true) leaves the Address field empty; SetInnerType fills it through
            // SetSubstitutionMember.
            SetInnerType(new TypisiertePostAdresseTyp());
        }
        
        /// <summary>Initializes a new instance of the TypisiertePostAdresse class.</summary>
        /// <param name="content">The inner tye content to be set.</param>
        public TypisiertePostAdresse(TypisiertePostAdresseTyp content)
            : base(true)
        {
            SetInnerType(content);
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
                // Base first, then the inner content, so both share one XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the value of the inner content.</summary>
        public TypisiertePostAdresseTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public PostAdresse PostAdresse
        {
            get
            {
                return this.ContentField.PostAdresse;
            }
            set
            {
                this.ContentField.PostAdresse = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string StrasseNummer
        {
            get
            {
                return this.ContentField.StrasseNummer;
            }
            set
            {
                this.ContentField.StrasseNummer = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string Sonstiges
        {
            get
            {
                return this.ContentField.Sonstiges;
            }
            set
            {
                this.ContentField.Sonstiges = value;
            }
        }
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get {
                // Metadata comes from this class's inner content, not from the Address base.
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
                // Must match the schema name so it is recognised as a member substituting for
                // Address.
                return XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        
        #region Load and Parse methods

        /// <summary>Create a new TypisiertePostAdresse from the XML content in the xmlFile parameter.</summary>
        /// <param name="xmlFile">File containing the XML data to load.</param>
        /// <returns>The TypisiertePostAdresse element.</returns>
        public static TypisiertePostAdresse Load(string xmlFile)
        {
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new TypisiertePostAdresse from the data read using the reader parameter.</summary>
        /// <param name="xmlFile">TextReader containing the XML data to read.</param>
        /// <returns>The TypisiertePostAdresse element.</returns>
        public static TypisiertePostAdresse Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new TypisiertePostAdresse from a string containing XML.</summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The TypisiertePostAdresse element.</returns>
        public static TypisiertePostAdresse Parse(string xml)
        {
            return XTypedServices.Parse<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>Creates a copy of the XTypedElement instance ready to be rooted.</summary>
        /// <returns>A copy of the instance ready to be rooted.</returns>
        public override XTypedElement Clone()
        {
            // The copy wraps a cloned inner content and is not tied to this element's tree.
            return new TypisiertePostAdresse(((TypisiertePostAdresseTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(TypisiertePostAdresseTyp ContentField)
        {
            // Rooted content is cloned rather than moved.
            this.ContentField = ((TypisiertePostAdresseTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The base gets the possibly cloned field, so the two share one instance.
            this.SetSubstitutionMember(this.ContentField);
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
