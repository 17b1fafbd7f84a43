/*
 * Wraps an XElement for a natural person and adds typed access to bank connections, a name, a
 * birth date, nationalities and an occupation on top of AbstractPersonType. Repeating children
 * such as Bankverbindung and Staatsangehoerigkeit are exposed as lazily built XTypedList views
 * bound to this element and filtered by child name. Single children are read and written directly
 * by element name. The static constructor fills the name-to-type dictionary and the five-step
 * sequence content model, which the explicit IXMetaData members return to the LINQ to XSD runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
	public class NatuerlichePersonTyp : AbstractPersonType, IXMetaData
	{
		public static explicit operator NatuerlichePersonTyp (XElement xe) 
		{
			return XTypedServices.ToXTypedElement<NatuerlichePersonTyp>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Caches the list view once it has been built. Null means that no view exists yet for this
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Bankverbindung> BankverbindungField;

		/// <summary>
		/// On first read the getter builds the view, with this element as parent and Bankverbindung
		/// as the child name, and then returns that same instance on later reads. Setting null only
		/// drops the cached view, so the next read builds a new one. Setting a list either
		/// initializes a view from it or, if a view already exists, replaces that view's contents
		/// through SetList.
		/// </summary>
		public IList<Bankverbindung> Bankverbindung {
			get {
				if ((this.BankverbindungField == null)) {
					this.BankverbindungField = new XTypedList<Bankverbindung>(this, LinqToXsdTypeManager.Instance, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				}
				return this.BankverbindungField;
			}
			set {
				if ((value == null)) {
					this.BankverbindungField = null;
				}
				else {
					if ((this.BankverbindungField == null)) {
						this.BankverbindungField = XTypedList<Bankverbindung>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
					}
					else {
						XTypedServices.SetList(this.BankverbindungField, value);
					}
				}
			}
		}

		public PersonenName PersonenName {
			get {
				XElement value = this.GetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				// The child element is turned into the typed PersonenName wrapper through that
				// type's explicit conversion from XElement.
				return (PersonenName)value;
			}
			set {
				// No local validator is passed here, unlike the string properties of this class.
				this.SetElement(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value);
			}
		}

		public Nullable<DateTime> Geburtsdatum {
			get {
				XElement value = this.GetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				// A missing Geburtsdatum element returns null instead of being parsed, which is
				// why the property is nullable.
				if ((value == null)) {
					return null;
				}
				return ((Nullable<DateTime>)(XTypedServices.ParseValue<DateTime>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
			}
			set {
				// The value is written using the xs:date datatype, so it is stored as a date
				// value.
				this.SetElement(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Staatsangehoerigkeit> StaatsangehoerigkeitField;

		/// <summary>
		/// Follows the same lazy view and set rules as Bankverbindung, but for Staatsangehoerigkeit
		/// children.
		/// </summary>
		public IList<Staatsangehoerigkeit> Staatsangehoerigkeit {
			get {
				if ((this.StaatsangehoerigkeitField == null)) {
					this.StaatsangehoerigkeitField = new XTypedList<Staatsangehoerigkeit>(this, LinqToXsdTypeManager.Instance, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				}
				return this.StaatsangehoerigkeitField;
			}
			set {
				if ((value == null)) {
					this.StaatsangehoerigkeitField = null;
				}
				else {
					if ((this.StaatsangehoerigkeitField == null)) {
						this.StaatsangehoerigkeitField = XTypedList<Staatsangehoerigkeit>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
					}
					else {
						XTypedServices.SetList(this.StaatsangehoerigkeitField, value);
					}
				}
			}
		}

		public string Beruf {
			get {
				XElement value = this.GetElement(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"));
				// The value is read as xs:token, the same datatype that BerufLocalType uses for
				// writing.
				return XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			set {
				// Writes are checked by BerufLocalType. Every character must belong to the
				// pattern's character class, and the value may be at most 80 characters long.
				this.SetElementWithValidation(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), value, "Beruf", BerufLocalType.TypeDefinition);
			}
		}

		#region XMetaData implementation

		#region Local Element Dictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return NatuerlichePersonTyp.localElementDictionary;
			}
		}

		/// <summary>
		/// Geburtsdatum is registered as DateTime, matching the date parsing in its getter. The
		/// list children are registered by their element types.
		/// </summary>
		private static void BuildElementDictionary() {
			NatuerlichePersonTyp.localElementDictionary.Add(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Bankverbindung));
			NatuerlichePersonTyp.localElementDictionary.Add(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(PersonenName));
			NatuerlichePersonTyp.localElementDictionary.Add(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(DateTime));
			NatuerlichePersonTyp.localElementDictionary.Add(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(Staatsangehoerigkeit));
			NatuerlichePersonTyp.localElementDictionary.Add(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5"), typeof(string));
		}
		#endregion

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("NatuerlichePersonTyp", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5");
			}
		}

		ContentModelEntity IXMetaData.GetContentModel () {
			return NatuerlichePersonTyp.contentModel;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion

		public override XTypedElement Clone () {
			return XTypedServices.CloneXTypedElement<NatuerlichePersonTyp>(this);
		}

		static NatuerlichePersonTyp() {
			BuildElementDictionary();
			// The order of the entries fixes the sequence: Bankverbindung, PersonenName,
			// Geburtsdatum, Staatsangehoerigkeit, Beruf.
			NatuerlichePersonTyp.contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{		new NamedContentModelEntity(XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("Geburtsdatum", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			),		new NamedContentModelEntity(XName.Get("Beruf", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_5")
			)});		}

		/// <summary>
		/// The base type is xs:token with collapse whitespace. Under that rule "  Tischler
		/// Meister " counts as "Tischler Meister", which is 16 characters, when compared with the
		/// 80-character limit. The pattern ends in * and the minimum is zero, so an empty value
		/// passes.
		/// </summary>
		private static class BerufLocalType {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
			XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token),
			new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern , null, 0, 0, null, null, 80, null, null, 0, new string[] {"[a-zA-Z0-9äöüßÄÖÜ \\.\\(\\+!\\*\\);\\-/%&_\\?:§=\"°@,#'$\\^]*"}, 0, XmlSchemaWhiteSpace.Collapse));		}
	}
}
