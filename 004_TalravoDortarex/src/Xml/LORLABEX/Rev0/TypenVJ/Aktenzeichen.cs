/*
 * Wraps an Aktenzeichen element of the Typen_VJ V2_1 namespace around an AktenzeichenType content
 * object, so typed code can work with it while the LINQ to XSD runtime sees a schema element. Both
 * constructors pass the content to SetInnerType, which stores it, names it after this element and
 * passes it to the substitution head this class derives from. The Untyped setter, Pruefzeichen and
 * the IXMetaData members all forward to that one content object. The static Load, Parse and cast
 * entry points build instances through the shared LinqToXsdTypeManager.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ 
{

    /// <summary>
    /// SubstitutionMember  of AbstraktesAktenzeichen
    /// </summary>

    public class Aktenzeichen : AbstraktesAktenzeichen, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The single content object behind every accessor; only SetInnerType assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AktenzeichenType ContentField;


        public static explicit operator Aktenzeichen(System.Xml.Linq.XElement xe)
        {
            // The type manager wraps the given element as an Aktenzeichen whose content is an
            // AktenzeichenType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Aktenzeichen, AktenzeichenType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from empty content so Pruefzeichen and Content can be used at once.
        /// </summary>
        public Aktenzeichen()
            : base(true)
        {
            this.SetInnerType(new AktenzeichenType());
        }

        public Aktenzeichen(AktenzeichenType content)
            : base(true)
        {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // The base is set first, then the content, so both point at the same XElement.
            // Updating only the base would leave Pruefzeichen reading the old tree.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public AktenzeichenType Content
        {
            get { return this.ContentField; }
        }
        /// <summary>
        /// The value lives on the content object and reads and writes go straight through to it.
        /// </summary>
        public string Pruefzeichen
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.Pruefzeichen;
            }
            set
            {
                this.ContentField.Pruefzeichen = value;
            }

            #endregion
        }

        #region IXMetaData Members

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content implements IXMetaData explicitly, so its child-element map is only
                // reachable through the interface.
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
            // Element name reported to the runtime; SetInnerType gives it to the content's
            // element.
            get { return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get(@"Aktenzeichen", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))); }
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
        public static Aktenzeichen Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Aktenzeichen Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<Aktenzeichen, AktenzeichenType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Aktenzeichen Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Aktenzeichen, AktenzeichenType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies at the content level and rewraps the copy through the content constructor, so
            // the copy gets its own naming and substitution link.
            return new Aktenzeichen((AktenzeichenType)(this.Content.Clone()));
        }

        private void SetInnerType(AktenzeichenType ContentField)
        {
            // Content that is already rooted in another tree is cloned rather than adopted, so
            // this wrapper does not take over a node that belongs elsewhere.
            this.ContentField = ((AktenzeichenType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element this wrapper's schema name, so it appears as
            // Aktenzeichen rather than under its type's name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            // Hands the possibly cloned field to the base so the substitution head sees the
            // same content as this element.
            this.SetSubstitutionMember(this.ContentField);
        }


    }
}
