/*
 * Wraps four XML schema elements (telephone address, bank connection, citizenship and person name)
 * as typed objects over LINQ to XML elements. Each wrapper holds one inner content object and
 * forwards its properties to it, so reads and writes act on the content's XML. Instances come from
 * the constructors, from an explicit cast of an XElement, or from Load and Parse. All of these go
 * through XTypedServices with the shared LinqToXsdTypeManager instance. The IXMetaData members
 * report each element's qualified name, its origin as an element, and the content's local element
 * map, which the library uses when mapping XML to these types.
 */
namespace Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Xml.XPath;
	using System.Diagnostics;

	using global::Xml.Schema.Linq;
	
    /// <summary>
	///Generated from type definition - Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.TelefonAdresse
	///</summary>
	public class TelefonAdresse : Address, IXMetaData // t_telefon_adresse
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TelefonAdresseTyp ContentField; // t_telefon_adresse
		
		public static explicit operator TelefonAdresse(XElement xe)
		{
			// The library does the conversion with the type manager and pairs the element with
			// TelefonAdresseTyp content, so no values are copied by hand here.
			return XTypedServices.ToXTypedElement<TelefonAdresse, TelefonAdresseTyp>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Starts from fresh content so the forwarding properties have an object to work on right
		/// away.
		/// </summary>
		public TelefonAdresse() :
				base(true)
		{
			SetInnerType(new TelefonAdresseTyp());
		}
		
		/// <summary>
		/// SetInnerType may keep the given content or a copy of it, so later edits to the caller's
		/// object are not guaranteed to show through this wrapper.
		/// </summary>
		public TelefonAdresse(TelefonAdresseTyp content) :
				base(true)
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
				ContentField.Untyped = value;
			}
		}

		/// <summary>
		/// The same object the properties forward to, so edits made through Content and through
		/// this wrapper are visible to each other.
		/// </summary>
		public TelefonAdresseTyp Content { get { return ContentField; } }
		
		/// <summary>
		///Generated from an attribute declaration - t_telefon_adresse
		///</summary>
		public string Typ
		{ 
			get { return ContentField.Typ;  }
			set { ContentField.Typ = value; }
		}
		
		/// <summary>
		///Generated from an element collapsed onto its type definition - telekom_nummer_type type
		///</summary>
		public TelekomNummerTypType Nummer
		{ 
			get { return ContentField.Nummer;  }
			set { ContentField.Nummer = value; }
		}

		/// <summary>
		/// The element map comes from the content, which describes the child elements; the cast is
		/// needed because the member is implemented explicitly.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { IXMetaData md = Content; return md.LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("TelefonAdresse", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		public static TelefonAdresse Load(string xmlFile)
		{
			return XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static TelefonAdresse Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<TelefonAdresse, TelefonAdresseTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static TelefonAdresse Parse(string xml)
		{
			return XTypedServices.Parse<TelefonAdresse, TelefonAdresseTyp>(xml, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The copy gets its own content object from Content.Clone rather than sharing this
		/// instance's content.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new TelefonAdresse((TelefonAdresseTyp) Content.Clone());
		}
		
		/// <summary>
		/// The parameter shadows the field, hence the this. qualification. The field is assigned
		/// first because SetName and SetSubstitutionMember both read it. Registering the content
		/// with the Address base as the substitution member ties this element to its base type.
		/// </summary>
		private void SetInnerType(TelefonAdresseTyp ContentField) // XTypedElement
		{
			this.ContentField = (TelefonAdresseTyp) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
			base.SetSubstitutionMember(this.ContentField);
		}

		/// <summary>
		/// The default model is returned here, so the child structure is left to the content
		/// object.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
    /// <summary>
	///Generated from type definition - Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Bankverbindung
	///</summary>
	public class Bankverbindung : XTypedElement, IXMetaData // bankverbindung_type
	{
		/// <summary>
		/// Inner content for the bank connection, assigned only through SetInnerType, as in
		/// TelefonAdresse.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BankverbindungTyp ContentField; // bankverbindung_type
		
		public static explicit operator Bankverbindung(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Bankverbindung, BankverbindungTyp>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Unlike TelefonAdresse, no base flag is passed, because this class derives straight from
		/// XTypedElement.
		/// </summary>
		public Bankverbindung()
		{
			SetInnerType(new BankverbindungTyp());
		}
		
		public Bankverbindung(BankverbindungTyp content)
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
				// Keeps wrapper and content on one element, so NationaleBankverbindung and typ
				// keep matching the XML that was assigned.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public BankverbindungTyp Content { get { return ContentField; } }
		
		/// <summary>
		///Generated from an element collapsed onto its type definition - national_bankverbindung type
		///</summary>
		public NationaleBankverbindung NationaleBankverbindung
		{ 
			get { return ContentField.NationaleBankverbindung;  }
			set { ContentField.NationaleBankverbindung = value; }
		}
		
		/// <summary>
		///Generated from an attribute declaration - 
		///</summary>
		public string typ
		{ 
			// Lowercase name passed through unchanged from the content's own attribute property.
			get { return ContentField.typ;  }
			set { ContentField.typ = value; }
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { IXMetaData md = Content; return md.LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("Bankverbindung", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Untyped is the element shared with the content, so values set through the properties are
		/// what gets written.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static Bankverbindung Load(string xmlFile)
		{
			return XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Bankverbindung Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<Bankverbindung, BankverbindungTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Bankverbindung Parse(string xml)
		{
			return XTypedServices.Parse<Bankverbindung, BankverbindungTyp>(xml, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The new wrapper receives a cloned content object, leaving this instance untouched by
		/// edits to the copy.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new Bankverbindung((BankverbindungTyp) Content.Clone());
		}
		
		/// <summary>
		/// Only the content and the element name are set; no substitution member is registered,
		/// because there is no Address base here.
		/// </summary>
		private void SetInnerType(BankverbindungTyp ContentField) // XTypedElement
		{
			this.ContentField = (BankverbindungTyp) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
    /// <summary>
	///Generated from type definition - Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.Staatsangehoerigkeit
	///</summary>
	public class Staatsangehoerigkeit : XTypedElement, IXMetaData // t_staatsangehoerigkeit
	{
		/// <summary>
		/// Inner content holding the ISOCode3 attribute and the Status child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private StaatsangehoerigkeitTyp ContentField; // t_staatsangehoerigkeit
		
		public static explicit operator Staatsangehoerigkeit(XElement xe)
		{
			return XTypedServices.ToXTypedElement<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public Staatsangehoerigkeit()
		{
			SetInnerType(new StaatsangehoerigkeitTyp());
		}
		
		public Staatsangehoerigkeit(StaatsangehoerigkeitTyp content)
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
				// Without this second assignment, ISOCode3 and Status would keep reading from the
				// element the content held before.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public StaatsangehoerigkeitTyp Content { get { return ContentField; } }
		
		/// <summary>
		///Generated from an attribute declaration - 
		///</summary>
		public string ISOCode3
		{ 
			// The attribute value is stored and returned as a plain string; nothing here checks
			// its length or format.
			get { return ContentField.ISOCode3;  }
			set { ContentField.ISOCode3 = value; }
		}
		
		/// <summary>
		///Generated from an element collapsed onto its type definition - Status type
		///</summary>
		public string Status
		{ 
			get { return ContentField.Status;  }
			set { ContentField.Status = value; }
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { IXMetaData md = Content; return md.LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("Staatsangehoerigkeit", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Writes the shared Untyped element, so attribute and child values set earlier are
		/// included.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static Staatsangehoerigkeit Load(string xmlFile)
		{
			return XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Staatsangehoerigkeit Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static Staatsangehoerigkeit Parse(string xml)
		{
			return XTypedServices.Parse<Staatsangehoerigkeit, StaatsangehoerigkeitTyp>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone()
		{
			// The clone wraps a copied content object, so changing its Status does not touch this
			// instance.
			return new Staatsangehoerigkeit((StaatsangehoerigkeitTyp) Content.Clone());
		}
		
		/// <summary>
		/// The content is stored before SetName because SetName reads the stored field, not the
		/// parameter.
		/// </summary>
		private void SetInnerType(StaatsangehoerigkeitTyp ContentField) // XTypedElement
		{
			this.ContentField = (StaatsangehoerigkeitTyp) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
	
    /// <summary>
	///Generated from type definition - Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ.PersonenName
	///</summary>
	public class PersonenName : XTypedElement, IXMetaData // t_personen_name
	{
		/// <summary>
		/// Inner content for the three name parts, Vorname, Familienname and Affix.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PersonenNameTyp ContentField; // t_personen_name
		
		public static explicit operator PersonenName(XElement xe)
		{
			// Routed through the type manager like the other casts, producing a PersonenName
			// backed by PersonenNameTyp content.
			return XTypedServices.ToXTypedElement<PersonenName, PersonenNameTyp>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public PersonenName()
		{
			SetInnerType(new PersonenNameTyp());
		}
		
		public PersonenName(PersonenNameTyp content)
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
				// Wrapper and content must share the assigned element, or the name properties
				// would read stale XML.
				ContentField.Untyped = value;
			}
		}

		public PersonenNameTyp Content { get { return ContentField; } }
		
		/// <summary>
		///Generated from an element collapsed onto its type definition - text type
		///</summary>
		public string Vorname
		{ 
			// Each name part goes through the content as a string; the content type decides how a
			// null or absent child is handled.
			get { return ContentField.Vorname;  }
			set { ContentField.Vorname = value; }
		}
		
		/// <summary>
		///Generated from an element collapsed onto its type definition - text type
		///</summary>
		public string Familienname
		{ 
			get { return ContentField.Familienname;  }
			set { ContentField.Familienname = value; }
		}
		
		/// <summary>
		///Generated from an element collapsed onto its type definition - text type
		///</summary>
		public string Affix
		{ 
			get { return ContentField.Affix;  }
			set { ContentField.Affix = value; }
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { IXMetaData md = Content; return md.LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("PersonenName", "ns://dortarex.justiz.gv.at/Typen_VJ/V2_1"); } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		
		/// <summary>
		/// Serializes Untyped, which holds whatever the name properties last wrote.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(System.IO.TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static PersonenName Load(string xmlFile)
		{
			return XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static PersonenName Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<PersonenName, PersonenNameTyp>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static PersonenName Parse(string xml)
		{
			// Parse takes XML text and Load takes a file path or reader; all of them build the
			// wrapper through XTypedServices.
			return XTypedServices.Parse<PersonenName, PersonenNameTyp>(xml, LinqToXsdTypeManager.Instance);
		}

		public override XTypedElement Clone()
		{
			// Gives the copy its own content, so renaming the clone leaves this name as it was.
			return new PersonenName((PersonenNameTyp) Content.Clone());
		}
		
		private void SetInnerType(PersonenNameTyp ContentField) // XTypedElement
		{
			// Content that GetCloneIfRooted hands back as a copy is cast back to PersonenNameTyp
			// before it is stored.
			this.ContentField = (PersonenNameTyp) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Child layout is left to PersonenNameTyp, so the default model is enough here.
			return ContentModelEntity.Default;
		}
	}
} // end of Talravo.Dortarex.Xml.LORLABEX.Rev0.TypenVJ
