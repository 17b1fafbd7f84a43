/*
 * Wraps a Person element of the Typen_VJ V2_1 namespace whose content is the abstract
 * AbstractPersonType, so the concrete content type is decided by the caller or by the type
 * manager. The public parameterless constructor throws, which leaves two ways in. One is passing
 * content to the other public constructor, which adopts or clones it and names it Person. The
 * other is a derived class using the protected constructor and then SetSubstitutionMember. Load
 * and Parse first build a plain XElement and then let the type manager pick the typed class.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ 
{

    /// <summary>
    /// SubstitutionMember  of the abstract type AbstractPersonType
    /// :Person
    /// </summary>

    public class Person : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Null after the protected constructor until SetSubstitutionMember runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AbstractPersonType ContentField;

        public static explicit operator Person(XElement xe)
        {
            // The type manager chooses the class from the element's name. The cast throws
            // InvalidCastException if that class is not Person or derived from it.
            return (Person)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Leaves ContentField null and does not read the flag.
        /// </summary>
        protected Person(bool setNull)
            : base()
        {
        }

        public Person()
        {
            // No concrete content type is known here, so a default instance is refused.
            throw new InvalidOperationException();
        }

        public Person(AbstractPersonType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }

            set
            {
                base.Untyped = value;
                // Covers the protected-constructor case, where no content exists yet.
                if (ContentField != null)
                {
                    ContentField.Untyped = value;
                }
            }
        }

        public AbstractPersonType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        #region IXMetaData Members

        System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // If no content was set, Content is null and this access throws
                // NullReferenceException.
                global::Xml.Schema.Linq.IXMetaData content = Content;
                return content.LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region ToXml/Parse/Load methods
        public void Save(string xmlFile)
        {
             XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
             XTypedServices.Save(xmlWriter, Untyped);
        }

        public static Person Load(string xmlFile)
        {
            // Reads the whole element first, then converts it as the explicit cast does.
            return (Person)XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }
        public static Person Load(TextReader xmlFile)
        {
            return (Person)XTypedServices.ToXTypedElement(XElement.Load(xmlFile), LinqToXsdTypeManager.Instance);
        }

        public static Person Parse(string xml)
        {
            // Same path as Load, starting from a string instead of a file or reader.
            return (Person)XTypedServices.ToXTypedElement(XElement.Parse(xml), LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Throws NullReferenceException when no content was ever set.
            return new Person((AbstractPersonType)Content.Clone());
        }

        void SetInnerType(AbstractPersonType ContentField)
        {
            // Rooted content is cloned, so it is not taken over from another tree.
            this.ContentField = ((AbstractPersonType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to Person.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Stores the given object as is, without the cloning or renaming that SetInnerType does,
        /// so the caller and this wrapper share it.
        /// </summary>
        protected virtual void SetSubstitutionMember(AbstractPersonType ContentField)
        {
            this.ContentField = ContentField;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        #endregion


    }
}
