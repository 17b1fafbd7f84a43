/*
 * Provides Staatsangehoerigkeit, the typed element wrapper around a StaatsangehoerigkeitTyp
 * content object in the V2_5 Typen_VJ namespace, with the string properties ISOCode3 and Status.
 * Each construction path ends in SetInnerType, which fixes the content and gives it this element's
 * name, and the properties then read and write that content. The XElement cast, Load and Parse
 * build instances through LinqToXsdTypeManager.Instance, the same manager that
 * IXMetaData.TypeManager reports.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ {

    public class Staatsangehoerigkeit : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StaatsangehoerigkeitTyp ContentField;

        /// <summary>
        /// Use (Staatsangehoerigkeit)xe to read an existing XElement through the typed properties.
        /// </summary>
        public static explicit operator Staatsangehoerigkeit(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        public Staatsangehoerigkeit() {
            SetInnerType(new StaatsangehoerigkeitTyp());
        }

        /// <summary>
        /// SetInnerType copies a content object that already has a parent, so wrapping it here does
        /// not move it out of the caller's tree.
        /// </summary>
        public Staatsangehoerigkeit(StaatsangehoerigkeitTyp content) {
            SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base first and the content second so both refer to one node; ISOCode3 and
            // Status read through the content.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public StaatsangehoerigkeitTyp Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content; the wrapper itself does not check the code's length or format.
        /// </summary>
        public string ISOCode3 {
            get {
                return this.ContentField.ISOCode3;
            }
            set {
                this.ContentField.ISOCode3 = value;
            }
        }
        
        /// <summary>
        /// Status is likewise stored only in the content object.
        /// </summary>
        public string Status {
            get {
                return this.ContentField.Status;
            }
            set {
                this.ContentField.Status = value;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData schemaMetaData = this.Content;
                return schemaMetaData.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The qualified name Staatsangehoerigkeit in the V2_5 Typen_VJ namespace identifies this
        /// element to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }

        /// <summary>
        /// Marks the type as generated from a schema element rather than a schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// Load reads from a path or a TextReader and Parse from a string; each names both the
        /// wrapper and the content type so both are built from the root element.
        /// </summary>
        public static Staatsangehoerigkeit Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Staatsangehoerigkeit Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Staatsangehoerigkeit Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy gets its own content, so setting ISOCode3 on the clone leaves this element
        /// unchanged.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Staatsangehoerigkeit((StaatsangehoerigkeitTyp)this.Content.Clone());
        }

        private void SetInnerType(StaatsangehoerigkeitTyp ContentField) {
            this.ContentField = (StaatsangehoerigkeitTyp)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Reports the library's default content model for this wrapper.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
