/*
 * Maps XML names in three schema namespaces to CLR classes for the LINQ to XSD runtime, and hands
 * that registry out through one shared instance. The static constructor fills three static
 * dictionaries once per process. One maps schema type names to content classes, one maps global
 * element names to element classes, and one maps each element class to the content class it wraps.
 * The instance members only expose those static dictionaries and a lazily created XmlSchemaSet
 * through ILinqToXsdTypeManager. Every caller, including XRootNamespace when it loads documents,
 * therefore sees the same shared state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Threading;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev5.TypenVJ
{
	/// <summary>
	/// Implements ILinqToXsdTypeManager with explicit interface members only. The dictionaries and
	/// schema set are reachable only through an interface-typed reference, such as Instance passed
	/// where an ILinqToXsdTypeManager is expected; they do not show up on a
	/// LinqToXsdTypeManager-typed variable.
	/// </summary>
	public class LinqToXsdTypeManager : ILinqToXsdTypeManager
	{
		/// <summary>
		/// Keyed by qualified schema type name. The same qualified name can also be a key in
		/// elementDictionary: Aktenzeichen maps to AktenzeichenType here and to Aktenzeichen there.
		/// Keeping the two apart lets one name map to both a content class and an element class.
		/// </summary>
		static Dictionary<XName, Type> typeDictionary;
		/// <summary>
		/// Keyed by qualified global element name: 30 entries, 25 in the Typen_VJ namespace and 5
		/// across the AnhangInfo and Direktzustellung namespaces.
		/// </summary>
		static Dictionary<XName, Type> elementDictionary;
		/// <summary>
		/// Maps an element class to the class of its content. Element classes with no separate
		/// content class, such as container or p, have no entry.
		/// </summary>
		static Dictionary<Type, Type> wrapperDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static LinqToXsdTypeManager typeManagerSingleton;
		/// <summary>
		/// Null until the Schemas property is first read or assigned; a first read stores an empty
		/// set.
		/// </summary>
		static XmlSchemaSet schemaSet;

		/// <summary>
		/// Runs once, before the first use of any static member such as Instance. The dictionaries
		/// must exist before the Build methods add to them. Dictionary.Add throws on a duplicate
		/// key, and an exception here makes every later use of the type throw
		/// TypeInitializationException, so each name or class added must be unique within its
		/// dictionary.
		/// </summary>
		static LinqToXsdTypeManager()
		{
			typeDictionary = new Dictionary<XName, Type>();
			elementDictionary = new Dictionary<XName, Type>();
			wrapperDictionary = new Dictionary<Type, Type>();
			// Creating the instance before the dictionaries are filled is harmless: it has no
			// fields of its own and reads the static dictionaries only when asked.
			typeManagerSingleton = new LinqToXsdTypeManager();

			// The order of the three Build calls does not matter, since each fills only its own
			// dictionary and none reads another.
			BuildTypeDictionary();
			BuildElementDictionary();
			BuildWrapperDictionary();
		}

		XmlSchemaSet ILinqToXsdTypeManager.Schemas
		{
			get
			{
				// Null before the first read and again after a caller assigns null; either way a
				// new empty set is created here.
				if (schemaSet == null)
				{
					XmlSchemaSet newSchemaSet = new XmlSchemaSet();

                    // Two threads reading at once may each build a set, but CompareExchange stores
                    // only the first one. Both threads then return that stored set, and the other
                    // set is dropped.
                    Interlocked.CompareExchange(ref schemaSet, newSchemaSet, null);
				}

				return schemaSet;
			}
			// Plain assignment with no synchronisation. Because the field is static, the new set
			// replaces the old one for every caller.
			set { schemaSet = value;}
		}

		/// <summary>
		/// Returns the live static dictionary itself, so any change a caller makes is seen by every
		/// user of the type manager.
		/// </summary>
		Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
		{
			get { return typeDictionary; }
		}

		Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
		{
			get { return elementDictionary; }
		}

		/// <summary>
		/// Lets a caller find the content class an element class wraps, for example PersonenName to
		/// PersonenNameTyp.
		/// </summary>
		Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
		{
			get { return wrapperDictionary; }
		}

		public static LinqToXsdTypeManager Instance
		{
			get { return typeManagerSingleton; }
		}

		/// <summary>
		/// Registers 24 types: 18 from the Typen_VJ namespace, one from AnhangInfo and five from
		/// Direktzustellung. Schema names and class names differ in places:
		/// NichtVollqualifiziertesAktenzeichen maps to NichtVollqualifiziertesAktenzeichenType, and
		/// TelekomNummerTyp maps to TelekomNummerTypType. A lookup therefore needs the schema name,
		/// not the class name.
		/// </summary>
		private static void BuildTypeDictionary()
		{
            typeDictionary.Add(XName.Get("TypisiertePostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TypisiertePostAdresseTyp));
            typeDictionary.Add(XName.Get("TelefonAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TelefonAdresseTyp));
            typeDictionary.Add(XName.Get("PostAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PostAdresseTyp));
            typeDictionary.Add(XName.Get("PersonenNameTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PersonenNameTyp));
            typeDictionary.Add(XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(NichtVollqualifiziertesAktenzeichenType));
            typeDictionary.Add(XName.Get("NichtNatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(NichtNatuerlichePersonTyp));
            typeDictionary.Add(XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(NatuerlichePersonTyp));
            typeDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(InternationaleBankverbindungType));
            typeDictionary.Add(XName.Get("InternetAdresseTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(InternetAdresseTyp));
            typeDictionary.Add(XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(FormatierbarerTextType));
            typeDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(AktenzeichenType));
            typeDictionary.Add(XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(AbstraktesAktenzeichenType));
            typeDictionary.Add(XName.Get("AbstractPersonType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(AbstractPersonType));
            typeDictionary.Add(XName.Get("AbstractAddressType", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(AbstractAddressType));
            typeDictionary.Add(XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TelekomNummerTypType));
            typeDictionary.Add(XName.Get("StaatsangehoerigkeitTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(StaatsangehoerigkeitTyp));
            typeDictionary.Add(XName.Get("BankverbindungTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(BankverbindungTyp));
            typeDictionary.Add(XName.Get("PersonenDatenTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PersonenDatenTyp));
            // Types from the other two namespaces are keyed under their own namespace URIs and
            // named by fully qualified class names, because their classes live in sibling
            // namespaces of this one.
            typeDictionary.Add(XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfoType));
            typeDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.BeteiligterType));
            typeDictionary.Add(XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.DirektzustellungType));
            typeDictionary.Add(XName.Get("TeilnehmerTyp", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.TeilnehmerTyp));
            typeDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.MeldungType));
            typeDictionary.Add(XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.ErgebnisType));
		}

		/// <summary>
		/// Registers 30 global elements. The first seven, container through newpage, have no entry
		/// in wrapperDictionary; each of the other 23 has exactly one entry there.
		/// </summary>
		private static void BuildElementDictionary()
		{
            elementDictionary.Add(XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(container));
            elementDictionary.Add(XName.Get("p", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(p));
            elementDictionary.Add(XName.Get("text", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(text));
            elementDictionary.Add(XName.Get("li", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(li));
            elementDictionary.Add(XName.Get("ol", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(ol));
            elementDictionary.Add(XName.Get("ul", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(ul));
            elementDictionary.Add(XName.Get("newpage", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(newpage));
            elementDictionary.Add(XName.Get("NichtVollqualifiziertesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(NichtVollqualifiziertesAktenzeichen));
            elementDictionary.Add(XName.Get("InternationaleBankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(InternationaleBankverbindung));
            elementDictionary.Add(XName.Get("FormatierbarerText", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(FormatierbarerText));
            elementDictionary.Add(XName.Get("Aktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Aktenzeichen));
            elementDictionary.Add(XName.Get("AbstraktesAktenzeichen", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(AbstraktesAktenzeichen));
            elementDictionary.Add(XName.Get("TelekomNummerTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TelekomNummerTyp));
            elementDictionary.Add(XName.Get("PersonenDaten", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PersonenDaten));
            elementDictionary.Add(XName.Get("NichtNatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(NichtNatuerlichePerson));
            elementDictionary.Add(XName.Get("NatuerlichePerson", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(NatuerlichePerson));
            elementDictionary.Add(XName.Get("Person", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Person));
            elementDictionary.Add(XName.Get("Address", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Address));
            elementDictionary.Add(XName.Get("PostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PostAdresse));
            elementDictionary.Add(XName.Get("TypisiertePostAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TypisiertePostAdresse));
            elementDictionary.Add(XName.Get("InternetAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(InternetAdresse));
            elementDictionary.Add(XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(TelefonAdresse));
            elementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Bankverbindung));
            elementDictionary.Add(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(Staatsangehoerigkeit));
            elementDictionary.Add(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6"), typeof(PersonenName));
            elementDictionary.Add(XName.Get("AnhangInfo", "ns://dortarex.justiz.gv.at/AnhangInfo/V2_7"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfo));
            elementDictionary.Add(XName.Get("Beteiligter", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Beteiligter));
            elementDictionary.Add(XName.Get("Direktzustellung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Direktzustellung));
            elementDictionary.Add(XName.Get("Meldung", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung));
            elementDictionary.Add(XName.Get("Ergebnis", "ns://ervuest.justiz.gv.at/Direktzustellung/V1_0"), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Ergebnis));
		}

		/// <summary>
		/// Each key is an element class registered in BuildElementDictionary, and each value is a
		/// content class registered in BuildTypeDictionary. Together the three Build methods
		/// describe one element: its name, its class and, here, its content class. Person and
		/// Address pair with AbstractPersonType and AbstractAddressType.
		/// </summary>
		private static void BuildWrapperDictionary()
		{
			wrapperDictionary.Add(typeof(NichtVollqualifiziertesAktenzeichen), typeof(NichtVollqualifiziertesAktenzeichenType));
			wrapperDictionary.Add(typeof(InternationaleBankverbindung), typeof(InternationaleBankverbindungType));
			wrapperDictionary.Add(typeof(FormatierbarerText), typeof(FormatierbarerTextType));
			wrapperDictionary.Add(typeof(Aktenzeichen), typeof(AktenzeichenType));
			wrapperDictionary.Add(typeof(AbstraktesAktenzeichen), typeof(AbstraktesAktenzeichenType));
			wrapperDictionary.Add(typeof(TelekomNummerTyp), typeof(TelekomNummerTypType));
			wrapperDictionary.Add(typeof(PersonenDaten), typeof(PersonenDatenTyp));
			wrapperDictionary.Add(typeof(NichtNatuerlichePerson), typeof(NichtNatuerlichePersonTyp));
			wrapperDictionary.Add(typeof(NatuerlichePerson), typeof(NatuerlichePersonTyp));
			wrapperDictionary.Add(typeof(Person), typeof(AbstractPersonType));
			wrapperDictionary.Add(typeof(Address), typeof(AbstractAddressType));
			wrapperDictionary.Add(typeof(PostAdresse), typeof(PostAdresseTyp));
			wrapperDictionary.Add(typeof(TypisiertePostAdresse), typeof(TypisiertePostAdresseTyp));
			wrapperDictionary.Add(typeof(InternetAdresse), typeof(InternetAdresseTyp));
			wrapperDictionary.Add(typeof(TelefonAdresse), typeof(TelefonAdresseTyp));
			wrapperDictionary.Add(typeof(Bankverbindung), typeof(BankverbindungTyp));
			wrapperDictionary.Add(typeof(Staatsangehoerigkeit), typeof(StaatsangehoerigkeitTyp));
			wrapperDictionary.Add(typeof(PersonenName), typeof(PersonenNameTyp));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfo), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.AnhangInfo.AnhangInfoType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Beteiligter), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.BeteiligterType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Direktzustellung), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.DirektzustellungType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Meldung), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.MeldungType));
            wrapperDictionary.Add(typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.Ergebnis), typeof(Talravo.Dortarex.Xml.LORLABEX.Rev5.Direktzustellung.ErgebnisType));
		}

		/// <summary>
		/// Adds the set held in the static schemaSet field to the caller's set. It reads the field
		/// directly rather than through the Schemas property, so it never triggers that getter's
		/// creation of an empty set.
		/// </summary>
		protected internal static void AddSchemas(XmlSchemaSet schemas)
		{
			schemas.Add(schemaSet);
		}

		/// <summary>
		/// Returns typeof(container). Its key is added in BuildElementDictionary, so the indexer
		/// finds it once the static constructor has finished.
		/// </summary>
		public static Type GetRootType()
		{
            return elementDictionary[XName.Get("container", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_6")];
		}
	}
}
