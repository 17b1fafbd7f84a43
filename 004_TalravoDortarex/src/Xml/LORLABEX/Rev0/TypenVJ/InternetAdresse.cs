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
    /// Address subtype holding a single internet address as a Uri.
    /// </summary>
    public class InternetAdresse : Address, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InternetAdresseTyp ContentField;

        /// <summary>Explicit conversion from XElement to InternetAdresse.</summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>The result value reference of the conversion.</returns>
        public static explicit operator InternetAdresse(XElement xe)
        {
            // The type manager must map this element name to the wrapper.
            return XTypedServices.ToXTypedElement<InternetAdresse, InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Default constructor of InternetAdresse.</summary>
        public InternetAdresse()
            : base(true)
        {
            // base(true) skips the throwing Address constructor; the content is set here instead.
            SetInnerType(new InternetAdresseTyp());
        }
        
        /// <summary>Initializes a new instance of the InternetAdresse class.</summary>
        /// <param name="content">The inner tye content to be set.</param>
        public InternetAdresse(InternetAdresseTyp content)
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
                // Base and inner content are kept on the same XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the value of the inner content.</summary>
        public InternetAdresseTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public Uri Adresse
        {
            get
            {
                return this.ContentField.Adresse;
            }
            set
            {
                this.ContentField.Adresse = value;
            }
        }
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get {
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
                // Schema name used to substitute this element for Address.
                return XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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
        
        /// <summary>Create a new InternetAdresse from the XML content in the xmlFile parameter.</summary>
        /// <param name="xmlFile">File containing the XML data to load.</param>
        /// <returns>The InternetAdresse element.</returns>
        public static InternetAdresse Load(string xmlFile)
        {
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new InternetAdresse from the data read using the reader parameter.</summary>
        /// <param name="xmlFile">TextReader containing the XML data to read.</param>
        /// <returns>The InternetAdresse element.</returns>
        public static InternetAdresse Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new InternetAdresse from a string containing XML.</summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The InternetAdresse element.</returns>
        public static InternetAdresse Parse(string xml)
        {
            return XTypedServices.Parse<InternetAdresse, InternetAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>Creates a copy of the XTypedElement instance ready to be rooted.</summary>
        /// <returns>A copy of the instance ready to be rooted.</returns>
        public override XTypedElement Clone()
        {
            // The clone is independent of this instance's tree.
            return new InternetAdresse(((InternetAdresseTyp)(this.Content.Clone())));
        }
        
        private void SetInnerType(InternetAdresseTyp ContentField)
        {
            // Rooted content is cloned so it stays with its current parent.
            this.ContentField = ((InternetAdresseTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The base receives the field, so both refer to the same object.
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
