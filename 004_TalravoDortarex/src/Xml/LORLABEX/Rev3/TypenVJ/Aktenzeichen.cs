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
    /// - base XML element name: <b>Aktenzeichen</b><br />
    /// - XSD type name: <b>AktenzeichenType</b><br />
    /// - object model name: <b>Aktenzeichen</b>
    /// </summary>
    public class Aktenzeichen : AbstraktesAktenzeichen, IXMetaData {
        
        /// <summary>
        /// Hides the base field. SetInnerType keeps the base in step through SetSubstitutionMember.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AktenzeichenType ContentField;
        
        #region XML to CLR type conversions
        
        /// <summary>
        /// Conversion from a XML element to a CLR type object
        /// </summary>
        public static explicit operator Aktenzeichen(System.Xml.Linq.XElement xe) {
            // The generic conversion always yields an Aktenzeichen for the given element.
            return XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        public Aktenzeichen() :
                base(true) {
            // base(true) avoids the throwing base constructor, and the content is supplied right
            // after.
            SetInnerType(new AktenzeichenType());
        }
        
        /// <summary>
        /// Initialize a new instance of the class containing the content object passed as a parameter.
        /// </summary>
        public Aktenzeichen(AktenzeichenType content) : 
                base(true) {
            // Same path as the empty constructor, so the base is always given content.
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
                // ContentField is always set by the constructors, so no null check is needed here.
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
        public new AktenzeichenType Content {
            // Returns the narrower content type. Through a base reference the base Content is used
            // instead.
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
		    // Re-listing IXMetaData makes these explicit members win over the base ones.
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
            // This element name is what distinguishes this type from its sibling
            // NichtVollqualifiziertesAktenzeichen in XML.
            get { return XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"); }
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
        /// Loads an <see cref="Aktenzeichen"/> instance from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="Aktenzeichen"/> instance with the contents loaded from the file.</returns>
        public static new Aktenzeichen Load(string xmlFile) {
            // Hides the base Load so that callers get this type without a cast.
            return XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an <see cref="Aktenzeichen"/> instance from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="Aktenzeichen"/> instance with the contents loaded from the file.</returns>
        public static new Aktenzeichen Load(TextReader xmlFile) {
            return XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an <see cref="Aktenzeichen"/> instance from an XML substring.
        /// </summary>
        /// <param name="xml">The XML string representation of the object to load.</param>
        /// <returns>An <see cref="Aktenzeichen"/> instance with the contents loaded from the XML string.</returns>
        public static new Aktenzeichen Parse(string xml) {
            return XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The clone keeps the derived type and is built through the normal constructor.
            return new Aktenzeichen((AktenzeichenType)this.Content.Clone());
        }
        
        private void SetInnerType(AktenzeichenType ContentField) {
            // The field may hold a clone of the argument.
            this.ContentField = (AktenzeichenType) XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
            // Must run last, so the inherited base properties work against this content.
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
