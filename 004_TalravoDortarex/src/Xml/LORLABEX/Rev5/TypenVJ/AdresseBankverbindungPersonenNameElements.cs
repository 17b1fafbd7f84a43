namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    /// <summary>
    /// Element des Typs TypisiertePostAdresse.
    /// </summary>
    public class TypisiertePostAdresse : global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Address, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Konvertierungsoperator, der eine Instanz des Typs <see cref="System.Xml.Linq.XElement" /> in ein Objekt des Typs 
        /// <see cref="TypisiertePostAdresse" />.
        /// </summary>
        /// <returns>Element des Typs TypisiertePostAdresse</returns>
        /// <param name="xe">Zu konvertierendes <see cref="XElement"/>-Objekt.</param>
        public static explicit operator TypisiertePostAdresse(System.Xml.Linq.XElement xe) {
            // The conversion wraps the given XElement as TypisiertePostAdresse with
            // TypisiertePostAdresseTyp content, using the shared type manager.
            return 
                global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp
                    >(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp ContentField;
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="TypisiertePostAdresse" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        public TypisiertePostAdresse() : 
                base(true) {
            // A fresh, unrooted content object is never cloned by SetInnerType, so the new element
            // owns it outright.
            this.SetInnerType(new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp());
        }
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="TypisiertePostAdresse" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        /// <param name="content">Typisierter Inhalt des Elements des Typs TypisiertePostAdresse</param>
        public TypisiertePostAdresse(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp content) : 
                base(true) {
            // The content passed in is taken over only when it is unrooted. A rooted instance is
            // copied, which leaves the caller's tree unchanged.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Der allgemeine XML-Knoten des Elements
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base node and the content node have to point at the same XElement. If only
                // one of them were updated, the property accessors would read and write a
                // different tree from the one returned by Untyped and saved.
                base.Untyped = value;
                // ContentField is set by every constructor through SetInnerType, so it is never
                // null by the time this setter runs.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inhalt vom Typ <see cref="TypisiertePostAdresseTyp" />.
        /// </summary>
        public TypisiertePostAdresseTyp Content {
            get {
                // This returns the live content, not a copy. Changes made through it show up
                // directly in this element's XML.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Postadresse
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PostAdresse PostAdresse {
            get {
                // The wrapper stores nothing of its own, so each property passes straight through
                // to the content. Setting a value on either object changes the same underlying
                // node.
                return this.ContentField.PostAdresse;
            }
            set {
                this.ContentField.PostAdresse = value;
            }
        }
        
        /// <summary>
        /// Strasse samt Nummer.
        /// </summary>
        public string StrasseNummer {
            get {
                return this.ContentField.StrasseNummer;
            }
            set {
                this.ContentField.StrasseNummer = value;
            }
        }
        
        /// <summary>
        /// Sonstiges
        /// </summary>
        public string Sonstiges {
            get {
                return this.ContentField.Sonstiges;
            }
            set {
                this.ContentField.Sonstiges = value;
            }
        }
        
        /// <summary>
        /// Cache mit allen innerhalb von <see cref="TypisiertePostAdresse" /> deklarierten lokalen Elementen.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The cast to the interface is needed because the content implements
                // LocalElementsDictionary explicitly. This wrapper declares no local elements of
                // its own, so the dictionary of the content type is the one that applies.
                global::Xml.Schema.Linq.IXMetaData a = Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Implementierung für die Eigenschaft <see cref="IXMetaData.Content" />.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                // This resolves to the public Content property, so the typed metadata and the
                // public API always expose the same object.
                return Content;
            }
        }
        
        /// <summary>
        /// Name des vom Typ modellierten Elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The namespace here must match the one used for every element of this schema.
                // Loading and conversion compare element names against this value, and a mismatch
                // in either the local name or the namespace rejects the node.
                return System.Xml.Linq.XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Status der vom Typ modellierten Schemazuweisung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Referenz auf den Typmanager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every member hands over the same shared type manager instance, so all typed
                // conversions in this namespace resolve through one mapping.
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lädt ein Element des Typs TypisiertePostAdresse aus einer XML-Datei.
        /// </summary>
        /// <returns>Das geladene Element des Typs TypisiertePostAdresse</returns>
        /// <param name="xmlFile">Die zu ladende XML-Datei.</param>
        public static TypisiertePostAdresse Load(string xmlFile) {
            // The file is read and its root is mapped to this type through the type manager. Parse
            // errors from the file surface from this call.
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs TypisiertePostAdresse aus einem <see cref="System.IO.TextReader" />.
        /// </summary>
        /// <returns>Das geladene Element des Typs TypisiertePostAdresse</returns>
        /// <param name="xmlFile">Ein <see cref="System.IO.TextReader" />, der zum Laden verwendet wird.</param>
        public static TypisiertePostAdresse Load(System.IO.TextReader xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt ein Element des Typs TypisiertePostAdresse aus einer <see cref="string" />-Instanz.
        /// </summary>
        /// <returns>Das geparste Element des Typs TypisiertePostAdresse</returns>
        /// <param name="xml">XML-Fragment, das zum Erstellen verwendet wird.</param>
        public static TypisiertePostAdresse Parse(string xml) {
            // The argument must be a complete XML fragment whose root is this element. Text that
            // is not well-formed fails while it is being parsed.
            return 
                global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp
                    >(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt einen Klon dieses Knotens.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone copies the content first. The copy has no parent, so SetInnerType keeps it
            // without cloning it a second time, and the result shares no nodes with this instance.
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresse(((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Initialisiert den <see cref="ContentField" />-Wert mit dem bereitgestellten <paramref name="TypisiertePostAdresseTyp" />-Wert bzw. mit dessen Klon, falls dieser bereits eingebunden ist.
        /// </summary>
        /// <param name="TypisiertePostAdresseTyp">Der Wert, der verwendet werden soll, um ContentField zu initialisieren.</param>
        private void SetInnerType(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp TypisiertePostAdresseTyp) {
            // The content is cloned if it already sits inside another XML tree; otherwise it is
            // used as is. Because of this, a caller who passes a rooted TypisiertePostAdresseTyp
            // and then changes it will not see those changes here. Only unrooted content is shared
            // with the caller.
            this.ContentField = ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TypisiertePostAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(TypisiertePostAdresseTyp)));
            // The content's element must be renamed to this element's schema name before anything
            // reads Untyped. Without this step, the node would keep the content type's own name
            // and would not serialize as TypisiertePostAdresse.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // This registers the content as the member standing in for the Address head. It runs
            // last, so the member already carries the final name and points at the content
            // actually stored, which may be a clone.
            this.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Rückgabe der Implementierung der Methode <see cref="IXMetaData.GetContentModel" />.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model means child ordering is taken from the content type rather
            // than being enforced here.
            return
                global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    /// <summary>
    /// Element des Typs InternetAdresse.
    /// </summary>
    public class InternetAdresse : global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Address, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Konvertierungsoperator, der eine Instanz des Typs <see cref="System.Xml.Linq.XElement" /> in ein Objekt des Typs 
        /// <see cref="InternetAdresse" />.
        /// </summary>
        /// <returns>Element des Typs InternetAdresse</returns>
        /// <param name="xe">Zu konvertierendes <see cref="XElement"/>-Objekt.</param>
        public static explicit operator InternetAdresse(System.Xml.Linq.XElement xe) {
            // This maps an existing XElement to InternetAdresse through the shared type manager.
            return 
                global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp
                    >(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp ContentField;
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="InternetAdresse" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        public InternetAdresse() : 
                base(true) {
            // A new content object has no parent, so it is stored without being copied.
            this.SetInnerType(new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp());
        }
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="InternetAdresse" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        /// <param name="content">Typisierter Inhalt des Elements des Typs InternetAdresse</param>
        public InternetAdresse(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp content) : 
                base(true) {
            // Rooted content passed in here ends up copied, not shared with the caller.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Der allgemeine XML-Knoten des Elements
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element and the content must share one XElement. Updating only one of
                // them would split reads from what Save and Untyped return.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inhalt vom Typ <see cref="InternetAdresseTyp" />.
        /// </summary>
        public InternetAdresseTyp Content {
            get {
                // This returns the live content; edits made through it change this element.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Adresse E-Mail, Fax oder URL
        /// </summary>
        public System.Uri Adresse {
            get {
                // Adresse is a System.Uri, so the value held by the content is exposed as a Uri
                // rather than raw text.
                return this.ContentField.Adresse;
            }
            set {
                this.ContentField.Adresse = value;
            }
        }
        
        /// <summary>
        /// Cache mit allen innerhalb von <see cref="InternetAdresse" /> deklarierten lokalen Elementen.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The explicit interface cast is needed to reach the content type's local element
                // cache, which this wrapper reuses.
                global::Xml.Schema.Linq.IXMetaData a = Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Implementierung für die Eigenschaft <see cref="IXMetaData.Content" />.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Name des vom Typ modellierten Elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name and namespace must match the schema exactly, or loading and conversion
                // will not accept the node.
                return System.Xml.Linq.XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Status der vom Typ modellierten Schemazuweisung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Referenz auf den Typmanager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lädt ein Element des Typs InternetAdresse aus einer XML-Datei.
        /// </summary>
        /// <returns>Das geladene Element des Typs InternetAdresse</returns>
        /// <param name="xmlFile">Die zu ladende XML-Datei.</param>
        public static InternetAdresse Load(string xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs InternetAdresse aus einem <see cref="System.IO.TextReader" />.
        /// </summary>
        /// <returns>Das geladene Element des Typs InternetAdresse</returns>
        /// <param name="xmlFile">Ein <see cref="System.IO.TextReader" />, der zum Laden verwendet wird.</param>
        public static InternetAdresse Load(System.IO.TextReader xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt ein Element des Typs InternetAdresse aus einer <see cref="string" />-Instanz.
        /// </summary>
        /// <returns>Das geparste Element des Typs InternetAdresse</returns>
        /// <param name="xml">XML-Fragment, das zum Erstellen verwendet wird.</param>
        public static InternetAdresse Parse(string xml) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp
                    >(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt einen Klon dieses Knotens.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is taken of the content, so the new InternetAdresse is detached and
            // independent of this one.
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresse(((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Initialisiert den <see cref="ContentField" />-Wert mit dem bereitgestellten <paramref name="InternetAdresseTyp" />-Wert bzw. mit dessen Klon, falls dieser bereits eingebunden ist.
        /// </summary>
        /// <param name="InternetAdresseTyp">Der Wert, der verwendet werden soll, um ContentField zu initialisieren.</param>
        private void SetInnerType(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp InternetAdresseTyp) {
            // If the content is already rooted it is cloned, so this element never takes over a
            // node that belongs to another tree.
            this.ContentField = ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternetAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(InternetAdresseTyp)));
            // The content node is renamed to InternetAdresse here, before the substitution member
            // is recorded.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // This records the content as the substitute for the Address head, after the name has
            // been fixed on the line above.
            this.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Rückgabe der Implementierung der Methode <see cref="IXMetaData.GetContentModel" />.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return
                global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    /// <summary>
    /// Element des Typs TelefonAdresse.
    /// </summary>
    public class TelefonAdresse : global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Address, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Konvertierungsoperator, der eine Instanz des Typs <see cref="System.Xml.Linq.XElement" /> in ein Objekt des Typs 
        /// <see cref="TelefonAdresse" />.
        /// </summary>
        /// <returns>Element des Typs TelefonAdresse</returns>
        /// <param name="xe">Zu konvertierendes <see cref="XElement"/>-Objekt.</param>
        public static explicit operator TelefonAdresse(System.Xml.Linq.XElement xe) {
            return 
                global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp
                    >(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp ContentField;
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="TelefonAdresse" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        public TelefonAdresse() : 
                base(true) {
            // Fresh content has no parent and is taken over without a copy.
            this.SetInnerType(new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp());
        }
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="TelefonAdresse" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        /// <param name="content">Typisierter Inhalt des Elements des Typs TelefonAdresse</param>
        public TelefonAdresse(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp content) : 
                base(true) {
            // Content that already belongs to a tree is copied and not shared.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Der allgemeine XML-Knoten des Elements
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base node and the content node are kept on the same XElement so that
                // properties and serialization agree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inhalt vom Typ <see cref="TelefonAdresseTyp" />.
        /// </summary>
        public TelefonAdresseTyp Content {
            get {
                // This returns the live content object, not a copy.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Typ, einzugeben: mobil, Privatanschluss, Hotline, Faxgerät oder Gerät für Gehörlose
        /// </summary>
        public string Typ {
            get {
                // Typ is passed through as a plain string. The allowed values listed in the
                // summary are not checked by this property.
                return this.ContentField.Typ;
            }
            set {
                this.ContentField.Typ = value;
            }
        }
        
        /// <summary>
        /// Telefonnummer
        /// </summary>
        public TelekomNummerTypType Nummer {
            get {
                // Nummer is exposed as the content's own typed value, so any structure it has is
                // kept as it is.
                return this.ContentField.Nummer;
            }
            set {
                this.ContentField.Nummer = value;
            }
        }
        
        /// <summary>
        /// Cache mit allen innerhalb von <see cref="TelefonAdresse" /> deklarierten lokalen Elementen.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The local element cache comes from the content type through its explicit
                // interface member.
                global::Xml.Schema.Linq.IXMetaData a = Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Implementierung für die Eigenschaft <see cref="IXMetaData.Content" />.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Name des vom Typ modellierten Elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name must stay identical to the schema's TelefonAdresse element.
                return System.Xml.Linq.XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Status der vom Typ modellierten Schemazuweisung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Referenz auf den Typmanager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lädt ein Element des Typs TelefonAdresse aus einer XML-Datei.
        /// </summary>
        /// <returns>Das geladene Element des Typs TelefonAdresse</returns>
        /// <param name="xmlFile">Die zu ladende XML-Datei.</param>
        public static TelefonAdresse Load(string xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs TelefonAdresse aus einem <see cref="System.IO.TextReader" />.
        /// </summary>
        /// <returns>Das geladene Element des Typs TelefonAdresse</returns>
        /// <param name="xmlFile">Ein <see cref="System.IO.TextReader" />, der zum Laden verwendet wird.</param>
        public static TelefonAdresse Load(System.IO.TextReader xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt ein Element des Typs TelefonAdresse aus einer <see cref="string" />-Instanz.
        /// </summary>
        /// <returns>Das geparste Element des Typs TelefonAdresse</returns>
        /// <param name="xml">XML-Fragment, das zum Erstellen verwendet wird.</param>
        public static TelefonAdresse Parse(string xml) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresse
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp
                    >(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt einen Klon dieses Knotens.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is copied before the wrapper is built, so the clone is unrooted and
            // separate from this one.
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresse(((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Initialisiert den <see cref="ContentField" />-Wert mit dem bereitgestellten <paramref name="TelefonAdresseTyp" />-Wert bzw. mit dessen Klon, falls dieser bereits eingebunden ist.
        /// </summary>
        /// <param name="TelefonAdresseTyp">Der Wert, der verwendet werden soll, um ContentField zu initialisieren.</param>
        private void SetInnerType(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp TelefonAdresseTyp) {
            // As with the other address elements, rooted content is cloned so the node is not
            // moved out of another tree.
            this.ContentField = ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.TelefonAdresseTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(TelefonAdresseTyp)));
            // The node is renamed to TelefonAdresse before it is registered as the substitution
            // member.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // The member that substitutes for the Address head is recorded last, once naming is
            // complete.
            this.SetSubstitutionMember(this.ContentField);
        }
        
        /// <summary>
        /// Rückgabe der Implementierung der Methode <see cref="IXMetaData.GetContentModel" />.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return
                global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    /// <summary>
    /// Bankverbindung
    /// </summary>
    public class Bankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Konvertierungsoperator, der eine Instanz des Typs <see cref="System.Xml.Linq.XElement" /> in ein Objekt des Typs 
        /// <see cref="Bankverbindung" />.
        /// </summary>
        /// <returns>Element des Typs Bankverbindung</returns>
        /// <param name="xe">Zu konvertierendes <see cref="XElement"/>-Objekt.</param>
        public static explicit operator Bankverbindung(System.Xml.Linq.XElement xe) {
            // This maps an existing XElement to Bankverbindung through the shared type manager.
            return 
                global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Bankverbindung
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp
                    >(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp ContentField;
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="Bankverbindung" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        public Bankverbindung() {
            // Fresh, unrooted content is owned by this element without being copied.
            this.SetInnerType(new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp());
        }
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="Bankverbindung" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        /// <param name="content">Typisierter Inhalt des Elements des Typs Bankverbindung</param>
        public Bankverbindung(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp content) {
            // Rooted content is copied here, leaving the caller's tree as it was.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Der allgemeine XML-Knoten des Elements
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the base node and the content node must point at the same XElement,
                // otherwise Save would write a tree the properties no longer edit.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inhalt vom Typ <see cref="BankverbindungTyp" />.
        /// </summary>
        public BankverbindungTyp Content {
            get {
                // The live content is returned; changes to it change this element.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Internationale Bankverbindung
        /// </summary>
        public global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.InternationaleBankverbindung InternationaleBankverbindung {
            get {
                return this.ContentField.InternationaleBankverbindung;
            }
            set {
                // InternationaleBankverbindung is a typed child element and is passed through to
                // the content unchanged.
                this.ContentField.InternationaleBankverbindung = value;
            }
        }
        
        /// <summary>
        /// Zeigt an, ob die Bankverbindung für die ein- oder ausgehenden Zahlungen benützt wird.
        /// </summary>
        public string typ {
            get {
                // The lowercase name typ is kept as it stands. The value is a plain string and is
                // not checked here.
                return this.ContentField.typ;
            }
            set {
                this.ContentField.typ = value;
            }
        }
        
        /// <summary>
        /// Cache mit allen innerhalb von <see cref="Bankverbindung" /> deklarierten lokalen Elementen.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The explicit interface cast reaches the content type's cache of local elements.
                global::Xml.Schema.Linq.IXMetaData a = Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Implementierung für die Eigenschaft <see cref="IXMetaData.Content" />.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Name des vom Typ modellierten Elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name and namespace must match the schema's Bankverbindung element for
                // loading and conversion to accept it.
                return System.Xml.Linq.XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Status der vom Typ modellierten Schemazuweisung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Referenz auf den Typmanager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in benannter Datei.
        /// </summary>
        /// <param name="xmlFile">Ziel-Datei, die gespeichert werden soll.</param>
        public void Save(string xmlFile) {
            // Save writes Untyped, which is the node shared with the content. Edits made through
            // properties therefore appear in the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in angegebenen <see cref="System.IO.TextWriter" />.
        /// </summary>
        /// <param name="tw"><see cref="System.IO.TextWriter" /> die zum Speichern verwendet werden soll.</param>
        public void Save(System.IO.TextWriter tw) {
            // The writer belongs to the caller. This call only writes the node; it does not manage
            // the writer's lifetime.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in angegebenen <see cref="System.Xml.XmlWriter" />.
        /// </summary>
        /// <param name="xmlWriter"><see cref="System.Xml.XmlWriter" /> die zum Speichern verwendet werden soll.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // The XmlWriter's settings, such as indentation and encoding, decide the output
            // format.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs Bankverbindung aus einer XML-Datei.
        /// </summary>
        /// <returns>Das geladene Element des Typs Bankverbindung</returns>
        /// <param name="xmlFile">Die zu ladende XML-Datei.</param>
        public static Bankverbindung Load(string xmlFile) {
            // The file's root has to be a Bankverbindung element in the schema namespace for it to
            // map to this type.
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Bankverbindung
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs Bankverbindung aus einem <see cref="System.IO.TextReader" />.
        /// </summary>
        /// <returns>Das geladene Element des Typs Bankverbindung</returns>
        /// <param name="xmlFile">Ein <see cref="System.IO.TextReader" />, der zum Laden verwendet wird.</param>
        public static Bankverbindung Load(System.IO.TextReader xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Bankverbindung
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt ein Element des Typs Bankverbindung aus einer <see cref="string" />-Instanz.
        /// </summary>
        /// <returns>Das geparste Element des Typs Bankverbindung</returns>
        /// <param name="xml">XML-Fragment, das zum Erstellen verwendet wird.</param>
        public static Bankverbindung Parse(string xml) {
            // The fragment's root must be this element; malformed text fails while it is being
            // parsed.
            return 
                global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Bankverbindung
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp
                    >(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt einen Klon dieses Knotens.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is copied first, so the new element is detached and shares no nodes with
            // this one.
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Bankverbindung(((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Initialisiert den <see cref="ContentField" />-Wert mit dem bereitgestellten <paramref name="BankverbindungTyp" />-Wert bzw. mit dessen Klon, falls dieser bereits eingebunden ist.
        /// </summary>
        /// <param name="BankverbindungTyp">Der Wert, der verwendet werden soll, um ContentField zu initialisieren.</param>
        private void SetInnerType(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp BankverbindungTyp) {
            // The content is cloned only if it is already rooted. Bankverbindung does not derive
            // from Address, so no substitution member is registered after this step.
            this.ContentField = ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.BankverbindungTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(BankverbindungTyp)));
            // This renames the content node to Bankverbindung so that Untyped and Save emit the
            // element's own name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Rückgabe der Implementierung der Methode <see cref="IXMetaData.GetContentModel" />.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return
                global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    /// <summary>
    /// ISO-Code der Staatsangehörigkeit (3-stellig).
    /// </summary>
    public class Staatsangehoerigkeit : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Konvertierungsoperator, der eine Instanz des Typs <see cref="System.Xml.Linq.XElement" /> in ein Objekt des Typs 
        /// <see cref="Staatsangehoerigkeit" />.
        /// </summary>
        /// <returns>Element des Typs Staatsangehoerigkeit</returns>
        /// <param name="xe">Zu konvertierendes <see cref="XElement"/>-Objekt.</param>
        public static explicit operator Staatsangehoerigkeit(System.Xml.Linq.XElement xe) {
            // This maps an existing XElement to Staatsangehoerigkeit through the shared type
            // manager.
            return 
                global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Staatsangehoerigkeit
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp
                    >(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp ContentField;
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="Staatsangehoerigkeit" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        public Staatsangehoerigkeit() {
            // Fresh content has no parent and is stored without a copy.
            this.SetInnerType(new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp());
        }
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="Staatsangehoerigkeit" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        /// <param name="content">Typisierter Inhalt des Elements des Typs Staatsangehoerigkeit</param>
        public Staatsangehoerigkeit(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp content) {
            // Content that already belongs to a tree is copied and not shared with the caller.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Der allgemeine XML-Knoten des Elements
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base and content are kept on one XElement so that reading, editing and saving
                // all touch the same node.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inhalt vom Typ <see cref="StaatsangehoerigkeitTyp" />.
        /// </summary>
        public StaatsangehoerigkeitTyp Content {
            get {
                // This returns the live content object.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// ISO-Code der Staatsangehörigkeit (3-stellig).
        /// </summary>
        public string ISOCode3 {
            get {
                // ISOCode3 is a plain string. The three-character length mentioned in the summary
                // is not enforced by this property.
                return this.ContentField.ISOCode3;
            }
            set {
                this.ContentField.ISOCode3 = value;
            }
        }
        
        /// <summary>
        /// Kennzeichen, ob ausgewiesene Staatsangehörigkeit derzeit ist oder nur ableitbar war
        /// </summary>
        public string Status {
            get {
                // Status is passed through as text, with no check against the meanings described
                // in the summary.
                return this.ContentField.Status;
            }
            set {
                this.ContentField.Status = value;
            }
        }
        
        /// <summary>
        /// Cache mit allen innerhalb von <see cref="Staatsangehoerigkeit" /> deklarierten lokalen Elementen.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The local element cache is taken from the content type through its explicit
                // interface member.
                global::Xml.Schema.Linq.IXMetaData a = Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Implementierung für die Eigenschaft <see cref="IXMetaData.Content" />.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Name des vom Typ modellierten Elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name must match the schema element for the type manager to map the
                // node.
                return System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Status der vom Typ modellierten Schemazuweisung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Referenz auf den Typmanager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in benannter Datei.
        /// </summary>
        /// <param name="xmlFile">Ziel-Datei, die gespeichert werden soll.</param>
        public void Save(string xmlFile) {
            // The shared Untyped node is written, so all property edits are included in the
            // output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in angegebenen <see cref="System.IO.TextWriter" />.
        /// </summary>
        /// <param name="tw"><see cref="System.IO.TextWriter" /> die zum Speichern verwendet werden soll.</param>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in angegebenen <see cref="System.Xml.XmlWriter" />.
        /// </summary>
        /// <param name="xmlWriter"><see cref="System.Xml.XmlWriter" /> die zum Speichern verwendet werden soll.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs Staatsangehoerigkeit aus einer XML-Datei.
        /// </summary>
        /// <returns>Das geladene Element des Typs Staatsangehoerigkeit</returns>
        /// <param name="xmlFile">Die zu ladende XML-Datei.</param>
        public static Staatsangehoerigkeit Load(string xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Staatsangehoerigkeit
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs Staatsangehoerigkeit aus einem <see cref="System.IO.TextReader" />.
        /// </summary>
        /// <returns>Das geladene Element des Typs Staatsangehoerigkeit</returns>
        /// <param name="xmlFile">Ein <see cref="System.IO.TextReader" />, der zum Laden verwendet wird.</param>
        public static Staatsangehoerigkeit Load(System.IO.TextReader xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Staatsangehoerigkeit
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt ein Element des Typs Staatsangehoerigkeit aus einer <see cref="string" />-Instanz.
        /// </summary>
        /// <returns>Das geparste Element des Typs Staatsangehoerigkeit</returns>
        /// <param name="xml">XML-Fragment, das zum Erstellen verwendet wird.</param>
        public static Staatsangehoerigkeit Parse(string xml) {
            // The fragment's root must be a Staatsangehoerigkeit element; text that is not
            // well-formed fails to parse.
            return 
                global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Staatsangehoerigkeit
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp
                    >(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt einen Klon dieses Knotens.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone copies the content, so the result is unrooted and independent.
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.Staatsangehoerigkeit(((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Initialisiert den <see cref="ContentField" />-Wert mit dem bereitgestellten <paramref name="StaatsangehoerigkeitTyp" />-Wert bzw. mit dessen Klon, falls dieser bereits eingebunden ist.
        /// </summary>
        /// <param name="StaatsangehoerigkeitTyp">Der Wert, der verwendet werden soll, um ContentField zu initialisieren.</param>
        private void SetInnerType(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp StaatsangehoerigkeitTyp) {
            // Rooted content is cloned so it is not moved out of another tree. No substitution
            // member is registered, since this type derives straight from XTypedElement.
            this.ContentField = ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.StaatsangehoerigkeitTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(StaatsangehoerigkeitTyp)));
            // The content node is renamed to Staatsangehoerigkeit so it serializes under this
            // element's name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Rückgabe der Implementierung der Methode <see cref="IXMetaData.GetContentModel" />.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return
                global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ {
    /// <summary>
    /// Name der Person.
    /// </summary>
    public class PersonenName : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Konvertierungsoperator, der eine Instanz des Typs <see cref="System.Xml.Linq.XElement" /> in ein Objekt des Typs 
        /// <see cref="PersonenName" />.
        /// </summary>
        /// <returns>Element des Typs PersonenName</returns>
        /// <param name="xe">Zu konvertierendes <see cref="XElement"/>-Objekt.</param>
        public static explicit operator PersonenName(System.Xml.Linq.XElement xe) {
            // This maps an existing XElement to PersonenName through the shared type manager.
            return 
                global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenName
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp
                    >(xe, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp ContentField;
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="PersonenName" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        public PersonenName() {
            // Fresh, unrooted content becomes this element's own without a copy.
            this.SetInnerType(new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp());
        }
        
        /// <summary>
        /// Initialisierung einer neuen Instanz der <see cref="PersonenName" />-Klasse unter Verwendung des angegebenen Inhaltsmodells.
        /// </summary>
        /// <param name="content">Typisierter Inhalt des Elements des Typs PersonenName</param>
        public PersonenName(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp content) {
            // Rooted content passed in here is copied, so later changes by the caller do not reach
            // this element.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Der allgemeine XML-Knoten des Elements
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base and content share one XElement, which keeps the name properties and Save in
                // agreement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inhalt vom Typ <see cref="PersonenNameTyp" />.
        /// </summary>
        public PersonenNameTyp Content {
            get {
                // This returns the live content; edits to it change this element.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Vorname(n)
        /// </summary>
        public string Vorname {
            get {
                // Vorname is passed through as plain text. The summary allows more than one first
                // name, and no splitting happens here.
                return this.ContentField.Vorname;
            }
            set {
                this.ContentField.Vorname = value;
            }
        }
        
        /// <summary>
        /// Familienname bzw. Nachname (ohne auf Beiname lt. ZustG § 7 Abs. 1 hinzuweisen)
        /// </summary>
        public string Familienname {
            get {
                // Familienname is stored as given, with no processing of its content.
                return this.ContentField.Familienname;
            }
            set {
                this.ContentField.Familienname = value;
            }
        }
        
        /// <summary>
        /// Vorangestellter, akademischer Grad (kurz)
        /// </summary>
        public string Titel_vor {
            get {
                // Titel_vor and Titel_nach are separate strings. Neither one is derived from the
                // other.
                return this.ContentField.Titel_vor;
            }
            set {
                this.ContentField.Titel_vor = value;
            }
        }
        
        /// <summary>
        /// Nachgestellter, akademischer Grad (kurz)
        /// </summary>
        public string Titel_nach {
            get {
                return this.ContentField.Titel_nach;
            }
            set {
                this.ContentField.Titel_nach = value;
            }
        }
        
        /// <summary>
        /// Cache mit allen innerhalb von <see cref="PersonenName" /> deklarierten lokalen Elementen.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The explicit interface cast reaches the content type's cache of local elements.
                global::Xml.Schema.Linq.IXMetaData a = Content;
                return a.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Implementierung für die Eigenschaft <see cref="IXMetaData.Content" />.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Name des vom Typ modellierten Elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name must match the schema's PersonenName element.
                return System.Xml.Linq.XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6");
            }
        }
        
        /// <summary>
        /// Status der vom Typ modellierten Schemazuweisung.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Referenz auf den Typmanager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in benannter Datei.
        /// </summary>
        /// <param name="xmlFile">Ziel-Datei, die gespeichert werden soll.</param>
        public void Save(string xmlFile) {
            // Untyped is written, so the name fields set through properties appear in the file.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in angegebenen <see cref="System.IO.TextWriter" />.
        /// </summary>
        /// <param name="tw"><see cref="System.IO.TextWriter" /> die zum Speichern verwendet werden soll.</param>
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Speichert den Inhalt des XML-Knotens in angegebenen <see cref="System.Xml.XmlWriter" />.
        /// </summary>
        /// <param name="xmlWriter"><see cref="System.Xml.XmlWriter" /> die zum Speichern verwendet werden soll.</param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs PersonenName aus einer XML-Datei.
        /// </summary>
        /// <returns>Das geladene Element des Typs PersonenName</returns>
        /// <param name="xmlFile">Die zu ladende XML-Datei.</param>
        public static PersonenName Load(string xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenName
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Lädt ein Element des Typs PersonenName aus einem <see cref="System.IO.TextReader" />.
        /// </summary>
        /// <returns>Das geladene Element des Typs PersonenName</returns>
        /// <param name="xmlFile">Ein <see cref="System.IO.TextReader" />, der zum Laden verwendet wird.</param>
        public static PersonenName Load(System.IO.TextReader xmlFile) {
            return 
                global::Xml.Schema.Linq.XTypedServices.Load<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenName
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp
                    >(xmlFile, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt ein Element des Typs PersonenName aus einer <see cref="string" />-Instanz.
        /// </summary>
        /// <returns>Das geparste Element des Typs PersonenName</returns>
        /// <param name="xml">XML-Fragment, das zum Erstellen verwendet wird.</param>
        public static PersonenName Parse(string xml) {
            // The fragment's root must be a PersonenName element in the schema namespace.
            return 
                global::Xml.Schema.Linq.XTypedServices.Parse<global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenName
                    , global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp
                    >(xml, global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Erstellt einen Klon dieses Knotens.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is copied first, so the clone shares no nodes with this instance.
            return new global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenName(((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Initialisiert den <see cref="ContentField" />-Wert mit dem bereitgestellten <paramref name="PersonenNameTyp" />-Wert bzw. mit dessen Klon, falls dieser bereits eingebunden ist.
        /// </summary>
        /// <param name="PersonenNameTyp">Der Wert, der verwendet werden soll, um ContentField zu initialisieren.</param>
        private void SetInnerType(global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp PersonenNameTyp) {
            // Rooted content is cloned instead of being taken over, so a PersonenNameTyp that sits
            // in another tree stays in place.
            this.ContentField = ((global::Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ.PersonenNameTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(PersonenNameTyp)));
            // The node is renamed to PersonenName so that it saves under this element's name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Rückgabe der Implementierung der Methode <see cref="IXMetaData.GetContentModel" />.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return
                global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
