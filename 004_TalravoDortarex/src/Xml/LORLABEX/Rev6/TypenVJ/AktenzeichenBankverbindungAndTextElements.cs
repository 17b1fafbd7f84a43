namespace Talravo.Dortarex.Xml.LORLABEX.Rev6.TypenVJ {
    using System.Xml.Serialization;
    
    public class AbstraktesAktenzeichen : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstraktesAktenzeichenType ContentField;
        /// <summary>
        ///Optional explicit cast that wraps an instance of System.Xml.Linq.XElement with an LINQ to XSD typed element.
        ///</summary>
        ///<remarks> If the instance of XElement does not producably conform to this type's XSD then invalid xml might be created.</remarks>
        public static explicit operator AbstraktesAktenzeichen(System.Xml.Linq.XElement xe) { return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance))); }
        
        /// <summary>
        /// Subclasses pass true here to skip the throwing parameterless constructor. They then set
        /// their own content and pass it up through SetSubstitutionMember, so this base never calls
        /// SetInnerType for them.
        /// </summary>
        protected AbstraktesAktenzeichen(bool setNull) {
        }
        
        public AbstraktesAktenzeichen() {
            // AbstraktesAktenzeichen is only ever used through a concrete subtype, so creating it
            // without content is rejected outright. A wrapper built this way would have no
            // ContentField, and every typed property would dereference null.
            throw new System.InvalidOperationException();
        }
        
        public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the XElement that this LINQ to XSD typed element wraps.
        ///</summary>
        ///<remarks>Note that if the element wrapped by this class is not valid with respect to this class's schema,
        ///       then we cannnot guarantee that access to typed members will work reliably.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The null check is needed because a subclass constructor that passes true leaves
                // this field null until SetSubstitutionMember runs. A base-class Untyped
                // assignment made before that point would otherwise throw.
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        public new AbstraktesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///AbstraktesAktenzeichen. Dienststelle. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public string Dienststelle {
            get {
                return this.ContentField.Dienststelle;
            }
            set {
                this.ContentField.Dienststelle = value;
            }
        }
        
        /// <summary>
        ///AbstraktesAktenzeichen. Geschaeftsabteilung. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public string Geschaeftsabteilung {
            get {
                return this.ContentField.Geschaeftsabteilung;
            }
            set {
                this.ContentField.Geschaeftsabteilung = value;
            }
        }
        
        /// <summary>
        ///AbstraktesAktenzeichen. Gattung. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public string Gattung {
            get {
                return this.ContentField.Gattung;
            }
            set {
                this.ContentField.Gattung = value;
            }
        }
        
        /// <summary>
        ///AbstraktesAktenzeichen. Aktenzahl. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public decimal Aktenzahl {
            // Aktenzahl and Jahr are decimal, following the schema's numeric type. Code that
            // converts them to int must check the range itself.
            get {
                return this.ContentField.Aktenzahl;
            }
            set {
                this.ContentField.Aktenzahl = value;
            }
        }
        
        /// <summary>
        ///AbstraktesAktenzeichen. Jahr. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public decimal Jahr {
            get {
                return this.ContentField.Jahr;
            }
            set {
                this.ContentField.Jahr = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Element metadata is delegated to the content object, so the local element table
                // is defined in one place, on the content type.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the XSD exactly. Lookups by the type manager
                // and the tag written by SetName both depend on it.
                return System.Xml.Linq.XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes the current instance to the specified file.
        ///</summary>
        public void Save(string xmlFile) {
            // This writes Untyped, the shared XElement, so any change made through the typed
            // properties is already part of what gets saved.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Serializes the current instance to the specified TextWriter.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Serializes the current instance to the specified XmlWriter.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Deserializes an xml file into an object
        ///</summary>
        ///<returns>Object representation of the XML file.</returns>
        public static AbstraktesAktenzeichen Load(string xmlFile) {return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));}
        
        /// <summary>
        ///Deserializes the content of a System.IO.TextReader into an object
        ///</summary>
        ///<returns>Object representation of the XML content.</returns>
        public static AbstraktesAktenzeichen Load(System.IO.TextReader xmlFile) {return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));}
        /// <summary>
        ///Deserializes a System.String into an object
        ///</summary>
        ///<returns>Object representation of the XML string.</returns>
        public static AbstraktesAktenzeichen Parse(string xml) {return ((AbstraktesAktenzeichen)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance)));}
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first, so the copy never shares XML nodes with the original.
            // The constructor then renames the cloned content to this element's name.
            return new AbstraktesAktenzeichen(((AbstraktesAktenzeichenType)(this.Content.Clone())));
        }
        
        private void SetInnerType(AbstraktesAktenzeichenType ContentField) {
            // If the given content already sits inside another XML tree, it is cloned, so
            // attaching it here does not detach it from its owner. Content that has no parent is
            // taken over as it is, so the caller's object and this wrapper then share state.
            this.ContentField = ((AbstraktesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The content is renamed to this element's schema name, so the serialized XML carries
            // this wrapper's tag and not the tag of the content type.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Subclasses call this after setting their own content, so the base ContentField and the
        /// subclass ContentField refer to the same object. If that call is left out, the base
        /// properties Dienststelle, Gattung, Aktenzahl and Jahr read through a null field and
        /// throw. No clone or renaming happens here, because the subclass has already done both.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField) {
            this.ContentField = ContentField;
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model applies here, because the element order is handled by the
            // content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// This is the partial case file number. It adds the optional Pruefzeichen to the five required
    /// base fields and reuses the base Save overloads, which it does not redeclare.
    /// </summary>
    public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtVollqualifiziertesAktenzeichenType ContentField;
        /// <summary>
        ///Optional explicit cast that wraps an instance of System.Xml.Linq.XElement with an LINQ to XSD typed element.
        ///</summary>
        ///<remarks> If the instance of XElement does not producably conform to this type's XSD then invalid xml might be created.</remarks>
        public static explicit operator NichtVollqualifiziertesAktenzeichen(System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// The base is called with true, so the throwing parameterless base constructor never runs.
        /// New empty content then becomes the shared content for both levels.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen() : 
                base(true) {
            this.SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
        }
        
        public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the XElement that this LINQ to XSD typed element wraps.
        ///</summary>
        ///<remarks>Note that if the element wrapped by this class is not valid with respect to this class's schema,
        ///       then we cannnot guarantee that access to typed members will work reliably.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Unlike the base class, this has no null check, because both constructors always
                // set ContentField before any caller can reach this setter. The base setter runs
                // first and then keeps the base content in step, so the wrapper and both content
                // fields share one XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        public new NichtVollqualifiziertesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///NichtVollqualifiziertesAktenzeichen. Pruefzeichen. access: read-write.  nillable: false.  required: false.
        ///</summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.Pruefzeichen;
            }
            set {
                this.ContentField.Pruefzeichen = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The explicit interface member is reimplemented here, so this subclass's content,
                // and not the base content, answers metadata queries.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must differ from the Aktenzeichen name, because the type manager picks the
                // wrapper class by this element name.
                return System.Xml.Linq.XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deserializes an xml file into an object
        ///</summary>
        ///<returns>Object representation of the XML file.</returns>
        public static NichtVollqualifiziertesAktenzeichen Load(string xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);}
        
        /// <summary>
        ///Deserializes the content of a System.IO.TextReader into an object
        ///</summary>
        ///<returns>Object representation of the XML content.</returns>
        public static NichtVollqualifiziertesAktenzeichen Load(System.IO.TextReader xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);}
        /// <summary>
        ///Deserializes a System.String into an object
        ///</summary>
        ///<returns>Object representation of the XML string.</returns>
        public static NichtVollqualifiziertesAktenzeichen Parse(string xml) {return global::Xml.Schema.Linq.XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance);}
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is a NichtVollqualifiziertesAktenzeichen and not the base type, so
            // Pruefzeichen and the shared base fields both carry over.
            return new NichtVollqualifiziertesAktenzeichen(((NichtVollqualifiziertesAktenzeichenType)(this.Content.Clone())));
        }
        
        private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField) {
            this.ContentField = ((NichtVollqualifiziertesAktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // This passes this.ContentField, not the parameter. When GetCloneIfRooted returned a
            // clone, the base therefore holds the same clone as this class. Keep the two in step
            // if this line is changed.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    public class InternationaleBankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternationaleBankverbindungType ContentField;
        /// <summary>
        ///Optional explicit cast that wraps an instance of System.Xml.Linq.XElement with an LINQ to XSD typed element.
        ///</summary>
        ///<remarks> If the instance of XElement does not producably conform to this type's XSD then invalid xml might be created.</remarks>
        public static explicit operator InternationaleBankverbindung(System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternationaleBankverbindung, InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance); }
        
        public InternationaleBankverbindung() {
            // New empty content is created, so IBAN and BIC start unset even though the schema
            // marks both as required. Saving before assigning them produces XML that does not
            // match the schema.
            this.SetInnerType(new InternationaleBankverbindungType());
        }
        
        public InternationaleBankverbindung(InternationaleBankverbindungType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the XElement that this LINQ to XSD typed element wraps.
        ///</summary>
        ///<remarks>Note that if the element wrapped by this class is not valid with respect to this class's schema,
        ///       then we cannnot guarantee that access to typed members will work reliably.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // There is no null check, because both constructors set ContentField first. The
                // wrapper and the content must share the XElement, or property writes would not
                // appear in the saved output.
                this.ContentField.Untyped = value;
            }
        }
        
        public new InternationaleBankverbindungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///InternationaleBankverbindung. IBAN. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public string IBAN {
            get {
                return this.ContentField.IBAN;
            }
            set {
                this.ContentField.IBAN = value;
            }
        }
        
        /// <summary>
        ///InternationaleBankverbindung. BIC. access: read-write.  nillable: false.  required: true.
        ///</summary>
        public string BIC {
            get {
                return this.ContentField.BIC;
            }
            set {
                this.ContentField.BIC = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes the current instance to the specified file.
        ///</summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Serializes the current instance to the specified TextWriter.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Serializes the current instance to the specified XmlWriter.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Deserializes an xml file into an object
        ///</summary>
        ///<returns>Object representation of the XML file.</returns>
        public static InternationaleBankverbindung Load(string xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);}
        
        /// <summary>
        ///Deserializes the content of a System.IO.TextReader into an object
        ///</summary>
        ///<returns>Object representation of the XML content.</returns>
        public static InternationaleBankverbindung Load(System.IO.TextReader xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);}
        /// <summary>
        ///Deserializes a System.String into an object
        ///</summary>
        ///<returns>Object representation of the XML string.</returns>
        public static InternationaleBankverbindung Parse(string xml) {return global::Xml.Schema.Linq.XTypedServices.Parse<InternationaleBankverbindung, InternationaleBankverbindungType>(xml, LinqToXsdTypeManager.Instance);}
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone gets its own content and XML tree, so editing it does not change the
            // original.
            return new InternationaleBankverbindung(((InternationaleBankverbindungType)(this.Content.Clone())));
        }
        
        private void SetInnerType(InternationaleBankverbindungType ContentField) {
            // Content that is already rooted elsewhere is cloned, so the owning tree keeps its
            // element. Unrooted content is shared with the caller.
            this.ContentField = ((InternationaleBankverbindungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    public class FormatierbarerText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FormatierbarerTextType ContentField;
        /// <summary>
        ///Optional explicit cast that wraps an instance of System.Xml.Linq.XElement with an LINQ to XSD typed element.
        ///</summary>
        ///<remarks> If the instance of XElement does not producably conform to this type's XSD then invalid xml might be created.</remarks>
        public static explicit operator FormatierbarerText(System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance); }
        
        public FormatierbarerText() {
            this.SetInnerType(new FormatierbarerTextType());
        }
        
        public FormatierbarerText(FormatierbarerTextType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the XElement that this LINQ to XSD typed element wraps.
        ///</summary>
        ///<remarks>Note that if the element wrapped by this class is not valid with respect to this class's schema,
        ///       then we cannnot guarantee that access to typed members will work reliably.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // This keeps the content's element the same as the wrapper's, so reads of
                // container reflect the newly assigned XML.
                this.ContentField.Untyped = value;
            }
        }
        
        public new FormatierbarerTextType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///FormatierbarerText. container. access: read-write.  nillable: false.  required: false.
        ///</summary>
        public container container {
            get {
                return this.ContentField.container;
            }
            set {
                this.ContentField.container = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes the current instance to the specified file.
        ///</summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Serializes the current instance to the specified TextWriter.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Serializes the current instance to the specified XmlWriter.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Deserializes an xml file into an object
        ///</summary>
        ///<returns>Object representation of the XML file.</returns>
        public static FormatierbarerText Load(string xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);}
        
        /// <summary>
        ///Deserializes the content of a System.IO.TextReader into an object
        ///</summary>
        ///<returns>Object representation of the XML content.</returns>
        public static FormatierbarerText Load(System.IO.TextReader xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);}
        /// <summary>
        ///Deserializes a System.String into an object
        ///</summary>
        ///<returns>Object representation of the XML string.</returns>
        public static FormatierbarerText Parse(string xml) {return global::Xml.Schema.Linq.XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, LinqToXsdTypeManager.Instance);}
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone gets its own content and XML tree, so editing it does not change the
            // original.
            return new FormatierbarerText(((FormatierbarerTextType)(this.Content.Clone())));
        }
        
        private void SetInnerType(FormatierbarerTextType ContentField) {
            this.ContentField = ((FormatierbarerTextType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// This is the full case file number. Its shape matches NichtVollqualifiziertesAktenzeichen but
    /// it carries its own schema name, so the two serialize under different tags.
    /// </summary>
    public class Aktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AktenzeichenType ContentField;
        /// <summary>
        ///Optional explicit cast that wraps an instance of System.Xml.Linq.XElement with an LINQ to XSD typed element.
        ///</summary>
        ///<remarks> If the instance of XElement does not producably conform to this type's XSD then invalid xml might be created.</remarks>
        public static explicit operator Aktenzeichen(System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// The base is called with true, so the throwing parameterless base constructor never runs.
        /// New empty content then becomes the shared content for both levels.
        /// </summary>
        public Aktenzeichen() : 
                base(true) {
            this.SetInnerType(new AktenzeichenType());
        }
        
        public Aktenzeichen(AktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the XElement that this LINQ to XSD typed element wraps.
        ///</summary>
        ///<remarks>Note that if the element wrapped by this class is not valid with respect to this class's schema,
        ///       then we cannnot guarantee that access to typed members will work reliably.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public new AktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Aktenzeichen. Pruefzeichen. access: read-write.  nillable: false.  required: false.
        ///</summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.Pruefzeichen;
            }
            set {
                this.ContentField.Pruefzeichen = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must differ from the NichtVollqualifiziertesAktenzeichen name, because the
                // type manager picks the wrapper class by this element name.
                return System.Xml.Linq.XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Deserializes an xml file into an object
        ///</summary>
        ///<returns>Object representation of the XML file.</returns>
        public static Aktenzeichen Load(string xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);}
        
        /// <summary>
        ///Deserializes the content of a System.IO.TextReader into an object
        ///</summary>
        ///<returns>Object representation of the XML content.</returns>
        public static Aktenzeichen Load(System.IO.TextReader xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);}
        /// <summary>
        ///Deserializes a System.String into an object
        ///</summary>
        ///<returns>Object representation of the XML string.</returns>
        public static Aktenzeichen Parse(string xml) {return global::Xml.Schema.Linq.XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, LinqToXsdTypeManager.Instance);}
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is an Aktenzeichen and not the base type, so Pruefzeichen and the shared
            // base fields both carry over.
            return new Aktenzeichen(((AktenzeichenType)(this.Content.Clone())));
        }
        
        private void SetInnerType(AktenzeichenType ContentField) {
            this.ContentField = ((AktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // This passes this.ContentField, not the parameter. When GetCloneIfRooted returned a
            // clone, the base therefore holds the same clone as this class. Keep the two in step
            // if this line is changed.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    public class TelekomNummerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelekomNummerTypType ContentField;
        /// <summary>
        ///Optional explicit cast that wraps an instance of System.Xml.Linq.XElement with an LINQ to XSD typed element.
        ///</summary>
        ///<remarks> If the instance of XElement does not producably conform to this type's XSD then invalid xml might be created.</remarks>
        public static explicit operator TelekomNummerTyp(System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelekomNummerTyp, TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance); }
        
        public TelekomNummerTyp() {
            this.SetInnerType(new TelekomNummerTypType());
        }
        
        public TelekomNummerTyp(TelekomNummerTypType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets the XElement that this LINQ to XSD typed element wraps.
        ///</summary>
        ///<remarks>Note that if the element wrapped by this class is not valid with respect to this class's schema,
        ///       then we cannnot guarantee that access to typed members will work reliably.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // This keeps the content's element the same as the wrapper's, so FormatierteNummer
                // reads come from the newly assigned XML.
                this.ContentField.Untyped = value;
            }
        }
        
        public new TelekomNummerTypType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///TelekomNummerTyp. FormatierteNummer. access: read-write.  nillable: false.  required: false.
        ///</summary>
        public string FormatierteNummer {
            get {
                return this.ContentField.FormatierteNummer;
            }
            set {
                this.ContentField.FormatierteNummer = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_7");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes the current instance to the specified file.
        ///</summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        /// <summary>
        ///Serializes the current instance to the specified TextWriter.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Serializes the current instance to the specified XmlWriter.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        ///Deserializes an xml file into an object
        ///</summary>
        ///<returns>Object representation of the XML file.</returns>
        public static TelekomNummerTyp Load(string xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);}
        
        /// <summary>
        ///Deserializes the content of a System.IO.TextReader into an object
        ///</summary>
        ///<returns>Object representation of the XML content.</returns>
        public static TelekomNummerTyp Load(System.IO.TextReader xmlFile) {return global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);}
        /// <summary>
        ///Deserializes a System.String into an object
        ///</summary>
        ///<returns>Object representation of the XML string.</returns>
        public static TelekomNummerTyp Parse(string xml) {return global::Xml.Schema.Linq.XTypedServices.Parse<TelekomNummerTyp, TelekomNummerTypType>(xml, LinqToXsdTypeManager.Instance);}
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone gets its own content and XML tree, so editing it does not change the
            // original.
            return new TelekomNummerTyp(((TelekomNummerTypType)(this.Content.Clone())));
        }
        
        private void SetInnerType(TelekomNummerTypType ContentField) {
            this.ContentField = ((TelekomNummerTypType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
