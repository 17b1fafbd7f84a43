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
    /// - base XML element name: <b>TelekomNummerTyp</b><br />
    /// - XSD type name: <b>TelekomNummerTypType</b><br />
    /// - object model name: <b>TelekomNummerTyp</b>
    /// </summary>
    public class TelekomNummerTyp : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Always assigned by the constructors before any member can read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelekomNummerTypType ContentField;
        
        #region XML to CLR type conversions
        
        /// <summary>
        /// Conversion from a XML element to a CLR type object
        /// </summary>
        public static explicit operator TelekomNummerTyp(System.Xml.Linq.XElement xe) {
            // Wraps existing XML directly, and the element keeps its current parent.
            return XTypedServices.ToXTypedElement<TelekomNummerTyp, TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        public TelekomNummerTyp() {
            // An empty number content means FormatierteNummer starts unset.
            SetInnerType(new TelekomNummerTypType());
        }
        
        /// <summary>
        /// Initialize a new instance of the class containing the content object passed as a parameter.
        /// </summary>
        public TelekomNummerTyp(TelekomNummerTypType content) {
            // Rooted content is cloned, so edits to the passed object are not reflected here.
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
                // Keeps the wrapper and its content on the same XElement, setting the base first.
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
        public TelekomNummerTypType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Nummer in formatierter Darstellung
        /// </summary>
        public string FormatierteNummer {
            get {
                return this.ContentField.FormatierteNummer;
            }
            set {
                // Stored as given text. This wrapper performs no normalisation of the number.
                this.ContentField.FormatierteNummer = value;
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets a hash table of local elements keyed by their <see cref="System.Xml.Linq.XName"/>.
        /// </summary> 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
		    // Element metadata is taken from the content type.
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
            // Fixed element name and namespace that the type manager maps to this class.
            get { return XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"); }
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
            // Writes only this wrapper's element tree.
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
        /// Loads an <see cref="TelekomNummerTyp"/> instance from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="TelekomNummerTyp"/> instance with the contents loaded from the file.</returns>
        public static TelekomNummerTyp Load(string xmlFile) {
            // Wraps the loaded root as this type, whatever the root element's name.
            return XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an <see cref="TelekomNummerTyp"/> instance from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="TelekomNummerTyp"/> instance with the contents loaded from the file.</returns>
        public static TelekomNummerTyp Load(TextReader xmlFile) {
            return XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an <see cref="TelekomNummerTyp"/> instance from an XML substring.
        /// </summary>
        /// <param name="xml">The XML string representation of the object to load.</param>
        /// <returns>An <see cref="TelekomNummerTyp"/> instance with the contents loaded from the XML string.</returns>
        public static TelekomNummerTyp Parse(string xml) {
            return XTypedServices.Parse<TelekomNummerTyp, TelekomNummerTypType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // A deep copy, so the clone shares no XML with this instance.
            return new TelekomNummerTyp((TelekomNummerTypType)this.Content.Clone());
        }
        
        private void SetInnerType(TelekomNummerTypType ContentField) {
            // Cloning rooted content avoids moving an XElement out of its current tree.
            this.ContentField = (TelekomNummerTypType) XTypedServices.GetCloneIfRooted(ContentField);
            // The name comes from the stored content, so this must follow the assignment.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
