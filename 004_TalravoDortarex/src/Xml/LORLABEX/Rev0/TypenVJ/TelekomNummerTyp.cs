/*
 * Wraps a TelekomNummerTyp element of the Typen_VJ V2_1 namespace around a TelekomNummerTypType
 * content object holding FormatierteNummer. Both constructors go through SetInnerType, which
 * adopts the content, or clones it if it is already rooted, and names it after this element.
 * FormatierteNummer, the Untyped setter and the IXMetaData members then forward to that content.
 * The static Load, Parse and cast entry points use the shared LinqToXsdTypeManager, and the Save
 * overloads write the wrapper's element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ 
{

    public class TelekomNummerTyp : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The single content object behind FormatierteNummer; only SetInnerType assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TelekomNummerTypType ContentField;


        public static explicit operator TelekomNummerTyp(System.Xml.Linq.XElement xe)
        {
            // The type manager wraps the element with TelekomNummerTypType as its content type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TelekomNummerTyp, TelekomNummerTypType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Empty content lets FormatierteNummer be set straight away.
        /// </summary>
        public TelekomNummerTyp()
            : base()
        {
            this.SetInnerType(new TelekomNummerTypType());
        }

        public TelekomNummerTyp(TelekomNummerTypType content)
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
            // Base first, then content, so both hold the same XElement. Leaving out the content
            // update would make FormatierteNummer read the previous tree.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public TelekomNummerTypType Content
        {
            get { return this.ContentField; }
        }
        /// <summary>
        /// The string is stored on the content; reads and writes pass straight through.
        /// </summary>
        public string FormatierteNummer
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.FormatierteNummer;
            }
            set
            {
                this.ContentField.FormatierteNummer = value;
            }

            #endregion
        }

        #region IXMetaData Members

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content implements IXMetaData explicitly, hence the interface-typed local.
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
            get { return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get(@"TelekomNummerTyp", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))); }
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
        /// Writes Untyped, the renamed element, to a file path. The other two overloads only change
        /// the target.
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
        /// Takes a file path, while the TextReader overload reads an open reader. Both pair the
        /// wrapper with TelekomNummerTypType.
        /// </summary>
        public static TelekomNummerTyp Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelekomNummerTyp Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<TelekomNummerTyp, TelekomNummerTypType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TelekomNummerTyp Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TelekomNummerTyp, TelekomNummerTypType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the content and wraps the copy through the content constructor.
            return new TelekomNummerTyp((TelekomNummerTypType)(this.Content.Clone()));
        }

        private void SetInnerType(TelekomNummerTypType ContentField)
        {
            // Rooted content is cloned so this wrapper does not take over a node from another
            // tree.
            this.ContentField = ((TelekomNummerTypType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element the name TelekomNummerTyp.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }


    }
}
