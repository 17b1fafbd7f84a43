/*
 * Wraps an element whose only declared content is a container child, and exposes that child as a
 * typed container object. The static constructor records the child's CLR type and a single-entry
 * sequence content model. The IXMetaData members pass these to the LINQ to XSD runtime when
 * elements are converted through the explicit operator.
 */
using Xml.Schema.Linq;
using System;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
    /// <summary>
    /// Formatierbare Inhalte Vorbereitung</summary>
    public class FormatierbarerTextType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Name-to-type map for the child element, shared by all instances and built once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator FormatierbarerTextType(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement through the shared type manager, so the wrapper edits
            // that same element.
            return XTypedServices.ToXTypedElement<FormatierbarerTextType>(xe, LinqToXsdTypeManager.Instance);
        }
        static FormatierbarerTextType()
        {
            // The map is allocated before BuildElementDictionary, which adds to it directly and
            // would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This runs last as this particular class requires everything above this comment to be bootstraped
            // in-order to work correctly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
              new NamedContentModelEntity(System.Xml.Linq.XName.Get("container","ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"))
            });
        }
        public FormatierbarerTextType()
        {
        }
        /// <summary>
        /// The container.</summary>
        public container container
        {
            get
            {
                // Finds the container child in the Typen_VJ V2_5 namespace and casts it through
                // container's explicit XElement conversion.
                System.Xml.Linq.XElement elem = base.GetElement(System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
                return (container)elem;
            }
            set
            {
                // Sets the child through SetElement without a facet validator; the assigned value
                // is a typed container.
                base.SetElement(System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name reported is FormatierbarerText, which differs from the CLR class
                // name.
                return System.Xml.Linq.XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices instead of returning this.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // The single entry ties the container element name to the container class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(container));
        }
        /// <summary>
        /// Gives the runtime the one-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
