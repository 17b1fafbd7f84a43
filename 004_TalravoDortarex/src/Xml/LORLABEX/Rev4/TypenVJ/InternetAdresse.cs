/*
 * Presents an InternetAdresseTyp content object as the InternetAdresse element of the V2_5
 * Typen_VJ namespace, derived from Address rather than directly from XTypedElement. Both
 * constructors call the Address base with true and then SetInnerType, which stores the content,
 * names it after this element and registers it with the base through SetSubstitutionMember. The
 * single data property, Adresse, forwards to the content, and the IXMetaData members describe the
 * element to the library.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {

    public class InternetAdresse : Address, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternetAdresseTyp ContentField;

        /// <summary>
        /// Turns an XElement, such as one read from a larger document, into this typed view via the
        /// shared type manager.
        /// </summary>
        public static explicit operator InternetAdresse(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InternetAdresse, InternetAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        public InternetAdresse() : base(true) {
            SetInnerType(new InternetAdresseTyp());
        }

        public InternetAdresse(InternetAdresseTyp content) : base(true) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the node to the base wrapper and then to the content, so Adresse reads from
            // the node just assigned.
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
        /// Typed as System.Uri. Reads and writes go straight to the content, so this wrapper keeps
        /// no copy of the value.
        /// </summary>
        public System.Uri Adresse {
            get {
                return this.ContentField.Adresse;
            }
            set {
                this.ContentField.Adresse = value;
            }
        }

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
                return System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Load and Parse name both InternetAdresse and InternetAdresseTyp so the library can build
        /// the wrapper and its content from one root element.
        /// </summary>
        public static InternetAdresse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InternetAdresse Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InternetAdresse, InternetAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InternetAdresse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<InternetAdresse, InternetAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds a new InternetAdresse around a copy of the content, and the new wrapper then
        /// passes through SetInnerType like any other.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new InternetAdresse((InternetAdresseTyp)this.Content.Clone());
        }

        /// <summary>
        /// The same three steps run on every construction path. SetSubstitutionMember comes last so
        /// the base receives the content that was actually stored, which may be a copy.
        /// </summary>
        private void SetInnerType(InternetAdresseTyp ContentField) {
            this.ContentField = (InternetAdresseTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
