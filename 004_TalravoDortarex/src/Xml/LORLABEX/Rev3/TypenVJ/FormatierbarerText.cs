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
    /// - base XML element name: <b>FormatierbarerText</b><br />
    /// - XSD type name: <b>FormatierbarerTextType</b><br />
    /// - object model name: <b>FormatierbarerText</b>
    /// </summary>
    public class FormatierbarerText : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Never null after construction, because both constructors go through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FormatierbarerTextType ContentField;
        
        #region XML to CLR type conversions
        
        /// <summary>
        /// Conversion from a XML element to a CLR type object
        /// </summary>
        public static explicit operator FormatierbarerText(System.Xml.Linq.XElement xe) {
            // Wraps the given element in place, without copying it.
            return XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Initialize a new instance of the class.
        /// </summary>
        public FormatierbarerText() {
            // The empty content has no container until one is assigned.
            SetInnerType(new FormatierbarerTextType());
        }
        
        /// <summary>
        /// Initialize a new instance of the class containing the content object passed as a parameter.
        /// </summary>
        public FormatierbarerText(FormatierbarerTextType content) {
            // A rooted content object is cloned, so identity with the argument is not guaranteed.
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
                // Order matters: the base tree is replaced first, then the content is pointed at
                // the same element.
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
        public FormatierbarerTextType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Container-Element für Text in diversen Formaten-
        /// </summary>
        public container container {
            // Returns null while no container element is present, as with a freshly built
            // instance.
            get {
                return this.ContentField.container;
            }
            set {
                // Assigning replaces the container inside this wrapper's XML tree.
                this.ContentField.container = value;
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gets a hash table of local elements keyed by their <see cref="System.Xml.Linq.XName"/>.
        /// </summary> 
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
		    // Element metadata comes from the content type, not from this wrapper.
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
            // Fixed element name and namespace used by SetName and by the type manager lookup.
            get { return XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_4"); }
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
            // Saves this wrapper's tree, so unsaved edits to a clone are not included.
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
        /// Loads an <see cref="FormatierbarerText"/> instance from a file.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="FormatierbarerText"/> instance with the contents loaded from the file.</returns>
        public static FormatierbarerText Load(string xmlFile) {
            // Parses the file and wraps its root element as this type.
            return XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an <see cref="FormatierbarerText"/> instance from a <see cref="System.IO.TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <returns>An <see cref="FormatierbarerText"/> instance with the contents loaded from the file.</returns>
        public static FormatierbarerText Load(TextReader xmlFile) {
            return XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an <see cref="FormatierbarerText"/> instance from an XML substring.
        /// </summary>
        /// <param name="xml">The XML string representation of the object to load.</param>
        /// <returns>An <see cref="FormatierbarerText"/> instance with the contents loaded from the XML string.</returns>
        public static FormatierbarerText Parse(string xml) {
            // Throws XmlException on malformed XML, before any wrapping happens.
            return XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // Copies the content deeply, so no XElement is shared with the original.
            return new FormatierbarerText((FormatierbarerTextType)this.Content.Clone());
        }
        
        private void SetInnerType(FormatierbarerTextType ContentField) {
            // Content already attached to a tree is cloned instead of being moved.
            this.ContentField = (FormatierbarerTextType) XTypedServices.GetCloneIfRooted(ContentField);
            // Applies this class's schema name after the content is stored.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
