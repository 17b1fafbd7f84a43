/*
 * Wraps a BankverbindungTyp content object as the Bankverbindung element of the V2_5 Typen_VJ
 * namespace, so it can be built, cast from an XElement, loaded, parsed, saved and cloned as a
 * typed LINQ to XSD object. Both constructors and Clone go through SetInnerType, and every data
 * property then forwards to the stored content, so the wrapper and its content share one XML node.
 * Casting, Load and Parse all resolve types through LinqToXsdTypeManager.Instance.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {

    public class Bankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BankverbindungTyp ContentField;

        /// <summary>
        /// Lets callers write (Bankverbindung)xe to view an existing XElement through this typed
        /// class.
        /// </summary>
        public static explicit operator Bankverbindung(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Bankverbindung, BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        public Bankverbindung() {
            SetInnerType(new BankverbindungTyp());
        }

        /// <summary>
        /// If the content already sits in another tree, SetInnerType stores a copy, so passing the
        /// Content of a loaded Bankverbindung leaves that loaded document unchanged.
        /// </summary>
        public Bankverbindung(BankverbindungTyp content) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base node is set first and the content's second, so both wrappers hold the same
            // XElement; without the second step the typed properties would keep reading the old
            // node.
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

        /// <summary>
        /// Forwards to the content object, so a value set here is what
        /// Content.InternationaleBankverbindung returns and what Save writes.
        /// </summary>
        public InternationaleBankverbindung InternationaleBankverbindung {
            get {
                return this.ContentField.InternationaleBankverbindung;
            }
            set {
                this.ContentField.InternationaleBankverbindung = value;
            }
        }
        
        public string typ {
            get {
                return this.ContentField.typ;
            }
            set {
                this.ContentField.typ = value;
            }
        }

        /// <summary>
        /// Returns the content type's table of local elements, since this wrapper declares none of
        /// its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData schemaMetaData = this.Content;
                return schemaMetaData.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes Untyped, this element's own node together with its children, to the given file
        /// path.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static Bankverbindung Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Bankverbindung Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Bankverbindung Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Bankverbindung, BankverbindungTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and wraps the copy in a new Bankverbindung, so edits to the clone
        /// stay out of this element's tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Bankverbindung((BankverbindungTyp)this.Content.Clone());
        }

        /// <summary>
        /// The parameter shadows the field, hence this.ContentField. SetName runs after the
        /// assignment so that it acts on the stored, possibly copied, object.
        /// </summary>
        private void SetInnerType(BankverbindungTyp ContentField) {
            this.ContentField = (BankverbindungTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
