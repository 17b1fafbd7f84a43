/*
 * Wraps a FormatierbarerText element of the Typen_VJ V2_1 namespace around a
 * FormatierbarerTextType content object. Construction goes through SetInnerType, which adopts or
 * clones the content and gives it this element's name. After that, the container property, the
 * Untyped setter and the IXMetaData members all forward to that content. The static Load, Parse
 * and explicit cast turn XML into instances through the shared LinqToXsdTypeManager, and the Save
 * overloads write the wrapper's element back out.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ 
{

    public class FormatierbarerText : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Single content object behind every accessor; only SetInnerType assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FormatierbarerTextType ContentField;


        public static explicit operator FormatierbarerText(System.Xml.Linq.XElement xe)
        {
            // The type manager pairs the element with FormatierbarerTextType content while
            // wrapping it.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FormatierbarerText, FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Empty content is created so container can be set without first supplying a
        /// FormatierbarerTextType.
        /// </summary>
        public FormatierbarerText()
            : base()
        {
            this.SetInnerType(new FormatierbarerTextType());
        }

        public FormatierbarerText(FormatierbarerTextType content)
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
            // Keeps the wrapper and its content on one XElement. Skipping the second assignment
            // would let container read a stale tree.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public FormatierbarerTextType Content
        {
            get { return this.ContentField; }
        }
        /// <summary>
        /// The property and its type share the name container, and the value is stored on the
        /// content object.
        /// </summary>
        public container container
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.container;
            }
            set
            {
                this.ContentField.container = value;
            }

            #endregion
        }

        #region IXMetaData Members

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content implements the interface explicitly, so the cast is needed to reach
                // its child-element map.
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
            // Element name given to the content by SetInnerType.
            get { return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get(@"FormatierbarerText", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))); }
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
        /// Writes Untyped, which is the element renamed by SetInnerType, so the output carries
        /// FormatierbarerText as its name. The three overloads differ only in their target.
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

        public static FormatierbarerText Load(string xmlFile)
        {
            // Takes a file path, while the next overload reads from an open TextReader. Both pair
            // the wrapper with FormatierbarerTextType.
            return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static FormatierbarerText Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<FormatierbarerText, FormatierbarerTextType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static FormatierbarerText Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<FormatierbarerText, FormatierbarerTextType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The deep copy happens on the content and the new wrapper re-runs SetInnerType on it.
            return new FormatierbarerText((FormatierbarerTextType)(this.Content.Clone()));
        }

        private void SetInnerType(FormatierbarerTextType ContentField)
        {
            // Content already attached to another tree is cloned, so this wrapper never takes over
            // someone else's node.
            this.ContentField = ((FormatierbarerTextType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to this wrapper's schema name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }


    }
}
