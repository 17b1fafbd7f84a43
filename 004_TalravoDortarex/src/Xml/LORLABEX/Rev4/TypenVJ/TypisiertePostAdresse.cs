/*
 * Wraps a TypisiertePostAdresseTyp content object as the TypisiertePostAdresse element of the V2_5
 * Typen_VJ namespace, derived from Address, with the properties PostAdresse, StrasseNummer and
 * Sonstiges. Both constructors pass true to the Address base and call SetInnerType, which stores
 * the content, names it and registers it with the base as substitution member. Every property
 * reads and writes that content, so the wrapper holds no values of its own, and the type manager
 * singleton drives casting, Load and Parse.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {

    public class TypisiertePostAdresse : Address, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TypisiertePostAdresseTyp ContentField;

        /// <summary>
        /// Reads an XElement through this typed class via the shared type manager, as in
        /// (TypisiertePostAdresse)xe.
        /// </summary>
        public static explicit operator TypisiertePostAdresse(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        public TypisiertePostAdresse() : base(true) {
            SetInnerType(new TypisiertePostAdresseTyp());
        }

        /// <summary>
        /// Content that is already part of a tree is copied before it is stored, so the original
        /// tree keeps its child.
        /// </summary>
        public TypisiertePostAdresse(TypisiertePostAdresseTyp content) : base(true) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first and then the content, so the properties and the base share the
            // node just assigned.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public TypisiertePostAdresseTyp Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// A nested PostAdresse object. The getter and setter go straight to the content, so a
        /// value set here is what Content.PostAdresse returns.
        /// </summary>
        public PostAdresse PostAdresse {
            get {
                return this.ContentField.PostAdresse;
            }
            set {
                this.ContentField.PostAdresse = value;
            }
        }
        
        /// <summary>
        /// StrasseNummer and Sonstiges are plain strings forwarded the same way, with no checks in
        /// this wrapper.
        /// </summary>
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
        /// Delegates to the content's local element table, since the wrapper has none of its own.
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

        /// <summary>
        /// The name TypisiertePostAdresse in the V2_5 Typen_VJ namespace, as returned to the
        /// library for this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// Load and Parse give both the wrapper and the content type so the library builds the pair
        /// from one root element.
        /// </summary>
        public static TypisiertePostAdresse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TypisiertePostAdresse Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TypisiertePostAdresse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TypisiertePostAdresse, TypisiertePostAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Produces an independent TypisiertePostAdresse whose content is a copy of this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new TypisiertePostAdresse((TypisiertePostAdresseTyp)this.Content.Clone());
        }

        /// <summary>
        /// The parameter shadows the field. The field is assigned first so that SetName and
        /// SetSubstitutionMember act on the stored, possibly copied, content.
        /// </summary>
        private void SetInnerType(TypisiertePostAdresseTyp ContentField) {
            this.ContentField = (TypisiertePostAdresseTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
