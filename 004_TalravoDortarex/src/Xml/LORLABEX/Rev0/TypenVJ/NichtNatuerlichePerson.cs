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
    /// Typed wrapper for the NichtNatuerlichePerson element; it holds a NichtNatuerlichePersonTyp
    /// whose properties it forwards, so field reads and writes go through that inner content.
    /// </summary>
    public class NichtNatuerlichePerson : Person, IXMetaData
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private NichtNatuerlichePersonTyp ContentField;

        /// <summary>Explicit conversion from XElement to NichtNatuerlichePerson.</summary>
        /// <param name="xe">The XElement to be converted.</param>
        /// <returns>The result value reference of the conversion.</returns>
        public static explicit operator NichtNatuerlichePerson(XElement xe)
        {
            // Conversion goes through the type manager, so the element's name must map to this
            // wrapper and its inner type.
            return XTypedServices.ToXTypedElement<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Default constructor of NichtNatuerlichePerson.</summary>
        public NichtNatuerlichePerson()
            : base(true)
        {
            // Calling base(true) picks the protected base constructor with no body, so the inner
            // content is set only here.
            SetInnerType(new NichtNatuerlichePersonTyp());
        }
        
        /// <summary>Initializes a new instance of the NichtNatuerlichePerson class.</summary>
        /// <param name="content">The inner tye content to be set.</param>
        public NichtNatuerlichePerson(NichtNatuerlichePersonTyp content)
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
                // The base element is set first, then the inner content, so both wrap the same
                // XElement; setting only one would let typed fields and the saved XML drift apart.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the value of the inner content.</summary>
        public NichtNatuerlichePersonTyp Content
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
        public string ErsterNamensteil
        {
            get
            {
                return this.ContentField.ErsterNamensteil;
            }
            set
            {
                this.ContentField.ErsterNamensteil = value;
            }
        }
        
        /// <summary>Gets or sets the inner content.</summary>
        public string ZweiterNamensteil
        {
            get
            {
                return this.ContentField.ZweiterNamensteil;
            }
            set
            {
                this.ContentField.ZweiterNamensteil = value;
            }
        }
        /// <summary>
        /// Element metadata is taken from the inner content, because the schema fields live on that
        /// type.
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
                // Name and namespace must match the schema exactly, or loading and substitution
                // will not recognise the element.
                return XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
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

        /// <summary>Create a new NichtNatuerlichePerson from the XML content in the xmlFile parameter.</summary>
        /// <param name="xmlFile">File containing the XML data to load.</param>
        /// <returns>The NichtNatuerlichePerson element.</returns>
        public static NichtNatuerlichePerson Load(string xmlFile)
        {
            return XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new NichtNatuerlichePerson from the data read using the reader parameter.</summary>
        /// <param name="xmlFile">TextReader containing the XML data to read.</param>
        /// <returns>The NichtNatuerlichePerson element.</returns>
        public static NichtNatuerlichePerson Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Create a new NichtNatuerlichePerson from a string containing XML.</summary>
        /// <param name="xml">The string containing the XML.</param>
        /// <returns>The NichtNatuerlichePerson element.</returns>
        public static NichtNatuerlichePerson Parse(string xml)
        {
            return XTypedServices.Parse<NichtNatuerlichePerson, NichtNatuerlichePersonTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        /// <summary>Creates a copy of the XTypedElement instance ready to be rooted.</summary>
        /// <returns>A copy of the instance ready to be rooted.</returns>
        public override XTypedElement Clone()
        {
            // The clone wraps a copy of the inner content, so changes to the copy never reach this
            // instance's XML.
            return new NichtNatuerlichePerson(((NichtNatuerlichePersonTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter name shadows the field; unqualified uses here refer to the argument.
        /// </summary>
        private void SetInnerType(NichtNatuerlichePersonTyp ContentField)
        {
            // Content already rooted in another tree is cloned rather than moved, so the caller's
            // tree keeps its element.
            this.ContentField = ((NichtNatuerlichePersonTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The base class is handed the possibly cloned field, so base and derived always hold
            // the same instance.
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
