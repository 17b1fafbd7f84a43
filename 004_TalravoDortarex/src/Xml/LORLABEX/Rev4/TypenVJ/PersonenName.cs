/*
 * Wraps a PersonenNameTyp content object as the PersonenName element of the V2_5 Typen_VJ
 * namespace, exposing the string properties Vorname, Familienname, Titel_vor and Titel_nach.
 * SetInnerType, called by both constructors and indirectly by Clone, stores the content, copying
 * it first if it already belongs to a tree, and names it. All four properties read and write that
 * content, so values set here appear in Untyped and in whatever Save writes.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {

    public class PersonenName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenNameTyp ContentField;

        public static explicit operator PersonenName(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenName, PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty PersonenNameTyp.
        /// </summary>
        public PersonenName() {
            SetInnerType(new PersonenNameTyp());
        }

        public PersonenName(PersonenNameTyp content) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both wrappers are pointed at the new node, base first; if the content kept its old
            // node, Vorname would still return the old value.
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

        /// <summary>
        /// For example, setting Vorname and then Familienname on a new PersonenName writes both
        /// into ContentField, and Content.Vorname returns the value set here.
        /// </summary>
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
        /// Titel_vor and Titel_nach forward in the same way; the wrapper adds no formatting or
        /// checks of its own.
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

        /// <summary>
        /// Returns the content type's local element table, since the element wrapper declares no
        /// child elements itself.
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
                return System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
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
        /// The Save overloads all write Untyped, the node this wrapper and its content share.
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

        public static PersonenName Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PersonenName Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PersonenName Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenName, PersonenNameTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, not this wrapper, and builds a fresh PersonenName from the copy.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PersonenName((PersonenNameTyp)this.Content.Clone());
        }

        /// <summary>
        /// this.ContentField is the field and the unprefixed name is the parameter, so SetName must
        /// use the field to act on the possibly copied object.
        /// </summary>
        private void SetInnerType(PersonenNameTyp ContentField) {
            this.ContentField = (PersonenNameTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
