using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Xml.LORLABEX.Rev4.TypenVJ
{
	/// <summary>
	/// Global element declarations.
	/// </summary>
	public class XRoot
	{
		/// <summary>
		/// The parsed or built document; the typed root object lives inside this tree, so saving it
		/// writes whatever was changed through the typed root.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;

		/// <summary>
		/// The typed view of the document's root element. It is set in every constructor and in
		/// every Load or Parse, so after construction it is never null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;

		#region declaration of property container
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration container.
		/// If the root is not an instance of container, null will be returned.
		/// </summary>
		public container container
		{
			get
			{
				// The root holds exactly one element type, so at most one of these properties
				// gives a value; all the others return null.
				return this.rootObject as container;
			}
		}
		#endregion // property container
		#region declaration of property p
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration p.
		/// If the root is not an instance of p, null will be returned.
		/// </summary>
		public p p
		{
			get
			{
				return this.rootObject as p;
			}
		}
		#endregion // property p
		#region declaration of property text
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration text.
		/// If the root is not an instance of text, null will be returned.
		/// </summary>
		public text text
		{
			get
			{
				return this.rootObject as text;
			}
		}
		#endregion // property text
		#region declaration of property li
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration li.
		/// If the root is not an instance of li, null will be returned.
		/// </summary>
		public li li
		{
			get
			{
				return this.rootObject as li;
			}
		}
		#endregion // property li
		#region declaration of property ol
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration ol.
		/// If the root is not an instance of ol, null will be returned.
		/// </summary>
		public ol ol
		{
			get
			{
				return this.rootObject as ol;
			}
		}
		#endregion // property ol
		#region declaration of property ul
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration ul.
		/// If the root is not an instance of ul, null will be returned.
		/// </summary>
		public ul ul
		{
			get
			{
				return this.rootObject as ul;
			}
		}
		#endregion // property ul
		#region declaration of property newpage
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration newpage.
		/// If the root is not an instance of newpage, null will be returned.
		/// </summary>
		public newpage newpage
		{
			get
			{
				return this.rootObject as newpage;
			}
		}
		#endregion // property newpage
		#region declaration of property NichtVollqualifiziertesAktenzeichen
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration NichtVollqualifiziertesAktenzeichen.
		/// If the root is not an instance of NichtVollqualifiziertesAktenzeichen, null will be returned.
		/// </summary>
		public NichtVollqualifiziertesAktenzeichen NichtVollqualifiziertesAktenzeichen
		{
			get
			{
				return this.rootObject as NichtVollqualifiziertesAktenzeichen;
			}
		}
		#endregion // property NichtVollqualifiziertesAktenzeichen
		#region declaration of property InternationaleBankverbindung
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration InternationaleBankverbindung.
		/// If the root is not an instance of InternationaleBankverbindung, null will be returned.
		/// </summary>
		public InternationaleBankverbindung InternationaleBankverbindung
		{
			get
			{
				return this.rootObject as InternationaleBankverbindung;
			}
		}
		#endregion // property InternationaleBankverbindung
		#region declaration of property FormatierbarerText
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration FormatierbarerText.
		/// If the root is not an instance of FormatierbarerText, null will be returned.
		/// </summary>
		public FormatierbarerText FormatierbarerText
		{
			get
			{
				return this.rootObject as FormatierbarerText;
			}
		}
		#endregion // property FormatierbarerText
		#region declaration of property Aktenzeichen
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Aktenzeichen.
		/// If the root is not an instance of Aktenzeichen, null will be returned.
		/// </summary>
		public Aktenzeichen Aktenzeichen
		{
			get
			{
				return this.rootObject as Aktenzeichen;
			}
		}
		#endregion // property Aktenzeichen
		#region declaration of property AbstraktesAktenzeichen
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration AbstraktesAktenzeichen.
		/// If the root is not an instance of AbstraktesAktenzeichen, null will be returned.
		/// </summary>
		public AbstraktesAktenzeichen AbstraktesAktenzeichen
		{
			get
			{
				return this.rootObject as AbstraktesAktenzeichen;
			}
		}
		#endregion // property AbstraktesAktenzeichen
		#region declaration of property TelekomNummerTyp
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration TelekomNummerTyp.
		/// If the root is not an instance of TelekomNummerTyp, null will be returned.
		/// </summary>
		public TelekomNummerTyp TelekomNummerTyp
		{
			get
			{
				return this.rootObject as TelekomNummerTyp;
			}
		}
		#endregion // property TelekomNummerTyp
		#region declaration of property PersonenDaten
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration PersonenDaten.
		/// If the root is not an instance of PersonenDaten, null will be returned.
		/// </summary>
		public PersonenDaten PersonenDaten
		{
			get
			{
				return this.rootObject as PersonenDaten;
			}
		}
		#endregion // property PersonenDaten
		#region declaration of property NichtNatuerlichePerson
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration NichtNatuerlichePerson.
		/// If the root is not an instance of NichtNatuerlichePerson, null will be returned.
		/// </summary>
		public NichtNatuerlichePerson NichtNatuerlichePerson
		{
			get
			{
				return this.rootObject as NichtNatuerlichePerson;
			}
		}
		#endregion // property NichtNatuerlichePerson
		#region declaration of property NatuerlichePerson
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration NatuerlichePerson.
		/// If the root is not an instance of NatuerlichePerson, null will be returned.
		/// </summary>
		public NatuerlichePerson NatuerlichePerson
		{
			get
			{
				return this.rootObject as NatuerlichePerson;
			}
		}
		#endregion // property NatuerlichePerson
		#region declaration of property Person
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Person.
		/// If the root is not an instance of Person, null will be returned.
		/// </summary>
		public Person Person
		{
			get
			{
				return this.rootObject as Person;
			}
		}
		#endregion // property Person
		#region declaration of property Address
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Address.
		/// If the root is not an instance of Address, null will be returned.
		/// </summary>
		public Address Address
		{
			get
			{
				return this.rootObject as Address;
			}
		}
		#endregion // property Address
		#region declaration of property PostAdresse
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration PostAdresse.
		/// If the root is not an instance of PostAdresse, null will be returned.
		/// </summary>
		public PostAdresse PostAdresse
		{
			get
			{
				return this.rootObject as PostAdresse;
			}
		}
		#endregion // property PostAdresse
		#region declaration of property TypisiertePostAdresse
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration TypisiertePostAdresse.
		/// If the root is not an instance of TypisiertePostAdresse, null will be returned.
		/// </summary>
		public TypisiertePostAdresse TypisiertePostAdresse
		{
			get
			{
				return this.rootObject as TypisiertePostAdresse;
			}
		}
		#endregion // property TypisiertePostAdresse
		#region declaration of property InternetAdresse
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration InternetAdresse.
		/// If the root is not an instance of InternetAdresse, null will be returned.
		/// </summary>
		public InternetAdresse InternetAdresse
		{
			get
			{
				return this.rootObject as InternetAdresse;
			}
		}
		#endregion // property InternetAdresse
		#region declaration of property TelefonAdresse
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration TelefonAdresse.
		/// If the root is not an instance of TelefonAdresse, null will be returned.
		/// </summary>
		public TelefonAdresse TelefonAdresse
		{
			get
			{
				return this.rootObject as TelefonAdresse;
			}
		}
		#endregion // property TelefonAdresse
		#region declaration of property Bankverbindung
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Bankverbindung.
		/// If the root is not an instance of Bankverbindung, null will be returned.
		/// </summary>
		public Bankverbindung Bankverbindung
		{
			get
			{
				return this.rootObject as Bankverbindung;
			}
		}
		#endregion // property Bankverbindung
		#region declaration of property Staatsangehoerigkeit
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Staatsangehoerigkeit.
		/// If the root is not an instance of Staatsangehoerigkeit, null will be returned.
		/// </summary>
		public Staatsangehoerigkeit Staatsangehoerigkeit
		{
			get
			{
				return this.rootObject as Staatsangehoerigkeit;
			}
		}
		#endregion // property Staatsangehoerigkeit
		#region declaration of property PersonenName
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration PersonenName.
		/// If the root is not an instance of PersonenName, null will be returned.
		/// </summary>
		public PersonenName PersonenName
		{
			get
			{
				return this.rootObject as PersonenName;
			}
		}
		#endregion // property PersonenName
		#region declaration of property AnhangInfo
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration AnhangInfo.
		/// If the root is not an instance of AnhangInfo, null will be returned.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfo AnhangInfo
		{
			get
			{
				return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfo;
			}
		}
		#endregion // property AnhangInfo
		#region declaration of property Beteiligter
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Beteiligter.
		/// If the root is not an instance of Beteiligter, null will be returned.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter Beteiligter
		{
			get
			{
				return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter;
			}
		}
		#endregion // property Beteiligter
		#region declaration of property Direktzustellung
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Direktzustellung.
		/// If the root is not an instance of Direktzustellung, null will be returned.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Direktzustellung Direktzustellung
		{
			get
			{
				return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Direktzustellung;
			}
		}
		#endregion // property Direktzustellung
		#region declaration of property Meldung
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Meldung.
		/// If the root is not an instance of Meldung, null will be returned.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung Meldung
		{
			get
			{
				return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung;
			}
		}
		#endregion // property Meldung
		#region declaration of property Ergebnis
		/// <summary>
		/// Returns the XML root that corresponds to the global element declaration Ergebnis.
		/// If the root is not an instance of Ergebnis, null will be returned.
		/// </summary>
		public Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Ergebnis Ergebnis
		{
			get
			{
				return this.rootObject as Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Ergebnis;
			}
		}
		#endregion // property Ergebnis

		/// <summary>
		/// Used only by Load and Parse, which set both fields before they return the instance.
		/// </summary>
		private XRoot()
		{
		}

		#region constructor with container root argument
		/// <summary>
		/// Create a XML root instance associated with the global element container.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(container root)
		{
			// The root must not be null, because its Untyped element is read at once. If that
			// element already has a parent, LINQ to XML puts a copy into the new document, and the
			// typed root then no longer edits the saved tree.
			this.doc = new XDocument(root.Untyped);
			// This is set after the document so that both fields refer to the same root element.
			this.rootObject = root;
		}
		#endregion // constructor with container root argument
		#region constructor with key2536117612_p root argument
		/// <summary>
		/// Create a XML root instance associated with the global element p.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(p root)
		{
			// The same pairing rule applies here: the document wraps the root's untyped element,
			// and the root must not be null.
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with key2536117612_p root argument
		#region constructor with text root argument
		/// <summary>
		/// Create a XML root instance associated with the global element text.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(text root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with text root argument
		#region constructor with key2536117612_li root argument
		/// <summary>
		/// Create a XML root instance associated with the global element li.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(li root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with key2536117612_li root argument
		#region constructor with key2536117612_ol root argument
		/// <summary>
		/// Create a XML root instance associated with the global element ol.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(ol root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with key2536117612_ol root argument
		#region constructor with key2536117612_ul root argument
		/// <summary>
		/// Create a XML root instance associated with the global element ul.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(ul root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with key2536117612_ul root argument
		#region constructor with newpage root argument
		/// <summary>
		/// Create a XML root instance associated with the global element newpage.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(newpage root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with newpage root argument
		#region constructor with NichtVollqualifiziertesAktenzeichen root argument
		/// <summary>
		/// Create a XML root instance associated with the global element NichtVollqualifiziertesAktenzeichen.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(NichtVollqualifiziertesAktenzeichen root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with NichtVollqualifiziertesAktenzeichen root argument
		#region constructor with InternationaleBankverbindung root argument
		/// <summary>
		/// Create a XML root instance associated with the global element InternationaleBankverbindung.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(InternationaleBankverbindung root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with InternationaleBankverbindung root argument
		#region constructor with FormatierbarerText root argument
		/// <summary>
		/// Create a XML root instance associated with the global element FormatierbarerText.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(FormatierbarerText root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with FormatierbarerText root argument
		#region constructor with Aktenzeichen root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Aktenzeichen.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Aktenzeichen root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Aktenzeichen root argument
		#region constructor with AbstraktesAktenzeichen root argument
		/// <summary>
		/// Create a XML root instance associated with the global element AbstraktesAktenzeichen.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(AbstraktesAktenzeichen root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with AbstraktesAktenzeichen root argument
		#region constructor with TelekomNummerTyp root argument
		/// <summary>
		/// Create a XML root instance associated with the global element TelekomNummerTyp.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(TelekomNummerTyp root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with TelekomNummerTyp root argument
		#region constructor with PersonenDaten root argument
		/// <summary>
		/// Create a XML root instance associated with the global element PersonenDaten.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(PersonenDaten root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with PersonenDaten root argument
		#region constructor with NichtNatuerlichePerson root argument
		/// <summary>
		/// Create a XML root instance associated with the global element NichtNatuerlichePerson.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(NichtNatuerlichePerson root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with NichtNatuerlichePerson root argument
		#region constructor with NatuerlichePerson root argument
		/// <summary>
		/// Create a XML root instance associated with the global element NatuerlichePerson.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(NatuerlichePerson root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with NatuerlichePerson root argument
		#region constructor with Person root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Person.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Person root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Person root argument
		#region constructor with Address root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Address.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Address root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Address root argument
		#region constructor with PostAdresse root argument
		/// <summary>
		/// Create a XML root instance associated with the global element PostAdresse.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(PostAdresse root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with PostAdresse root argument
		#region constructor with TypisiertePostAdresse root argument
		/// <summary>
		/// Create a XML root instance associated with the global element TypisiertePostAdresse.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(TypisiertePostAdresse root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with TypisiertePostAdresse root argument
		#region constructor with InternetAdresse root argument
		/// <summary>
		/// Create a XML root instance associated with the global element InternetAdresse.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(InternetAdresse root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with InternetAdresse root argument
		#region constructor with TelefonAdresse root argument
		/// <summary>
		/// Create a XML root instance associated with the global element TelefonAdresse.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(TelefonAdresse root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with TelefonAdresse root argument
		#region constructor with Bankverbindung root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Bankverbindung.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Bankverbindung root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Bankverbindung root argument
		#region constructor with Staatsangehoerigkeit root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Staatsangehoerigkeit.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Staatsangehoerigkeit root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Staatsangehoerigkeit root argument
		#region constructor with PersonenName root argument
		/// <summary>
		/// Create a XML root instance associated with the global element PersonenName.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(PersonenName root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with PersonenName root argument
		#region constructor with AnhangInfo root argument
		/// <summary>
		/// Create a XML root instance associated with the global element AnhangInfo.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev4.AnhangInfo.AnhangInfo root)
		{
			// AnhangInfo comes from another namespace, so its full type name is needed to tell it
			// apart from the AnhangInfo property name.
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with AnhangInfo root argument
		#region constructor with Beteiligter root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Beteiligter.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Beteiligter root)
		{
			// The Direktzustellung types are fully qualified for the same reason; their roots must
			// also be non-null.
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Beteiligter root argument
		#region constructor with Direktzustellung root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Direktzustellung.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Direktzustellung root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Direktzustellung root argument
		#region constructor with Meldung root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Meldung.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Meldung root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Meldung root argument
		#region constructor with Ergebnis root argument
		/// <summary>
		/// Create a XML root instance associated with the global element Ergebnis.
		/// Serializing out this instance will produce a XML fragment that contains the corresponding root element.
		/// </summary>
		/// <param name="root">Root instance.</param>
		/// <exception cref="ArgumentNullException">Root instance cannot be null.</exception>
		public XRoot(Talravo.Dortarex.Xml.LORLABEX.Rev4.Direktzustellung.Ergebnis root)
		{
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
		}
		#endregion // constructor with Ergebnis root argument

		#region XDocument property
		/// <summary>
		/// Returns the XDocument created when this object was
		/// loaded or parsed.
		/// This object is part of the underlying LINQ to XML tree,
		/// it should not be modified. If modification is needed, you
		/// should work with the instances contained within the root
		/// object returned by one of this.&lt;element_name&gt; property.
		/// </summary>
		public XDocument XDocument
		{
			// This gives out the live tree rather than a copy, so direct edits here also change
			// what the typed root sees.
			get
			{
				return this.doc;
			}
		}
		#endregion // property XDocument

		#region static Load method with string argument
		/// <summary>
		/// Creates an XML root instance by loading from a file.
		/// </summary>
		/// <param name="xmlFile">File that contains XML that will be used to create an instance of XRoot.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Load(string xmlFile)
		{
			// The private constructor leaves both fields empty until the document has loaded and
			// its root has been mapped.
			XRoot result = new XRoot();
			result.doc = XDocument.Load(xmlFile);
			// The type manager maps the root element's name to a generated class. A root element
			// that the type manager does not know gives null.
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			// A null result means the XML is well formed but is not one of the global elements
			// listed above, so the call fails instead of returning a root whose typed properties
			// are all null.
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			// The root object is assigned only after the check, so a failed load never hands out a
			// partly built instance.
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Load method with string argument
		#region static Load method with key4156691870_string_LoadOptions_options argument
		/// <summary>
		/// Creates an XML root instance by loading from a file, optionally
		/// preserving white space, setting the base URI, and retaining
		/// line information.
		/// </summary>
		/// <param name="xmlFile">File that contains XML that will be used to create an instance of XRoot.</param>
		/// <param name="options">A set of <see cref="LoadOptions">LoadOptions</see>.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Load(string xmlFile, LoadOptions options)
		{
			XRoot result = new XRoot();
			// The options are passed to LINQ to XML without change; the type mapping that follows
			// is the same as in the file overload.
			result.doc = XDocument.Load(xmlFile, options);
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Load method with key4156691870_string_LoadOptions_options argument
		#region static Load method with TextReader argument
		/// <summary>
		/// Creates an XML root instance by reading from a TextReader.
		/// </summary>
		/// <param name="textReader">TextReader that will be read for the XML that will be used to create an instance of XRoot.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Load(System.IO.TextReader textReader)
		{
			XRoot result = new XRoot();
			// The reader is read to its end here; this method does not close or dispose it.
			result.doc = XDocument.Load(textReader);
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Load method with TextReader argument
		#region static Load method with key3548529777_TextReader_LoadOptions_options argument
		/// <summary>
		/// Creates an XML root instance by reading from a TextReader,
		/// optionally preserving white space, setting the base URI, and
		/// retaining line information.
		/// </summary>
		/// <param name="textReader">TextReader that will be read for the XML that will be used to create an instance of XRoot.</param>
		/// <param name="options">A set of <see cref="LoadOptions">LoadOptions</see>.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Load(System.IO.TextReader textReader, LoadOptions options)
		{
			XRoot result = new XRoot();
			result.doc = XDocument.Load(textReader, options);
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Load method with key3548529777_TextReader_LoadOptions_options argument
		#region static Load method with XmlReader argument
		/// <summary>
		/// Creates an XML root instance using XmlReader.
		/// </summary>
		/// <param name="xmlReader">XmlReader that will be read for the XML that will be used to create an instance of XRoot.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Load(XmlReader xmlReader)
		{
			XRoot result = new XRoot();
			// The reader's position and settings decide what gets read; the root found there must
			// be a known global element.
			result.doc = XDocument.Load(xmlReader);
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Load method with XmlReader argument
		#region static Parse method with string argument
		/// <summary>
		/// Creates an XML root instance by parsing the XML text.
		/// </summary>
		/// <param name="text">String that contains XML that will be used to create an instance of XRoot.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Parse(string text)
		{
			XRoot result = new XRoot();
			// Malformed text throws from XDocument.Parse before any type mapping is tried.
			result.doc = XDocument.Parse(text);
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Parse method with string argument
		#region static Parse method with key3216793795_string_text_LoadOptions_options argument
		/// <summary>
		/// Creates an XML root instance by parsing the XML text, optionally
		/// preserving white space, setting the base URI, and retaining
		/// line information.
		/// </summary>
		/// <param name="text">String that contains XML that will be used to create an instance of XRoot.</param>
		/// <param name="options">A set of <see cref="LoadOptions">LoadOptions</see>.</param>
		/// <returns>An instance of XRoot.</returns>
		public static XRoot Parse(string text, LoadOptions options)
		{
			XRoot result = new XRoot();
			// The steps match the plain Parse overload, with the load options applied.
			result.doc = XDocument.Parse(text, options);
			XTypedElement newRoot = XTypedServices.ToXTypedElement(result.doc.Root, LinqToXsdTypeManager.Instance);
			if (newRoot == null)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			result.rootObject = newRoot;
			return result;
		}
		#endregion // static Parse method with key3216793795_string_text_LoadOptions_options argument
		// Save method
		#region virtual method Save with argument string
		/// <summary>
		/// Serializes the XML tree to a file, overwriting the existing file, if there is one.
		/// </summary>
		/// <param name="fileName">File to write the XML to.</param>
		public virtual void Save(string fileName)
		{
			// This writes the same tree that the typed root edits, so there is no separate step to
			// sync the two before saving.
			this.doc.Save(fileName);
		}
		#endregion // virtual method Save with argument string
		// Save method
		#region virtual method Save with argument TextWriter
		/// <summary>
		/// Serializes the XML tree to a <c>TextWriter</c>.
		/// </summary>
		/// <param name="textWriter">A text writer for the XML to write to.</param>
		public virtual void Save(System.IO.TextWriter textWriter)
		{
			this.doc.Save(textWriter);
		}
		#endregion // virtual method Save with argument TextWriter
		// Save method
		#region virtual method Save with argument XmlWriter
		/// <summary>
		/// Serializes the XML tree to an <c>XmlWriter</c>.
		/// </summary>
		/// <param name="writer">An XML writer to write to.</param>
		public virtual void Save(XmlWriter writer)
		{
			this.doc.Save(writer);
		}
		#endregion // virtual method Save with argument XmlWriter
		// Save method
		#region virtual method Save with argument TextWriter and a argument of enum type SaveOptions
		/// <summary>
		/// Serializes the XML tree to a <c>TextWriter</c>, optionally
		/// disabling formatting.
		/// </summary>
		/// <param name="textWriter">A text writer to write to.</param>
		/// <param name="options">A set of <see cref="SaveOptions">SaveOptions</see>.</param>
		public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
		{
			// The options control only formatting and white space in the output. No schema
			// validation runs during the save.
			this.doc.Save(textWriter, options);
		}
		#endregion // virtual method Save with argument TextWriter and a argument of enum type SaveOptions
		// Save method
		#region virtual method Save with argument string and a argument of enum type SaveOptions
		/// <summary>
		/// Serializes the XML tree to a file, optionally disabling
		/// formatting and preserving existing white space.
		/// </summary>
		/// <param name="fileName">File to write the XML to.</param>
		/// <param name="options">A set of SaveOptions.</param>
		public virtual void Save(string fileName, SaveOptions options)
		{
			this.doc.Save(fileName, options);
		}
		#endregion // virtual method Save with argument string and a argument of enum type SaveOptions

	}
}
