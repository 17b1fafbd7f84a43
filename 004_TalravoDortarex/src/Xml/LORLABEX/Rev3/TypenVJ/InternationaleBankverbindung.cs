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
    /// - base XML element name: <b>InternationaleBankverbindung</b><br />
    /// - XSD type name: <b>InternationaleBankverbindungType</b><br />
    /// - object model name: <b>InternationaleBankverbindung</b>
    /// </summary>
    public class InternationaleBankverbindung : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Both constructors always set this field, so the members below assume it is not null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InternationaleBankverbindungType ContentField;
        
        #region XML to CLR type conversions
        
        /// <summary>
        /// Conversion from a XML element to a CLR type object
        /// </summary>
        public static explicit operator InternationaleBankverbindung(System.Xml.Linq.XElement xe) {
            // Builds the wrapper around existing XML without the clone step used by the
            // constructors.
            return XTypedServices.ToXTypedElement<InternationaleBankverbindung, InternationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        public InternationaleBankverbindung() {
            // Starts from empty content, so IBAN and BIC read back whatever defaults the content
            // type gives for absent elements.
            SetInnerType(new InternationaleBankverbindungType());
        }
        
        /// <summary>
        /// Initialize a new instance of the class containing the content object passed as a parameter.
        /// </summary>
        public InternationaleBankverbindung(InternationaleBankverbindungType content) {
            // Content that already belongs to another tree is cloned, so later edits to the passed
            // object do not reach this wrapper.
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
                // Base first, then content, so both views share one XElement. Setting only one
                // side would let them drift apart.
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
        public InternationaleBankverbindungType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// International Bank Account Number des Bankkontos
        /// </summary>
        public string IBAN {
            get {
                return this.ContentField.IBAN;
            }
            set {
                // Stored as given. This wrapper does not check the format or length of the value.
                this.ContentField.IBAN = value;
            }
        }
        
        /// <summary>
        /// Bank Identifier Code der kontoführenden Bank mit 8 oder 11 Zeichen
        /// </summary>
        public string BIC {
            get {
                return this.ContentField.BIC;
            }
            set {
                // The documented 8 or 11 characters are not enforced here.
                this.ContentField.BIC = value;
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets a hash table of local elements keyed by their <see cref="System.Xml.Linq.XName"/>.
        /// </summary> 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
		    // Delegates to the content, so the element list comes from the inner type.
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
            // Must match the schema's element name and namespace for the type manager to resolve
            // this class.
            get { return XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"); }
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
            // Writes the wrapper's own XElement, including the element name set by SetName.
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
        /// Loads an <see cref="InternationaleBankverbindung"/> instance from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="InternationaleBankverbindung"/> instance with the contents loaded from the file.</returns>
        public static InternationaleBankverbindung Load(string xmlFile) {
            // The generic Load wraps the loaded root as this type, whatever the root element's
            // name.
            return XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an <see cref="InternationaleBankverbindung"/> instance from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="InternationaleBankverbindung"/> instance with the contents loaded from the file.</returns>
        public static InternationaleBankverbindung Load(TextReader xmlFile) {
            return XTypedServices.Load<InternationaleBankverbindung, InternationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an <see cref="InternationaleBankverbindung"/> instance from an XML substring.
        /// </summary>
        /// <param name="xml">The XML string representation of the object to load.</param>
        /// <returns>An <see cref="InternationaleBankverbindung"/> instance with the contents loaded from the XML string.</returns>
        public static InternationaleBankverbindung Parse(string xml) {
            return XTypedServices.Parse<InternationaleBankverbindung, InternationaleBankverbindungType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // Deep clone of the content, so the copy and the original can be edited independently.
            return new InternationaleBankverbindung((InternationaleBankverbindungType)this.Content.Clone());
        }
        
        private void SetInnerType(InternationaleBankverbindungType ContentField) {
            // Cloning rooted content keeps one XElement from belonging to two trees.
            this.ContentField = (InternationaleBankverbindungType) XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after assignment because the name is taken from the stored content.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
