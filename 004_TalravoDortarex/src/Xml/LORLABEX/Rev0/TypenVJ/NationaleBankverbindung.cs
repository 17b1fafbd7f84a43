/*
 * Wraps a NationaleBankverbindung element of the Typen_VJ V2_1 namespace around a
 * NationaleBankverbindungType content object that holds the Kontonummer and BLZ values. Both
 * constructors go through SetInnerType, which adopts the content, or a clone of it if it is
 * already rooted, and gives it this element's name. Every later access reads or writes that
 * content: the two decimal properties, the Untyped setter and the IXMetaData members. The static
 * Load, Parse and cast entry points use the shared LinqToXsdTypeManager, and Save writes the
 * wrapper's element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ 
{

    public class NationaleBankverbindung : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The one content object both decimal properties act on; only SetInnerType assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NationaleBankverbindungType ContentField;


        public static explicit operator NationaleBankverbindung(System.Xml.Linq.XElement xe)
        {
            // The type manager wraps the element with NationaleBankverbindungType as its content
            // type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NationaleBankverbindung, NationaleBankverbindungType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with empty content so Kontonummer and BLZ can be set directly.
        /// </summary>
        public NationaleBankverbindung()
            : base()
        {
            this.SetInnerType(new NationaleBankverbindungType());
        }

        public NationaleBankverbindung(NationaleBankverbindungType content)
            : base()
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Base first, then content, so both share one XElement. Without the second step,
            // Kontonummer and BLZ would still read the previous tree.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public NationaleBankverbindungType Content
        {
            get { return this.ContentField; }
        }
        /// <summary>
        /// A decimal, so callers get a value and not a handle into the XML; changes only reach the
        /// element through the setter.
        /// </summary>
        public decimal Kontonummer
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.Kontonummer;
            }
            set
            {
                this.ContentField.Kontonummer = value;
            }

            #endregion
        }
        /// <summary>
        /// Like Kontonummer, this is forwarded unchanged to the content.
        /// </summary>
        public decimal BLZ
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.BLZ;
            }
            set
            {
                this.ContentField.BLZ = value;
            }

            #endregion
        }

        #region IXMetaData Members

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content implements IXMetaData explicitly, so the interface view is needed to
                // reach its child-element map.
                global::Xml.Schema.Linq.IXMetaData content = this.Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get { return this.Content; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            // Element name that SetInnerType gives to the content.
            get { return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get(@"NationaleBankverbindung", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Element; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion
        /// <summary>
        /// Serializes Untyped, the renamed element, to a file path. The next two overloads differ
        /// only in their target.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads from a file path, while the TextReader overload reads from an open reader. Both
        /// pair the wrapper with NationaleBankverbindungType.
        /// </summary>
        public static NationaleBankverbindung Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<NationaleBankverbindung, NationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static NationaleBankverbindung Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<NationaleBankverbindung, NationaleBankverbindungType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static NationaleBankverbindung Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<NationaleBankverbindung, NationaleBankverbindungType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the content, then wraps the copy through the content constructor.
            return new NationaleBankverbindung((NationaleBankverbindungType)(this.Content.Clone()));
        }

        private void SetInnerType(NationaleBankverbindungType ContentField)
        {
            // Rooted content is cloned, so this wrapper never takes over a node attached
            // elsewhere.
            this.ContentField = ((NationaleBankverbindungType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The content's element takes this wrapper's schema name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }


    }
}
