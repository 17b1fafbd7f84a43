/*
 * Typed wrapper for a non-natural person: a repeatable Bankverbindung element followed by two name
 * parts, in that order. It derives from AbstractPersonType but lists IXMetaData again, so its own
 * explicit members, not the base's, answer the library's metadata queries for its instances. Bank
 * details are exposed as a list wrapper over the child elements, created on first use. The name
 * parts are token strings that nested facet validators check on set. A static constructor builds
 * the element dictionary and content model once.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System;
using System.Collections;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	public class NichtNatuerlichePersonTyp : AbstractPersonType, IXMetaData
	{

        /// <summary>
        /// Cached list wrapper for the Bankverbindung children. It is null until the property is
        /// first read or assigned, and it is per instance, unlike the static metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Bankverbindung> BankverbindungField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;



        public static explicit operator NichtNatuerlichePersonTyp(XElement xe)
        {
            // Uses the generic conversion, so no cast of the result is needed, unlike the abstract
            // base.
            return XTypedServices.ToXTypedElement<NichtNatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
        }
		// end explicit operator NichtNatuerlichePersonTyp

        static NichtNatuerlichePersonTyp()
        {
            // Created before BuildElementDictionary runs, for the same reason as in the other
            // typed classes.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();



            // Bankverbindung comes first, then ErsterNamensteil and ZweiterNamensteil.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),
						new NamedContentModelEntity(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1")),});
        }
        
		/// <summary>
		/// Default constructor for NichtNatuerlichePersonTyp
		/// </summary>
        public NichtNatuerlichePersonTyp()
        {
        }
        
		#region Properties

        //Content Property Bankverbindung
        public IList<Bankverbindung> Bankverbindung
		{
			get
    		{
				// Casting to object forces a reference null test, so no overloaded equality
				// operator on the list type is involved.
				if ((object)(BankverbindungField) == null)
				{
					// Builds the wrapper bound to this element, the shared type manager and the
					// Bankverbindung name, then keeps it for later reads.
					BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				}
				return BankverbindungField;
    		}
			set
    		{
		   		// Assigning null only drops the cached wrapper; the next get builds a new one.
		   		if (value == null)
		        {
					 BankverbindungField = null;
		       		return; 
		        }
				if ((object)(this.BankverbindungField) == null)
				{
					// If there is no wrapper yet, Initialize builds one from the given items
					// instead of reusing an existing list.
					BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
					return;
				}
	    		// Otherwise the existing wrapper's contents are replaced with the given items
	    		// through SetList.
	    		XTypedServices.SetList(this.BankverbindungField, value);
			}
		}		//end Content property  Bankverbindung
        
        //Content Property ErsterNamensteil
        public string ErsterNamensteil
		{
			get
			{
				XElement elem = GetElement(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				// Parsed with the token datatype, which matches the Collapse whitespace rule of
				// the validator below.
				return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set
    		{
				// The validator needs 1 to 37 characters after whitespace collapse, so an empty
				// name fails on the minimum length.
				SetElementWithValidation(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "ErsterNamensteil", ErsterNamensteilLocalType.TypeDefinition);
			}
		}		//end Content property  ErsterNamensteil
        
        //Content Property ZweiterNamensteil
        public string ZweiterNamensteil
		{
			get
			{
				XElement elem = GetElement(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"));
				return XTypedServices.ParseValue<string>(elem, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set
    		{
				// Same checks as ErsterNamensteil except a minimum length of 0, so an empty second
				// part is allowed.
				SetElementWithValidation(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), value, "ZweiterNamensteil", ZweiterNamensteilLocalType.TypeDefinition);
			}
		}		//end Content property  ZweiterNamensteil
		#endregion

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name reported to the library for this concrete type.
                return XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library and types the copy as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<NichtNatuerlichePersonTyp>(this);
        }
        
        /// <summary>
        /// Entries match the three names in the content model. Bankverbindung maps to its own typed
        /// class and the name parts map to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(Bankverbindung));
            localElementDictionary.Add(XName.Get("ErsterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
            localElementDictionary.Add(XName.Get("ZweiterNamensteil", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"), typeof(string));
        }

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}	
		#region Anonymous Inner Classes

        private class ErsterNamensteilLocalType
        {
            private ErsterNamensteilLocalType()
            {
            }

	
            /// <summary>
            /// Token facets: length 1 to 37, a single allowed-character pattern, whitespace
            /// collapsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 1, new String[] {
							"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},0,  global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        private class ZweiterNamensteilLocalType
        {
            private ZweiterNamensteilLocalType()
            {
            }

	
            /// <summary>
            /// Same pattern and maximum as ErsterNamensteilLocalType, but with minimum length 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength | global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 37, null, null, 0, new String[] {
							"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#\'$\\^]*"},0,  global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }

		#endregion // Anonymous Inner Classes

	}
	// end class NichtNatuerlichePersonTyp
}
