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
    /// - base XML element name: <b>NichtVollqualifiziertesAktenzeichen</b><br />
    /// - XSD type name: <b>NichtVollqualifiziertesAktenzeichenType</b><br />
    /// - object model name: <b>NichtVollqualifiziertesAktenzeichen</b>
    /// </summary>
    public class NichtVollqualifiziertesAktenzeichen : AbstraktesAktenzeichen, IXMetaData {
        
        /// <summary>
        /// Hides the base field, and both must refer to the same content for base and derived
        /// properties to agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NichtVollqualifiziertesAktenzeichenType ContentField;
        
        #region XML to CLR type conversions
        
        /// <summary>
        /// Conversion from a XML element to a CLR type object
        /// </summary>
        public static explicit operator NichtVollqualifiziertesAktenzeichen(System.Xml.Linq.XElement xe) {
            // The generic overload builds this exact wrapper, unlike the cast-based conversion in
            // the base class.
            return XTypedServices.ToXTypedElement<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen() :
                base(true) {
            // base(true) skips the base constructor that throws, leaving content setup to this
            // call.
            SetInnerType(new NichtVollqualifiziertesAktenzeichenType());
        }
        
        /// <summary>
        /// Initialize a new instance of the class containing the content object passed as a parameter.
        /// </summary>
        public NichtVollqualifiziertesAktenzeichen(NichtVollqualifiziertesAktenzeichenType content) : 
                base(true) {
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
                // No null check is needed here because both constructors always assign
                // ContentField before returning.
                base.Untyped = value;
                // propagate XML change to inner instance as well
                ContentField.Untyped = value;
            }
        }
        
        #region .NET String To XSD Type Conversions
        
        /* N/A */
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Der Inhalt des Elements.
        /// </summary>
        public new NichtVollqualifiziertesAktenzeichenType Content {
            // Hides the base Content with the narrower type. Code holding a base reference gets
            // the base field instead.
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Prüfzeichen im Zusammenhang mit anderen Sonderzeichen im Aktenzeichen
        /// </summary>
        public string Pruefzeichen {
            get {
                return this.ContentField.Pruefzeichen;
            }
            set {
                this.ContentField.Pruefzeichen = value;
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets a hash table of local elements keyed by their <see cref="System.Xml.Linq.XName"/>.
        /// </summary> 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
		    // The interface is re-listed on this class, so these explicit members replace the base
		    // ones when accessed through IXMetaData.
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
            // This element name differs from the base one, and it is what SetName applies to new
            // instances.
            get { return XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"); }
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
        /// Loads an <see cref="NichtVollqualifiziertesAktenzeichen"/> instance from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="NichtVollqualifiziertesAktenzeichen"/> instance with the contents loaded from the file.</returns>
        public static new NichtVollqualifiziertesAktenzeichen Load(string xmlFile) {
            // Hides the base Load, which returns the base type through a cast. Save is inherited
            // unchanged.
            return XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an <see cref="NichtVollqualifiziertesAktenzeichen"/> instance from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="NichtVollqualifiziertesAktenzeichen"/> instance with the contents loaded from the file.</returns>
        public static new NichtVollqualifiziertesAktenzeichen Load(TextReader xmlFile) {
            return XTypedServices.Load<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an <see cref="NichtVollqualifiziertesAktenzeichen"/> instance from an XML substring.
        /// </summary>
        /// <param name="xml">The XML string representation of the object to load.</param>
        /// <returns>An <see cref="NichtVollqualifiziertesAktenzeichen"/> instance with the contents loaded from the XML string.</returns>
        public static new NichtVollqualifiziertesAktenzeichen Parse(string xml) {
            return XTypedServices.Parse<NichtVollqualifiziertesAktenzeichen, NichtVollqualifiziertesAktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // Clones through the narrowed Content, so the copy keeps this derived type.
            return new NichtVollqualifiziertesAktenzeichen((NichtVollqualifiziertesAktenzeichenType)this.Content.Clone());
        }
        
        private void SetInnerType(NichtVollqualifiziertesAktenzeichenType ContentField) {
            // The field may hold a clone, and the base receives that same object on the
            // next lines.
            this.ContentField = (NichtVollqualifiziertesAktenzeichenType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            // This must follow the assignment above so that the base properties, Dienststelle
            // through Jahr, see content.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
