/*
 * Presents a TelefonAdresseTyp content object as the TelefonAdresse element of the V2_5 Typen_VJ
 * namespace, a subclass of Address carrying Typ and Nummer. Construction calls the Address base
 * with true, and then SetInnerType stores the content, gives it this element's name and hands it
 * to the base through SetSubstitutionMember. Typ and Nummer forward to that content, while
 * casting, Load and Parse create instances through LinqToXsdTypeManager.Instance.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {

    public class TelefonAdresse : Address, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content object behind Typ and Nummer, assigned only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelefonAdresseTyp ContentField;

        public static explicit operator TelefonAdresse(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelefonAdresse, TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a new, empty TelefonAdresseTyp; it has no parent, so SetInnerType stores it
        /// without copying.
        /// </summary>
        public TelefonAdresse() : base(true) {
            SetInnerType(new TelefonAdresseTyp());
        }

        public TelefonAdresse(TelefonAdresseTyp content) : base(true) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base wrapper and then the content so both share the assigned node.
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

        public string Typ {
            get {
                return this.ContentField.Typ;
            }
            set {
                this.ContentField.Typ = value;
            }
        }
        
        /// <summary>
        /// Typed as TelekomNummerTypType rather than string; like Typ, it is read from and written
        /// to the content only.
        /// </summary>
        public TelekomNummerTypType Nummer {
            get {
                return this.ContentField.Nummer;
            }
            set {
                this.ContentField.Nummer = value;
            }
        }

        /// <summary>
        /// Hands back the content type's local element table.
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
                return System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Both Load overloads and Parse pass the wrapper and content types together so the library
        /// builds both from the root element.
        /// </summary>
        public static TelefonAdresse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelefonAdresse Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelefonAdresse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TelefonAdresse, TelefonAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a copy of the content in a new TelefonAdresse, so later edits to either object
        /// stay separate.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new TelefonAdresse((TelefonAdresseTyp)this.Content.Clone());
        }

        /// <summary>
        /// Order matters here: the field is set from the possibly copied content before SetName and
        /// SetSubstitutionMember use it. The parameter shadows the field.
        /// </summary>
        private void SetInnerType(TelefonAdresseTyp ContentField) {
            this.ContentField = (TelefonAdresseTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }

        /// <summary>
        /// Returns the library's default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
