/*
 * Wraps a PersonenDaten element of the Typen_VJ V2_1 namespace around a PersonenDatenTyp content
 * object that holds a Person and a list of Address entries. Construction goes through
 * SetInnerType, which adopts or clones the content and gives it this element's name. The Person
 * and Address properties, the Untyped setter and the IXMetaData members then forward to that
 * content. The static Load, Parse and cast entry points use the shared LinqToXsdTypeManager, and
 * Save writes the wrapper's element.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ 
{

    public class PersonenDaten : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// The content object that holds Person and Address; only SetInnerType assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PersonenDatenTyp ContentField;


        public static explicit operator PersonenDaten(System.Xml.Linq.XElement xe)
        {
            // The type manager wraps the element with PersonenDatenTyp as its content type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PersonenDaten, PersonenDatenTyp>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Empty content lets Person and Address be filled in after construction.
        /// </summary>
        public PersonenDaten()
            : base()
        {
            this.SetInnerType(new PersonenDatenTyp());
        }

        public PersonenDaten(PersonenDatenTyp content)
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
            // Base first, then content, so both refer to one XElement. Without the second
            // assignment, Person and Address would read the old tree.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public PersonenDatenTyp Content
        {
            get { return this.ContentField; }
        }
        /// <summary>
        /// The typed Person child is stored on the content; this property only passes it through.
        /// </summary>
        public Person Person
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.Person;
            }
            set
            {
                this.ContentField.Person = value;
            }

            #endregion
        }
        /// <summary>
        /// The getter returns the content's list object. The setter hands a whole new list to the
        /// content, which decides how it is stored.
        /// </summary>
        public System.Collections.Generic.IList<Address> Address
        {
            #region Accessor Implementation

            get
            {
                return this.ContentField.Address;
            }
            set
            {
                this.ContentField.Address = value;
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
            // Element name that SetInnerType gives to the content's element.
            get { return ((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get(@"PersonenDaten", @"ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"))); }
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
        /// Serializes Untyped, the renamed element, to a file path. The TextWriter and XmlWriter
        /// overloads differ only in their target.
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
        /// Reads from a file path; the next overload reads from an open TextReader with the same
        /// wrapper and content pairing.
        /// </summary>
        public static PersonenDaten Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PersonenDaten Load(System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PersonenDaten, PersonenDatenTyp>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PersonenDaten Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PersonenDaten, PersonenDatenTyp>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is deep-copied and a new wrapper is built around the copy.
            return new PersonenDaten((PersonenDatenTyp)(this.Content.Clone()));
        }

        private void SetInnerType(PersonenDatenTyp ContentField)
        {
            // Content that already belongs to another tree is cloned rather than taken over.
            this.ContentField = ((PersonenDatenTyp)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to PersonenDaten.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }


    }
}
