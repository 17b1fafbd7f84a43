/*
 * Wraps an abstract case-reference element around a separate content object and passes each field
 * through to that object. Instances come from the content constructor, or from the explicit
 * XElement conversion, Load and Parse, which all go through the shared type manager. A subclass
 * can also use the protected constructor, which leaves the content unset until the subclass hands
 * it over through SetSubstitutionMember. SetInnerType and the Untyped setter keep the wrapper and
 * the content on the same XML, and the Save overloads write that XML out.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev2.TypenVJ {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections.Generic;
    using System.IO;
    using System;
    using System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    public class AbstraktesAktenzeichen : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the content object. It stays null after the protected constructor until a subclass
        /// calls SetSubstitutionMember.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AbstraktesAktenzeichenType ContentField;

        /// <summary>
        /// The cast throws InvalidCastException when the type manager returns an object that is
        /// neither this class nor a subclass of it.
        /// </summary>
        public static explicit operator AbstraktesAktenzeichen(XElement xe) {
            return ((AbstraktesAktenzeichen)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Does nothing and never reads setNull. It lets a subclass build the base without content
        /// and supply that content afterwards.
        /// </summary>
        protected AbstraktesAktenzeichen(bool setNull) {
        }

        public AbstraktesAktenzeichen() {
            // Throws on every call, so this abstract element can only be created with content or
            // through a subclass.
            throw new System.InvalidOperationException();
        }

        public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // This check covers a wrapper built by the protected constructor whose subclass
                // has not yet handed over its content.
                if ((this.ContentField != null)) {
                    this.ContentField.Untyped = value;
                }
            }
        }

        public AbstraktesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Dienststelle and the other pass-through properties below throw NullReferenceException
        /// while ContentField is still null.
        /// </summary>
        public string Dienststelle {
            get {
                return this.ContentField.Dienststelle;
            }
            set {
                this.ContentField.Dienststelle = value;
            }
        }

        public string Geschaeftsabteilung {
            get {
                return this.ContentField.Geschaeftsabteilung;
            }
            set {
                this.ContentField.Geschaeftsabteilung = value;
            }
        }

        public string Gattung {
            get {
                return this.ContentField.Gattung;
            }
            set {
                this.ContentField.Gattung = value;
            }
        }

        public decimal Aktenzahl {
            get {
                return this.ContentField.Aktenzahl;
            }
            set {
                this.ContentField.Aktenzahl = value;
            }
        }

        public decimal Jahr {
            get {
                return this.ContentField.Jahr;
            }
            set {
                this.ContentField.Jahr = value;
            }
        }

        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData dataObject = this.Content;
                return dataObject.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static AbstraktesAktenzeichen Load(string xmlFile) {
            // The whole element is loaded before the cast, so a root element of an unrelated type
            // fails only at the cast.
            return ((AbstraktesAktenzeichen)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }

        public static AbstraktesAktenzeichen Load(System.IO.TextReader xmlFile) {
            return ((AbstraktesAktenzeichen)(XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance)));
        }

        public static AbstraktesAktenzeichen Parse(string xml) {
            return ((AbstraktesAktenzeichen)(XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance)));
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy, so the clone shares no XML with this
            // instance.
            return new AbstraktesAktenzeichen(((AbstraktesAktenzeichenType)(this.Content.Clone())));
        }

        private void SetInnerType(AbstraktesAktenzeichenType ContentField) {
            // Content that already sits in another XML tree is taken as a copy, so it is not
            // pulled out of that tree.
            this.ContentField = ((AbstraktesAktenzeichenType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Ties this wrapper's XML to the content under the element name given by SchemaName.
            XTypedServices.SetName(this, this.ContentField);
        }

        protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField) {
            // Stores the object as given, without copying or renaming it. Subclasses pass content
            // that has already been through their own SetInnerType.
            this.ContentField = ContentField;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
