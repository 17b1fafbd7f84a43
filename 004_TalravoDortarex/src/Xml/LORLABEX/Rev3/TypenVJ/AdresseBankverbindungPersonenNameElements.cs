/*
 * Wraps six XML schema elements as typed LINQ to XSD objects, each holding a separate content
 * object whose properties it forwards. Every class follows the same path: a constructor, the
 * explicit XElement conversion, Load or Parse creates an instance, SetInnerType installs the
 * content, and from then on every property read and write goes through that one content field.
 * Three classes derive from Address and also register their content as the base's substitution
 * member. The other three derive directly from XTypedElement and add Save overloads. All six
 * report one schema namespace and the shared LinqToXsdTypeManager singleton through their
 * IXMetaData members.
 */
using Xml.Schema.Linq;
using System;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.IO;
    using System.Collections.Generic;
    using System.Diagnostics;
    /// <summary>
    /// Postal address element that can appear wherever an Address is expected. It keeps no data of
    /// its own and forwards PostAdresse, StrasseNummer and Sonstiges to its
    /// TypisiertePostAdresseTyp content.
    /// </summary>
    public class TypisiertePostAdresse : Address, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TypisiertePostAdresseTyp ContentField;
        /// <summary>
        /// Turns an untyped XElement into this wrapper by way of the library's ToXTypedElement,
        /// pairing it with the content type and the shared type manager.
        /// </summary>
        public static explicit operator TypisiertePostAdresse(XElement xe) {
            return XTypedServices.ToXTypedElement<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Passes true to the Address base constructor, as all three Address-derived classes here
        /// do, then installs a fresh, empty content object.
        /// </summary>
        public TypisiertePostAdresse() : 
                base(true) {
            this.SetInnerType(new TypisiertePostAdresseTyp());
        }
        /// <summary>
        /// The given content goes through SetInnerType, which may keep a copy instead of the passed
        /// object. Further edits to the caller's object are then not seen here, so read the data
        /// back through Content.
        /// </summary>
        public TypisiertePostAdresse(TypisiertePostAdresseTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is set first and the content second, so that both refer to the new element.
            // If only the base were set, every forwarding property would still read and write the
            // old element through ContentField.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Returns the live content object, not a copy, so changes made through it change this
        /// element.
        /// </summary>
        public TypisiertePostAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content, as every data property in these classes does. No check or
        /// conversion happens at this level.
        /// </summary>
        public PostAdresse PostAdresse {
            get {
                return this.ContentField.PostAdresse;
            }
            set {
                this.ContentField.PostAdresse = value;
            }
        }
        public string StrasseNummer {
            get {
                return this.ContentField.StrasseNummer;
            }
            set {
                this.ContentField.StrasseNummer = value;
            }
        }
        public string Sonstiges {
            get {
                return this.ContentField.Sonstiges;
            }
            set {
                this.ContentField.Sonstiges = value;
            }
        }
        /// <summary>
        /// Asks the content for its dictionary through the interface, so this element answers
        /// child-name lookups with its content type's table.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Hands the library the content object as this element's typed content, the same object
        /// that the public Content property returns.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Element name within the schema namespace that all six classes here share.
            get {
                return XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Marks the class as standing for a schema element declaration, not a named type.
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // All metadata lookups go through the one shared LinqToXsdTypeManager instance.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Reads the file at the given path and returns it typed as this element. The TextReader
        /// overload below does the same from an open reader.
        /// </summary>
        public static TypisiertePostAdresse Load(string xmlFile) {
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static TypisiertePostAdresse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds the element from an XML string, not from a file path.
        /// </summary>
        public static TypisiertePostAdresse Parse(string xml) {
            return XTypedServices.Parse<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Wraps the content's own clone in a new instance. Its constructor runs SetInnerType on
        /// the copy, so the copy is registered with the new element and not with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new TypisiertePostAdresse(((TypisiertePostAdresseTyp)(this.Content.Clone())));
        }
        /// <summary>
        /// The parameter has the same name as the field, so the "this." prefix is what picks the
        /// field. Without it the method would only assign the parameter to itself and leave the
        /// field unset. SetName then gives the content this element's name.
        /// </summary>
        private void SetInnerType(TypisiertePostAdresseTyp ContentField) {
            this.ContentField = ((TypisiertePostAdresseTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // Registers the content with the Address base as the concrete member standing in for
            // it, so code that holds only an Address still reaches this element's data. This call
            // passes the field, so after a clone the base sees the same copy.
            base.SetSubstitutionMember(this.ContentField);
        }
        /// <summary>
        /// Reports the library's default content model, so no element-specific ordering is declared
        /// here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Internet address element that can stand in for an Address. It follows the same pattern as
    /// TypisiertePostAdresse but forwards a single Adresse value to InternetAdresseTyp.
    /// </summary>
    public class InternetAdresse : Address, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InternetAdresseTyp ContentField;
        public static explicit operator InternetAdresse(XElement xe) {
            return XTypedServices.ToXTypedElement<InternetAdresse, InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        public InternetAdresse() : 
                base(true) {
            this.SetInnerType(new InternetAdresseTyp());
        }
        public InternetAdresse(InternetAdresseTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets base and content in this order so that Adresse reads the new element, not the
            // one held before.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public InternetAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Typed as System.Uri. Any conversion between the XML text and the Uri happens in the
        /// content type, not here.
        /// </summary>
        public System.Uri Adresse {
            get {
                return this.ContentField.Adresse;
            }
            set {
                this.ContentField.Adresse = value;
            }
        }
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name within the shared schema namespace, used by the library to identify
                // this class.
                return XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public static InternetAdresse Load(string xmlFile) {
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static InternetAdresse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static InternetAdresse Parse(string xml) {
            return XTypedServices.Parse<InternetAdresse, InternetAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning the content and wrapping the result. The new wrapper's SetInnerType
        /// registers the copy with its own Address base.
        /// </summary>
        public override XTypedElement Clone() {
            return new InternetAdresse(((InternetAdresseTyp)(this.Content.Clone())));
        }
        /// <summary>
        /// As in TypisiertePostAdresse, "this." distinguishes the field from the parameter of the
        /// same name. The content may be replaced by a copy before it is stored.
        /// </summary>
        private void SetInnerType(InternetAdresseTyp ContentField) {
            this.ContentField = ((InternetAdresseTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // Registers the content as the Address base's substitution member. The field is
            // passed, so after a clone the base holds the same copy.
            base.SetSubstitutionMember(this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Telephone address element usable as an Address. It forwards a string Typ and a
    /// TelekomNummerTypType Nummer to its TelefonAdresseTyp content.
    /// </summary>
    public class TelefonAdresse : Address, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TelefonAdresseTyp ContentField;
        public static explicit operator TelefonAdresse(XElement xe) {
            return XTypedServices.ToXTypedElement<TelefonAdresse, TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        public TelefonAdresse() : 
                base(true) {
            this.SetInnerType(new TelefonAdresseTyp());
        }
        public TelefonAdresse(TelefonAdresseTyp content) : 
                base(true) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base before content, so that Typ and Nummer reflect the newly assigned element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public TelefonAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// String pass-through. Any allowed values are enforced by the content type or the schema,
        /// not by this wrapper.
        /// </summary>
        public string Typ {
            get {
                return this.ContentField.Typ;
            }
            set {
                this.ContentField.Typ = value;
            }
        }
        /// <summary>
        /// The number keeps its own generated type, so callers work with that object instead of a
        /// plain string.
        /// </summary>
        public TelekomNummerTypType Nummer {
            get {
                return this.ContentField.Nummer;
            }
            set {
                this.ContentField.Nummer = value;
            }
        }
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Loads a TelefonAdresse from a file path. The reader overload and Parse below use the
        /// same type pairing and type manager.
        /// </summary>
        public static TelefonAdresse Load(string xmlFile) {
            return XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static TelefonAdresse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static TelefonAdresse Parse(string xml) {
            return XTypedServices.Parse<TelefonAdresse, TelefonAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clone of the content, wrapped anew. The copy becomes the new instance's substitution
        /// member, not this one's.
        /// </summary>
        public override XTypedElement Clone() {
            return new TelefonAdresse(((TelefonAdresseTyp)(this.Content.Clone())));
        }
        /// <summary>
        /// Stores the content, which may be a copy, under the field name, since the parameter
        /// shadows it. It then names the content after this element before registering it with the
        /// base.
        /// </summary>
        private void SetInnerType(TelefonAdresseTyp ContentField) {
            this.ContentField = ((TelefonAdresseTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // Registers the content as the substitution member of the Address base. The possibly
            // cloned field is passed.
            base.SetSubstitutionMember(this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Bank account element that derives straight from XTypedElement, so it is not an Address and
    /// registers no substitution member. It forwards InternationaleBankverbindung and typ to
    /// BankverbindungTyp.
    /// </summary>
    public class Bankverbindung : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BankverbindungTyp ContentField;
        public static explicit operator Bankverbindung(XElement xe) {
            return XTypedServices.ToXTypedElement<Bankverbindung, BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        public Bankverbindung() {
            this.SetInnerType(new BankverbindungTyp());
        }
        public Bankverbindung(BankverbindungTyp content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Same order as the Address wrappers: base first, then content, so the forwarding
        /// properties follow the new element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public BankverbindungTyp Content {
            get {
                return this.ContentField;
            }
        }
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                return this.ContentField.InternationaleBankverbindung;
            }
            set {
                this.ContentField.InternationaleBankverbindung = value;
            }
        }
        /// <summary>
        /// Lower-case name kept as the content type exposes it. It is a plain pass-through.
        /// </summary>
        public string typ {
            get {
                return this.ContentField.typ;
            }
            set {
                this.ContentField.typ = value;
            }
        }
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Writes the element returned by Untyped to the given path. The TextWriter and XmlWriter
        /// overloads below write the same element to those targets.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Loads a file and returns it typed as Bankverbindung with its BankverbindungTyp content.
        /// </summary>
        public static Bankverbindung Load(string xmlFile) {
            return XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Bankverbindung Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Bankverbindung Parse(string xml) {
            return XTypedServices.Parse<Bankverbindung, BankverbindungTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// New Bankverbindung around a clone of the content, installed through that instance's
        /// SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new Bankverbindung(((BankverbindungTyp)(this.Content.Clone())));
        }
        /// <summary>
        /// Same shadowing as in the other classes, so the "this." prefix must stay. Unlike the
        /// Address-derived classes, the method ends after naming the content.
        /// </summary>
        private void SetInnerType(BankverbindungTyp ContentField) {
            this.ContentField = ((BankverbindungTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Citizenship element on XTypedElement. It forwards ISOCode3 and Status strings to
    /// StaatsangehoerigkeitTyp and can save itself.
    /// </summary>
    public class Staatsangehoerigkeit : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StaatsangehoerigkeitTyp ContentField;
        public static explicit operator Staatsangehoerigkeit(XElement xe) {
            return XTypedServices.ToXTypedElement<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        public Staatsangehoerigkeit() {
            this.SetInnerType(new StaatsangehoerigkeitTyp());
        }
        public Staatsangehoerigkeit(StaatsangehoerigkeitTyp content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base first, then content, so ISOCode3 and Status read from the newly assigned
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public StaatsangehoerigkeitTyp Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Stored and returned as a plain string. The code does no length or format check here.
        /// </summary>
        public string ISOCode3 {
            get {
                return this.ContentField.ISOCode3;
            }
            set {
                this.ContentField.ISOCode3 = value;
            }
        }
        public string Status {
            get {
                return this.ContentField.Status;
            }
            set {
                this.ContentField.Status = value;
            }
        }
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Saves the current untyped element to a file path. The two overloads below send it to a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static Staatsangehoerigkeit Load(string xmlFile) {
            return XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Staatsangehoerigkeit Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Parses XML text into a typed Staatsangehoerigkeit.
        /// </summary>
        public static Staatsangehoerigkeit Parse(string xml) {
            return XTypedServices.Parse<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content and wraps the result in a new instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new Staatsangehoerigkeit(((StaatsangehoerigkeitTyp)(this.Content.Clone())));
        }
        /// <summary>
        /// The field is set from the parameter of the same name, possibly as a copy, and the
        /// content then takes this element's name.
        /// </summary>
        private void SetInnerType(StaatsangehoerigkeitTyp ContentField) {
            this.ContentField = ((StaatsangehoerigkeitTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Person name element on XTypedElement. It forwards four strings (Vorname, Familienname,
    /// Titel_vor, Titel_nach) to PersonenNameTyp and offers the same Load, Parse and Save entry
    /// points as the other two non-Address classes.
    /// </summary>
    public class PersonenName : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PersonenNameTyp ContentField;
        public static explicit operator PersonenName(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonenName, PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
        }
        public PersonenName() {
            this.SetInnerType(new PersonenNameTyp());
        }
        public PersonenName(PersonenNameTyp content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base first, then content, so all four name properties read from the new element
            // afterward.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public PersonenNameTyp Content {
            get {
                return this.ContentField;
            }
        }
        public string Vorname {
            get {
                return this.ContentField.Vorname;
            }
            set {
                this.ContentField.Vorname = value;
            }
        }
        public string Familienname {
            get {
                return this.ContentField.Familienname;
            }
            set {
                this.ContentField.Familienname = value;
            }
        }
        /// <summary>
        /// Title placed before the name and, in Titel_nach below, the title after it. Both are kept
        /// as raw strings with the underscore names of the content type.
        /// </summary>
        public string Titel_vor {
            get {
                return this.ContentField.Titel_vor;
            }
            set {
                this.ContentField.Titel_vor = value;
            }
        }
        public string Titel_nach {
            get {
                return this.ContentField.Titel_nach;
            }
            set {
                this.ContentField.Titel_nach = value;
            }
        }
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Writes the current untyped element to a file. The TextWriter and XmlWriter overloads
        /// follow.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        public static PersonenName Load(string xmlFile) {
            return XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static PersonenName Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds a PersonenName from an XML string through the shared type manager.
        /// </summary>
        public static PersonenName Parse(string xml) {
            return XTypedServices.Parse<PersonenName, PersonenNameTyp>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Deep copy by way of the content's clone, wrapped in a new PersonenName.
        /// </summary>
        public override XTypedElement Clone() {
            return new PersonenName(((PersonenNameTyp)(this.Content.Clone())));
        }
        /// <summary>
        /// As in every class here, "this." is what assigns the field and not the shadowing
        /// parameter, and SetName then applies this element's name to the content.
        /// </summary>
        private void SetInnerType(PersonenNameTyp ContentField) {
            this.ContentField = ((PersonenNameTyp)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Returns the default content model, as all six classes do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
