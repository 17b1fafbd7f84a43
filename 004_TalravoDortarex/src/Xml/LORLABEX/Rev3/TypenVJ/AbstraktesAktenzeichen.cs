namespace Talravo.Dortarex.Xml.LORLABEX.Rev3.TypenVJ {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using global::Xml.Schema.Linq;
    /// <summary>
    /// An object representation of an XML named complexType for the Xml.Schema.Linq framework.
    /// 
    /// tatsächliche XSD Datei:<br />
    /// n/v
    /// 
    /// Target Namespace:<br />
    /// ns://dortarex.justiz.gv.at/Typen_VJ/V2_4
    ///
    /// type identifier:<br />
    /// - base XML element name: <b>AbstraktesAktenzeichen</b><br />
    /// - XSD type name: <b>AbstraktesAktenzeichenType</b><br />
    /// - object model name: <b>AbstraktesAktenzeichen</b>
    /// </summary>
    public class AbstraktesAktenzeichen : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Null until a constructor or SetSubstitutionMember assigns it. An instance built through
        /// the protected constructor has no content of its own, so every property below depends on
        /// a derived class filling this field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AbstraktesAktenzeichenType ContentField;
        
        #region XML to CLR type conversions
        
        /// <summary>
        /// Conversion from a XML element to a CLR type object
        /// </summary>
        public static explicit operator AbstraktesAktenzeichen(System.Xml.Linq.XElement xe) {
            // The non-generic conversion lets the type manager pick the wrapper class for the
            // element. The cast throws InvalidCastException if the element maps to a type that is
            // not an AbstraktesAktenzeichen.
            return (AbstraktesAktenzeichen)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        protected AbstraktesAktenzeichen(bool setNull) {
        }
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        public AbstraktesAktenzeichen() {
            // This type is abstract in the schema and cannot be built empty. Derived wrappers must
            // go through the protected constructor instead.
            throw new InvalidOperationException();
        }
        
        /// <summary>
        /// Initialize a new instance of the class containing the content object passed as a parameter.
        /// </summary>
        public AbstraktesAktenzeichen(AbstraktesAktenzeichenType content) {
            // The content may be cloned here, so the caller's object is not always the one this
            // wrapper holds.
            SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the instance of the underlying XML-aware object on which this instance operates on.
        /// </summary>
        /// <remarks>Should NEVER be called explicitly by user code.</remarks>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The null check is needed because an instance from the protected constructor can
                // receive XML before any content has been set.
                base.Untyped = value;
                // propagate XML change to inner instance as well
                if (ContentField != null) ContentField.Untyped = value;
            }
        }
        
        #region .NET String To XSD Type Conversions
        
        /* N/A */
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Der Inhalt des Elements.
        /// </summary>
        public AbstraktesAktenzeichenType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Dienststelle, bei der das Aktenzeichen aufgenommen wird
        /// </summary>
        public string Dienststelle {
            get {
                // Throws NullReferenceException while ContentField is still null. The same holds
                // for every property that reads or writes through the content.
                return this.ContentField.Dienststelle;
            }
            set {
                this.ContentField.Dienststelle = value;
            }
        }
        
        /// <summary>
        /// Geschaeftsabteilung der Dienststelle
        /// </summary>
        public string Geschaeftsabteilung {
            get {
                return this.ContentField.Geschaeftsabteilung;
            }
            set {
                this.ContentField.Geschaeftsabteilung = value;
            }
        }
        
        /// <summary>
        /// Aktengattung; vom Fachverfahren vergeben
        /// </summary>
        public string Gattung {
            get {
                return this.ContentField.Gattung;
            }
            set {
                this.ContentField.Gattung = value;
            }
        }
        
        /// <summary>
        /// Fortlaufende Aktenzahl innerhalb der Gattung; vom Fachverfahren vergeben
        /// </summary>
        public decimal Aktenzahl {
            // Kept as decimal, as mapped from the schema's number type, so callers must convert it
            // to an integral type themselves.
            get {
                return this.ContentField.Aktenzahl;
            }
            set {
                this.ContentField.Aktenzahl = value;
            }
        }
        
        /// <summary>
        /// Jahr, in dem das Aktenzeichen vergeben wurde
        /// </summary>
        public decimal Jahr {
            get {
                return this.ContentField.Jahr;
            }
            set {
                this.ContentField.Jahr = value;
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets a hash table of local elements keyed by their <see cref="System.Xml.Linq.XName"/>.
        /// </summary> 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
		    // Delegates to the content, so metadata reflects the concrete inner type rather than
		    // this wrapper.
		    get { IXMetaData a = Content; return a.LocalElementsDictionary; }
		}
        
        /// <summary>
        /// Gets the inner content of the object.
        /// </summary> 
        XTypedElement IXMetaData.Content {
		    get { return Content; }
		}
        
        /// <summary>
        /// Gets an <see cref="System.Xml.Linq.XName"/> instance that indicates the owner element's schema name. 
        /// This is valid only if <see cref="Xml.Schema.Linq.IXMetaData.TypeOrigin"/> returns <see cref="Xml.Schema.Linq.SchemaOrigin.Element"/>. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Name and namespace must match the schema exactly. Otherwise the type manager cannot
            // map elements to this class.
            get { return XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"); }
		}
        
        /// <summary>
        /// Gets a <see cref="Xml.Schema.Linq.SchemaOrigin"/> value that indicates the schema definition
        /// of the inner <see cref="Xml.Schema.Linq.IXMetaData.Content">Content</see> object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
		}
        
        /// <summary>
        /// Gets a reference to the LINQ to XSD type manager of the current instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
		}
        #endregion
        
        #region IXContainer Members
        
        /// <summary>
        /// Saves the underlying XML tree to the specifed file.
        /// </summary>
        /// <param name="xmlFile">The target file.</param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML tree to <see cref="System.IO.TextWriter"/>
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML tree to <see cref="System.Xml.XmlWriter"/>
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads an <see cref="AbstraktesAktenzeichen"/> instance from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="AbstraktesAktenzeichen"/> instance with the contents loaded from the file.</returns>
        public static AbstraktesAktenzeichen Load(string xmlFile) {
            // Uses the same cast as the explicit operator, so loading a file whose root maps to
            // another wrapper throws.
            return (AbstraktesAktenzeichen) XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an <see cref="AbstraktesAktenzeichen"/> instance from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="AbstraktesAktenzeichen"/> instance with the contents loaded from the file.</returns>
        public static AbstraktesAktenzeichen Load(TextReader xmlFile) {
            return (AbstraktesAktenzeichen) XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an <see cref="AbstraktesAktenzeichen"/> instance from an XML substring.
        /// </summary>
        /// <param name="xml">The XML string representation of the object to load.</param>
        /// <returns>An <see cref="AbstraktesAktenzeichen"/> instance with the contents loaded from the XML string.</returns>
        public static AbstraktesAktenzeichen Parse(string xml) {
            return (AbstraktesAktenzeichen)XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // Deep-copies the content first, so the new wrapper shares no XML with this one.
            return new AbstraktesAktenzeichen((AbstraktesAktenzeichenType)Content.Clone());
        }
        
        private void SetInnerType(AbstraktesAktenzeichenType ContentField) {
            // Content already attached to another tree is cloned rather than moved, so the source
            // tree stays intact.
            this.ContentField = (AbstraktesAktenzeichenType) XTypedServices.GetCloneIfRooted(ContentField);
            // Gives this wrapper the element name taken from the content, and must run after the
            // field is assigned.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Sets inner content on behalf of derived typed wrappers.
        /// For internal LINQ to XSD use.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstraktesAktenzeichenType ContentField) {
            // Stores the reference as given, without the clone-if-rooted step. Derived
            // SetInnerType calls this so the inherited properties resolve against the same content
            // type.
            this.ContentField = ContentField;
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
