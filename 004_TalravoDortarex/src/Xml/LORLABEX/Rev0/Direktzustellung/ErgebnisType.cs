// Missing in this revision; joined from Rev1 (Rev1/Direktzustellung/LORLABEX-Rev1_V1.cs) with the namespaces of Rev0.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using global::Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.Direktzustellung
{
    /// <summary>
    /// Typed wrapper for an element whose only children are repeated Meldung elements. The list
    /// property is its whole content and stays in step with the XML through a cached list wrapper.
    /// The schema name is Ergebnis, and the TypenVJ type manager resolves the children.
    /// </summary>
    public class ErgebnisType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Cached list wrapper; it stays null until the first get or assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Meldung> MeldungField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// A single-entry sequence: Meldung is the only child name allowed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"))});

        /// <summary>
        /// Wraps an existing XElement as ErgebnisType through the TypenVJ type manager.
        /// </summary>
        public static explicit operator ErgebnisType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ErgebnisType>(xe, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// Runs after the static initializers, so the dictionary already exists. Running once keeps
        /// Add from throwing on a repeated name.
        /// </summary>
        static ErgebnisType()
        {
            BuildElementDictionary();
        }

        public ErgebnisType()
        {
        }

        public IList<Meldung> Meldung
        {
            get
            {
                // The first get builds the wrapper bound to this element; later gets return the
                // same one.
                if ((MeldungField == null))
                {
                    MeldungField = new XTypedList<Meldung>(this, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance, XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                }
                return MeldungField;
            }

            set
            {
                // Null drops only the cached wrapper; a later get creates a fresh one.
                if ((value == null))
                {
                    MeldungField = null;
                }
                else
                {
                    if ((MeldungField == null))
                    {
                        // Without a cached wrapper, a new one is built from the assigned items.
                        MeldungField = XTypedList<Meldung>.Initialize(this, Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance, value, XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"));
                    }
                    else
                    {
                        // Keeps the existing wrapper and replaces its items with the assigned
                        // ones.
                        XTypedServices.SetList<Meldung>(MeldungField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The library identifies this type by the schema name Ergebnis.
                return XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Cloning is typed as ErgebnisType, so the result keeps this type.
            return XTypedServices.CloneXTypedElement<ErgebnisType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Must match the Meldung name in contentModel so that the children are typed as
            // Meldung.
            localElementDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Meldung));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
