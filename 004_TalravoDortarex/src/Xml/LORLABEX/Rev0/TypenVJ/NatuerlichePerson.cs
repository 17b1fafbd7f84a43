namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Linq;
    using global::Xml.Schema.Linq;
    
    /// <summary>
    /// Typed wrapper for the NatuerlichePerson element; every field property forwards to the
    /// NatuerlichePersonTyp it holds.
    /// </summary>
    public class NatuerlichePerson : Person, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NatuerlichePersonTyp ContentField;

        /// <summary>Explicit conversion from XElement to NatuerlichePerson.</summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>The result value reference of the conversion.</returns>
        public static explicit operator NatuerlichePerson(XElement xe)
        {
            // Conversion relies on the type manager mapping this element name to this wrapper and
            // its inner type.
            return XTypedServices.ToXTypedElement<NatuerlichePerson, NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Default constructor of NatuerlichePerson.</summary>
        public NatuerlichePerson()
            : base(true)
        {
            // base(true) selects a base constructor that does nothing, so this call is the only
            // place the inner content gets set.
            SetInnerType(new NatuerlichePersonTyp());
        }
        
        /// <summary>Initializes a new instance of the NatuerlichePerson class.</summary>
        /// <param name="content">The inner tye content to be set.</param>
        public NatuerlichePerson(NatuerlichePersonTyp content)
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
                // Base first, then inner content: both must point at the same XElement so typed
                // edits and serialised XML stay in step.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the value of the inner content.</summary>
        public NatuerlichePersonTyp Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the inner collection content.</summary>
        public IList<Bankverbindung> Bankverbindung
        {
            get
            {
                return this.ContentField.Bankverbindung;
            }
            set
            {
                this.ContentField.Bankverbindung = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public PersonenName PersonenName
        {
            get
            {
                return this.ContentField.PersonenName;
            }
            set
            {
                this.ContentField.PersonenName = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public Nullable<DateTime> Geburtsdatum
        {
            get
            {
                return this.ContentField.Geburtsdatum;
            }
            set
            {
                this.ContentField.Geburtsdatum = value;
            }
        }
        
        /// <summary>Gets or sets the inner collection content.</summary>
        public IList<Staatsangehoerigkeit> Staatsangehoerigkeit
        {
            get
            {
                return this.ContentField.Staatsangehoerigkeit;
            }
            set
            {
                this.ContentField.Staatsangehoerigkeit = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string Beruf
        {
            get
            {
                return this.ContentField.Beruf;
            }
            set
            {
                this.ContentField.Beruf = value;
            }
        }
        /// <summary>
        /// Metadata about local elements comes from the inner content, which carries the schema
        /// fields.
        /// </summary>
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
                // Must match the schema's element name and namespace exactly for loading and
                // substitution to work.
                return XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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

        /// <summary>Create a new NatuerlichePerson from the XML content in the xmlFile parameter.</summary>
        /// <param name="xmlFile">File containing the XML data to load.</param>
        /// <returns>The NatuerlichePerson element.</returns>
        public static NatuerlichePerson Load(string xmlFile)
        {
            return XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new NatuerlichePerson from the data read using the reader parameter.</summary>
        /// <param name="xmlFile">TextReader containing the XML data to read.</param>
        /// <returns>The NatuerlichePerson element.</returns>
        public static NatuerlichePerson Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<NatuerlichePerson, NatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new NatuerlichePerson from a string containing XML.</summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The NatuerlichePerson element.</returns>
        public static NatuerlichePerson Parse(string xml)
        {
            return XTypedServices.Parse<NatuerlichePerson, NatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>Creates a copy of the XTypedElement instance ready to be rooted.</summary>
        /// <returns>A copy of the instance ready to be rooted.</returns>
        public override XTypedElement Clone()
        {
            // The clone wraps a separate copy of the inner content, detached from this instance.
            return new NatuerlichePerson(((NatuerlichePersonTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field of the same name.
        /// </summary>
        private void SetInnerType(NatuerlichePersonTyp ContentField)
        {
            // Rooted content is cloned instead of moved, leaving its current parent intact.
            this.ContentField = ((NatuerlichePersonTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The base receives the field, so after a clone both refer to the same object.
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
