/*
 * Represents a case reference that is not fully qualified, built on AbstraktesAktenzeichen and
 * adding Pruefzeichen. Both constructors call the base without content and then run SetInnerType,
 * which shares the content object with the base field. That way, the inherited Dienststelle, Jahr
 * and other properties, and the inherited Save overloads, all work on the same XML. Load, Parse
 * and the XElement conversion go through the generic type-manager helpers with this class and its
 * content type.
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
    
    
    public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Has the same name as the base field but a narrower type. SetInnerType keeps both
        /// pointing at one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NichtVollqualifiziertesAktenzeichenType ContentField;

        public static explicit operator NichtVollqualifiziertesAktenzeichen(XElement xe) {
            return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }

        public NichtVollqualifiziertesAktenzeichen() : 
                base(true) {
            // Fresh, empty content; no field of the case reference is set yet.
            this.SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
        }

        public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base setter already passes the XML to the base field's content, which is the
                // same object. Both constructors set ContentField, so this line needs no null
                // check.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Hides the base Content and gives the same object typed as
        /// NichtVollqualifiziertesAktenzeichenType.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Pruefzeichen is the only field declared here. The other case-reference fields are
        /// reached through the base class.
        /// </summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.Pruefzeichen;
            }
            set {
                this.ContentField.Pruefzeichen = value;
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
                return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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

        public static NichtVollqualifiziertesAktenzeichen Load(string xmlFile) {
            return XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static NichtVollqualifiziertesAktenzeichen Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static NichtVollqualifiziertesAktenzeichen Parse(string xml) {
            // The XML is parsed and mapped by the type manager to this class and its content type.
            return XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is copied and wrapped through the content constructor, which repeats the
            // full setup of SetInnerType.
            return new NichtVollqualifiziertesAktenzeichen(((NichtVollqualifiziertesAktenzeichenType)(this.Content.Clone())));
        }

        private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField) {
            // Content already rooted in another XML tree is copied rather than moved.
            this.ContentField = ((NichtVollqualifiziertesAktenzeichenType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The possibly cloned ContentField is passed, so the base field always matches this
            // one, even when the content was already rooted elsewhere.
            this.SetSubstitutionMember(this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
