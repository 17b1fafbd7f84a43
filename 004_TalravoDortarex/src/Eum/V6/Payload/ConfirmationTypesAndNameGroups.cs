/*
 * Maps an XML confirmation record to objects and back: an optional party name, a city and date of
 * signature, and a required id attribute. Data is read from an XmlTextReader and written through
 * an XBXmlEncoder. ConfirmationType drives the process: decode reads the attributes, then walks
 * the child elements in schema order. It hands the optional leading party name to
 * ConfirmationType_1, which picks CorporationNameGroup_Group or PersonNameGroup_Group by the first
 * child's name. Each group offers a static acceptsElem that parents call to test the element the
 * reader is on before creating and decoding it, and encoding writes the same elements in the same
 * order.
 */
#pragma warning disable 1591

using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{
	/// <summary>
	/// <p>Java class for Confirmation_Type complex type.
	/// The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="ConfirmationType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;group ref="{http://paymentorder.justice.eu/Payload/V2_0}PartyGroup" minOccurs="0"/>
	///         &lt;element name="CityOfSignature" type="{http://paymentorder.justice.eu/Payload/V2_0}String_128"/>
	///         &lt;element name="DateOfSignature" type="{http://paymentorder.justice.eu/Payload/V2_0}Date"/>
	///       &lt;/sequence>
	///       &lt;attribute name="id" use="required" type="{http://paymentorder.justice.eu/Payload/V2_0}IDtype" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </p>
	/// </summary>

	public class ConfirmationType : XBComplexType
	{
		/// <summary>
		/// Value of the required id attribute, whitespace-collapsed when decoded and written
		/// unchanged by encodeAttrs.
		/// </summary>
		protected string id;
		/// <summary>
		/// Set by decode before attributes are read; when true, decodeContent does not look for
		/// children and fails, since CityOfSignature and DateOfSignature are required.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Optional leading party name; null means absent, which both isSetConfirmationType_1 and
		/// encodeContent test.
		/// </summary>
		protected ConfirmationType_1 confirmationType_1;
		protected string cityOfSignature;
		/// <summary>
		/// Kept as the string returned by DateValue.decode, not as a date value.
		/// </summary>
		protected string dateOfSignature;

		/// <summary>
		/// Compared in encode against the declared element type to decide whether xsi:type must be
		/// written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ConfirmationType");
		/// <summary>
		/// Expected child names, both with an empty namespace; decodeContent tests index 0 for the
		/// city and index 1 for the date.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName("", "CityOfSignature"), new XBQualifiedName("", "DateOfSignature") };

		public ConfirmationType()
		{
		}

		public string getId()
		{
			return id;
		}

		public void setId(string value)
		{
			id = value;
		}

		public string Id
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// Throws instead of returning null, so callers should test isSetConfirmationType_1 first.
		/// </summary>
		public ConfirmationType_1 getConfirmationType_1()
		{
			if (confirmationType_1 == null)
			{
				throw new XBException("field confirmationType_1 not set");
			}
			return confirmationType_1;
		}

		public bool isSetConfirmationType_1()
		{
			return confirmationType_1 != null;
		}

		public void setConfirmationType_1(ConfirmationType_1 value)
		{
			confirmationType_1 = value;
		}

		/// <summary>
		/// Same throwing rule as getConfirmationType_1; the setter accepts null, which makes the
		/// field count as unset again.
		/// </summary>
		public ConfirmationType_1 ConfirmationType_1
		{
			get
			{
				if (confirmationType_1 == null)
				{
					throw new XBException("field confirmationType_1 not set");
				}
				return confirmationType_1;
			}
			set { confirmationType_1 = value; }
		}

		public string getCityOfSignature()
		{
			return cityOfSignature;
		}

		public void setCityOfSignature(string value)
		{
			cityOfSignature = value;
		}

		public string CityOfSignature
		{
			get { return cityOfSignature; }
			set { cityOfSignature = value; }
		}

		public string getDateOfSignature()
		{
			return dateOfSignature;
		}

		public void setDateOfSignature(string value)
		{
			dateOfSignature = value;
		}

		public string DateOfSignature
		{
			get { return dateOfSignature; }
			set { dateOfSignature = value; }
		}

		/// <summary>
		/// Index 0 of the flag array tracks id, the only attribute handled; decode calls this after
		/// the attribute loop, so a missing id fails before any content is read.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute id");
			}
		}

		/// <summary>
		/// Returns true only for an unqualified id attribute; any other name returns false and
		/// decode ignores the result, so such attributes are skipped without error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
			{
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Writes id with no namespace or prefix, taking whatever value the field holds.
			string idText = id;
			encoder.encodeAttr("id", "", "", idText);
		}

		/// <summary>
		/// Reads children strictly in sequence: an optional party group, then CityOfSignature, then
		/// DateOfSignature. The variable more tracks whether the reader sits on another child, and
		/// localName and ns are refreshed after each match. For children FirstName, Name,
		/// CityOfSignature, DateOfSignature, ConfirmationType_1 consumes the first two, then the
		/// city and date match indexes 0 and 1 and more ends false. Returns whether content
		/// remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				if (elementEmpty)
				{
					more = false;
				}
				else
				{
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more)
				{
					string localName = reader.LocalName;
					string ns = reader.NamespaceURI;
					// The party group is tested first because it precedes the city; if the first
					// child is CityOfSignature, no group accepts it and the field stays null.
					if (more && Talravo.Dortarex.Eum.V6.Payload.ConfirmationType_1.acceptsElem(ns, localName))
					{
						confirmationType_1 = new ConfirmationType_1();
						confirmationType_1.decode(reader, xbContext);
						// The group's decode has already moved the reader on, so here the code
						// only checks whether the parent's content has ended.
						more = !XMLStreamHelper.isEndContent(reader);
						if (more)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// A missing city gives one of two errors: an unexpected-element error if some
					// other child is there, or an occurrences error if the content has ended.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text; the city text is passed on without
						// whitespace collapsing, unlike the date below.
						string cityText = reader.ReadString();
						cityOfSignature = String_128_Value.decode(cityText, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (more)
						{
							throw new XBUnexpectedElementException(ns, localName);
						}
						throw new XBOccurrencesException(0, "cityOfSignature");
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string dateText = reader.ReadString();
						// Collapses whitespace first, so padded text such as a date with
						// surrounding spaces reaches DateValue.decode trimmed.
						dateText = XBSimpleType.whitespaceCollapse(dateText);
						dateOfSignature = DateValue.decode(dateText, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (more)
						{
							throw new XBUnexpectedElementException(ns, localName);
						}
						throw new XBOccurrencesException(0, "dateOfSignature");
					}
					// With decodeAllContent true, as decode passes it, any child after the date is
					// rejected.
					if (decodeAllContent && more)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// Reached when there are no children at all, including an empty element,
					// because the city is required.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException ex)
			{
				// Reader errors surface as XBException, with the original XmlException kept as the
				// inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The party group is written only when set, matching its optional first place in the
			// sequence.
			if (confirmationType_1 != null)
			{
				confirmationType_1.encode(encoder, xbContext);
			}
			// City and date are written as unqualified elements, in the order decodeContent
			// expects them.
			string text = String_128_Value.encode(cityOfSignature, xbContext);
			encoder.encodeStartElement("CityOfSignature", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			text = DateValue.encode(dateOfSignature, xbContext);
			encoder.encodeStartElement("DateOfSignature", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// The order of steps matters: namespaces first, then the empty-element check, then
		/// attributes, then content. The empty check is taken while the reader is still on the
		/// start tag, before the loop moves it onto attribute nodes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			bool[] attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are skipped, so only
				// other attributes reach decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(localName, ns, prefix, value, attrPresenceFlags, xbContext);
				}
			}
			validateAttrs(attrPresenceFlags);
			// A nilled element must be empty and leaves every content field unset; the id check
			// above still applies first.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the
		/// children. xsi:type is added only when a declared type is passed and it differs from
		/// XSD_TYPE.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// With ignoreContent, the element keeps its attributes but gets xsi:nil="true" and
				// no children.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}

	/// <summary>
	/// <p>Java class for CorporationNameGroup_Group complex type.
	/// The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="CorporationNameGroup_Group">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="CorporateName" type="{http://paymentorder.justice.eu/Payload/V2_0}String_128"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </p>
	/// </summary>

	public class CorporationNameGroup_Group
	{
		protected bool elementEmpty;
		protected string corporateName;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CorporationNameGroup_Group");
		/// <summary>
		/// Single expected child, an unqualified CorporateName.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName("", "CorporateName") };

		public CorporationNameGroup_Group()
		{
		}

		/// <summary>
		/// True only for an unqualified CorporateName; the choice classes use this to pick the
		/// corporation branch.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
			{
				return true;
			}
			return false;
		}

		public string getCorporateName()
		{
			return corporateName;
		}

		public void setCorporateName(string value)
		{
			corporateName = value;
		}

		public string CorporateName
		{
			get { return corporateName; }
			set { corporateName = value; }
		}

		/// <summary>
		/// Expects the reader to be already on CorporateName, which the parent has checked through
		/// acceptsElem. Reads its text and then moves to the next content, so the reader is left
		/// where the parent continues; any other element raises XBUnexpectedElementException.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = reader.LocalName;
				string ns = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					corporateName = String_128_Value.decode(text, xbContext);
					// The result is not kept; the parent reads the reader's position itself
					// afterwards.
					XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(ns, localName);
					}
					throw new XBOccurrencesException(0, "corporateName");
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes CorporateName every time, since the element is required.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			string text = String_128_Value.encode(corporateName, xbContext);
			encoder.encodeStartElement("CorporateName", "", "");
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// <p>Java class for PersonNameGroup_Group complex type.
	/// The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="PersonNameGroup_Group">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="FirstName" type="{http://paymentorder.justice.eu/Payload/V2_0}String_128" minOccurs="0"/>
	///         &lt;element name="Name" type="{http://paymentorder.justice.eu/Payload/V2_0}String_128"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </p>
	/// </summary>

	public class PersonNameGroup_Group
	{
		protected bool elementEmpty;
		protected string firstName;
		/// <summary>
		/// Separate presence flag for the optional FirstName, so even a null value can count as
		/// set; the getters throw while it is false.
		/// </summary>
		protected bool _set_firstName;
		protected string name;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PersonNameGroup_Group");
		/// <summary>
		/// Expected children in order: the optional FirstName at index 0 and the required Name at
		/// index 1, both unqualified.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName("", "FirstName"), new XBQualifiedName("", "Name") };

		public PersonNameGroup_Group()
		{
		}

		/// <summary>
		/// Accepts either name because FirstName is optional, so the group may begin with Name; a
		/// party holding only Name still selects this group.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
			{
				return true;
			}
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
			{
				return true;
			}
			return false;
		}

		public string getFirstName()
		{
			if (!_set_firstName)
			{
				throw new XBException("field firstName not set");
			}
			return firstName;
		}

		public bool isSetFirstName()
		{
			return _set_firstName;
		}

		public void setFirstName(string value)
		{
			firstName = value;
			_set_firstName = true;
		}

		/// <summary>
		/// Clears only the presence flag and keeps the stored value; encode then leaves FirstName
		/// out.
		/// </summary>
		public void setFirstName()
		{
			_set_firstName = false;
		}

		public string FirstName
		{
			get
			{
				if (!_set_firstName)
				{
					throw new XBException("field firstName not set");
				}
				return firstName;
			}
			set
			{
				firstName = value;
				_set_firstName = true;
			}
		}

		public string getName()
		{
			return name;
		}

		public void setName(string value)
		{
			name = value;
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		/// <summary>
		/// For FirstName followed by Name, the first branch stores the first name, sets the flag
		/// and refreshes the names, then Name matches. If the first element is Name, the first
		/// branch is skipped and the flag keeps its prior value, which is false on a freshly
		/// created group.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = reader.LocalName;
				string ns = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string firstNameText = reader.ReadString();
					firstName = String_128_Value.decode(firstNameText, xbContext);
					_set_firstName = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more)
					{
						localName = reader.LocalName;
						ns = reader.NamespaceURI;
					}
				}
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string nameText = reader.ReadString();
					name = String_128_Value.decode(nameText, xbContext);
					XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(ns, localName);
					}
					// Name is required, so running out of content before it gives an occurrences
					// error.
					throw new XBOccurrencesException(0, "name");
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// FirstName is written only when its flag is set; Name follows in every case.
			if (_set_firstName)
			{
				string firstNameText = String_128_Value.encode(firstName, xbContext);
				encoder.encodeStartElement("FirstName", "", "");
				encoder.encodeChars(firstNameText);
				encoder.encodeEndElement();
			}
			string nameText = String_128_Value.encode(name, xbContext);
			encoder.encodeStartElement("Name", "", "");
			encoder.encodeChars(nameText);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// <p>Java class for AnonymousComplexType complex type.
	/// The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType>
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice>
	///         &lt;group ref="{http://paymentorder.justice.eu/Payload/V2_0}CorporationNameGroup_Group"/>
	///         &lt;group ref="{http://paymentorder.justice.eu/Payload/V2_0}PersonNameGroup_Group"/>
	///       &lt;/choice>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </p>
	/// </summary>

	public class ConfirmationType_1
	{
		/// <summary>
		/// Records which branch holds data; it is None until a setter or decode picks one. A setter
		/// does not clear the other branch's field, so only this value decides which field is read
		/// or written.
		/// </summary>
		protected Choice _whichField;
		protected bool elementEmpty;
		protected CorporationNameGroup_Group corporationNameGroup;
		protected PersonNameGroup_Group personNameGroup;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ConfirmationType_1");
		protected static object[] particleInfo = new object[0];

		/// <summary>
		/// None (0) marks no branch chosen; the other two values name the branches.
		/// </summary>
		public enum Choice : int
		{
			None = 0,
			corporationNameGroup = 1,
			personNameGroup = 2,
		}

		public ConfirmationType_1()
		{
		}

		/// <summary>
		/// True if either group can start at this element; ConfirmationType calls it before
		/// creating an instance.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName))
			{
				return true;
			}
			if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Throws unless the corporation branch is the chosen one, even if the field itself holds
		/// an object.
		/// </summary>
		public CorporationNameGroup_Group getCorporationNameGroup()
		{
			if (_whichField != Choice.corporationNameGroup)
			{
				throw new XBException("field corporationNameGroup not set");
			}
			return corporationNameGroup;
		}

		public bool isSetCorporationNameGroup()
		{
			return _whichField == Choice.corporationNameGroup;
		}

		public void setCorporationNameGroup(CorporationNameGroup_Group value)
		{
			corporationNameGroup = value;
			_whichField = Choice.corporationNameGroup;
		}

		public CorporationNameGroup_Group CorporationNameGroup
		{
			get
			{
				if (_whichField != Choice.corporationNameGroup)
				{
					throw new XBException("field corporationNameGroup not set");
				}
				return corporationNameGroup;
			}
			set
			{
				corporationNameGroup = value;
				_whichField = Choice.corporationNameGroup;
			}
		}

		public PersonNameGroup_Group getPersonNameGroup()
		{
			if (_whichField != Choice.personNameGroup)
			{
				throw new XBException("field personNameGroup not set");
			}
			return personNameGroup;
		}

		public bool isSetPersonNameGroup()
		{
			return _whichField == Choice.personNameGroup;
		}

		public void setPersonNameGroup(PersonNameGroup_Group value)
		{
			personNameGroup = value;
			_whichField = Choice.personNameGroup;
		}

		public PersonNameGroup_Group PersonNameGroup
		{
			get
			{
				if (_whichField != Choice.personNameGroup)
				{
					throw new XBException("field personNameGroup not set");
				}
				return personNameGroup;
			}
			set
			{
				personNameGroup = value;
				_whichField = Choice.personNameGroup;
			}
		}

		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// The two groups accept different names (CorporateName versus FirstName or Name), so
		/// testing corporation first does not change which branch wins. If neither matches, nothing
		/// is read and _whichField stays None.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = reader.LocalName;
				string ns = reader.NamespaceURI;
				if (CorporationNameGroup_Group.acceptsElem(ns, localName))
				{
					corporationNameGroup = new CorporationNameGroup_Group();
					corporationNameGroup.decode(reader, xbContext);
					// Set only after the nested decode returns, so a failing decode does not mark
					// this branch as chosen.
					_whichField = Choice.corporationNameGroup;
				}
				else if (PersonNameGroup_Group.acceptsElem(ns, localName))
				{
					personNameGroup = new PersonNameGroup_Group();
					personNameGroup.decode(reader, xbContext);
					_whichField = Choice.personNameGroup;
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// With None, nothing is written, which suits this choice's optional place inside
		/// ConfirmationType; the default case can be reached only by a value outside the enum.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_whichField != Choice.None)
			{
				switch (_whichField)
				{
					case Choice.corporationNameGroup:
						corporationNameGroup.encode(encoder, xbContext);
						return;
					case Choice.personNameGroup:
						personNameGroup.encode(encoder, xbContext);
						return;
					default:
						throw new XBException("no field set for choice group");
				}
			}
		}
	}

	/// <summary>
	/// <p>Java class for PartyType_5 complex type.
	/// The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="PartyType_5">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice>
	///         &lt;group ref="{http://paymentorder.justice.eu/Payload/V2_0}CorporationNameGroup_Group"/>
	///         &lt;group ref="{http://paymentorder.justice.eu/Payload/V2_0}PersonNameGroup_Group"/>
	///       &lt;/choice>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </p>
	/// </summary>

	public class PartyType_5
	{
		/// <summary>
		/// Records the chosen branch, with the same rules as in ConfirmationType_1: setters switch
		/// it and do not clear the other field.
		/// </summary>
		protected Choice _whichField;
		protected bool elementEmpty;
		protected CorporationNameGroup_Group corporationNameGroup;
		protected PersonNameGroup_Group personNameGroup;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PartyType_5");
		protected static object[] particleInfo = new object[0];

		public enum Choice : int
		{
			None = 0,
			corporationNameGroup = 1,
			personNameGroup = 2,
		}

		public PartyType_5()
		{
		}

		/// <summary>
		/// True if either group can start at this element.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName))
			{
				return true;
			}
			if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName))
			{
				return true;
			}
			return false;
		}

		public CorporationNameGroup_Group getCorporationNameGroup()
		{
			if (_whichField != Choice.corporationNameGroup)
			{
				throw new XBException("field corporationNameGroup not set");
			}
			return corporationNameGroup;
		}

		public bool isSetCorporationNameGroup()
		{
			return _whichField == Choice.corporationNameGroup;
		}

		public void setCorporationNameGroup(CorporationNameGroup_Group value)
		{
			corporationNameGroup = value;
			_whichField = Choice.corporationNameGroup;
		}

		public CorporationNameGroup_Group CorporationNameGroup
		{
			get
			{
				if (_whichField != Choice.corporationNameGroup)
				{
					throw new XBException("field corporationNameGroup not set");
				}
				return corporationNameGroup;
			}
			set
			{
				corporationNameGroup = value;
				_whichField = Choice.corporationNameGroup;
			}
		}

		public PersonNameGroup_Group getPersonNameGroup()
		{
			if (_whichField != Choice.personNameGroup)
			{
				throw new XBException("field personNameGroup not set");
			}
			return personNameGroup;
		}

		public bool isSetPersonNameGroup()
		{
			return _whichField == Choice.personNameGroup;
		}

		public void setPersonNameGroup(PersonNameGroup_Group value)
		{
			personNameGroup = value;
			_whichField = Choice.personNameGroup;
		}

		public PersonNameGroup_Group PersonNameGroup
		{
			get
			{
				if (_whichField != Choice.personNameGroup)
				{
					throw new XBException("field personNameGroup not set");
				}
				return personNameGroup;
			}
			set
			{
				personNameGroup = value;
				_whichField = Choice.personNameGroup;
			}
		}

		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Picks a branch the same way as ConfirmationType_1 does, but an element matching neither
		/// group raises an exception instead of leaving the choice empty.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			try
			{
				string localName = reader.LocalName;
				string ns = reader.NamespaceURI;
				if (CorporationNameGroup_Group.acceptsElem(ns, localName))
				{
					corporationNameGroup = new CorporationNameGroup_Group();
					corporationNameGroup.decode(reader, xbContext);
					_whichField = Choice.corporationNameGroup;
				}
				else if (PersonNameGroup_Group.acceptsElem(ns, localName))
				{
					personNameGroup = new PersonNameGroup_Group();
					personNameGroup.decode(reader, xbContext);
					_whichField = Choice.personNameGroup;
				}
				else
				{
					// The message names the element through XBQualifiedName.toString on its
					// namespace and local name.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(ns, localName));
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Unlike ConfirmationType_1, an empty choice is an error here, so one of the two branches
		/// has to be set before encoding.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_whichField == Choice.None)
			{
				throw new XBException("no field set in choice group");
			}
			switch (_whichField)
			{
				case Choice.corporationNameGroup:
					corporationNameGroup.encode(encoder, xbContext);
					return;
				case Choice.personNameGroup:
					personNameGroup.encode(encoder, xbContext);
					return;
				default:
					throw new XBException("no field set for choice group");
			}
		}
	}
}
