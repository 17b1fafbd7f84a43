/*
 * Represents a concrete case reference that adds Pruefzeichen to the fields inherited from
 * AbstraktesAktenzeichen. Both constructors start the base with no content and then run
 * SetInnerType, which gives the base the same content object. As a result, the inherited
 * properties and the inherited Save overloads read and write the same XML as this class. Load,
 * Parse and the XElement conversion use the generic type-manager helpers, typed with this class
 * and its content type.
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
    
    
    public class Aktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shadows the base field with the more specific content type. After construction, both
        /// fields refer to the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AktenzeichenType ContentField;

        public static explicit operator Aktenzeichen(XElement xe) {
            return XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Aktenzeichen() : 
                base(true) {
            // Starts with fresh, empty content, so a new instance has no fields set.
            this.SetInnerType(new AktenzeichenType());
        }

        public Aktenzeichen(AktenzeichenType content) : 
                base(true) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base setter already passes the XML to the shared content object. There is no
                // null check here because both constructors set ContentField before returning.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Hides the base Content and returns the same object, typed as AktenzeichenType.
        /// </summary>
        public AktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Pruefzeichen exists only on this content type. Dienststelle, Jahr and the other fields
        /// come through the base class on the same object.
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
                return XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_3");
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

        public static Aktenzeichen Load(string xmlFile) {
            return XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Aktenzeichen Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Aktenzeichen Parse(string xml) {
            // The wrapper and content types passed here decide which classes the helper builds
            // from the XML.
            return XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy goes through the content constructor, so it gets the same copy-and-share
            // setup as any new instance.
            return new Aktenzeichen(((AktenzeichenType)(this.Content.Clone())));
        }

        private void SetInnerType(AktenzeichenType ContentField) {
            this.ContentField = ((AktenzeichenType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
            // The base field gets the possibly cloned ContentField, so both refer to the same
            // content.
            this.SetSubstitutionMember(this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
