/*
 * Holds a choice between a bank account and a credit card as the means of collection, with
 * _whichField recording which one is current. Setting either alternative switches _whichField to
 * it without clearing the other field, and each getter throws unless its own alternative is
 * current. decode reads one of the two namespace-qualified elements at the reader's position and
 * records which it was. encode writes back the element for the current choice and throws if none
 * has been chosen. acceptsElem lets a caller test an element name before calling decode.
 */
using System;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public  class _MeansOfCollectionSG
	{

	/// <summary>
	/// None marks that neither alternative has been chosen, and encode rejects it.
	/// </summary>
	public enum Choice : int
	{
		None = 0,
		meansOfCollectionAccount = 1,
		meansOfCollectionCard = 2
	}

	public BankAccountType getMeansOfCollectionAccount() {
		if (_whichField != Choice.meansOfCollectionAccount) 
			throw new com.objsys.xbinder.runtime.XBException("field " + "meansOfCollectionAccount" + " not set");
		return meansOfCollectionAccount;
		}

	public bool isSetMeansOfCollectionAccount() {
		return (_whichField == Choice.meansOfCollectionAccount);
		}

	/// <summary>
	/// Leaves meansOfCollectionCard as it was; only _whichField decides which alternative the
	/// getters and encode use.
	/// </summary>
	public void setMeansOfCollectionAccount(BankAccountType value) {
	meansOfCollectionAccount = value;
		_whichField = Choice.meansOfCollectionAccount;
	}

	public BankAccountType MeansOfCollectionAccount {
		get {
			if (_whichField != Choice.meansOfCollectionAccount) 
				throw new com.objsys.xbinder.runtime.XBException("field " + "meansOfCollectionAccount" + " not set");
			return meansOfCollectionAccount;
		}
		set {
			meansOfCollectionAccount = value;
			_whichField = Choice.meansOfCollectionAccount;
		}
	}

	protected BankAccountType meansOfCollectionAccount;

	public CreditCardType getMeansOfCollectionCard() {
		if (_whichField != Choice.meansOfCollectionCard) 
			throw new com.objsys.xbinder.runtime.XBException("field " + "meansOfCollectionCard" + " not set");
		return meansOfCollectionCard;
		}

	public bool isSetMeansOfCollectionCard() {
		return (_whichField == Choice.meansOfCollectionCard);
		}

	public void setMeansOfCollectionCard(CreditCardType value) {
	meansOfCollectionCard = value;
		_whichField = Choice.meansOfCollectionCard;
	}

	public CreditCardType MeansOfCollectionCard {
		get {
			if (_whichField != Choice.meansOfCollectionCard) 
				throw new com.objsys.xbinder.runtime.XBException("field " + "meansOfCollectionCard" + " not set");
			return meansOfCollectionCard;
		}
		set {
			meansOfCollectionCard = value;
			_whichField = Choice.meansOfCollectionCard;
		}
	}

	protected CreditCardType meansOfCollectionCard;
	/// <summary>
	/// Starts as None for a new instance, until a setter or decode picks an alternative.
	/// </summary>
	protected Choice _whichField;
	protected bool elementEmpty;

	public Choice getWhichField() {
		return _whichField;
	}

	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","_MeansOfCollectionSG");

	/// <summary>
	/// Unlike the children of the header and card types, these names are qualified with the message
	/// namespace rather than left unqualified.
	/// </summary>
	protected static Object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","MeansOfCollectionAccount"),
				new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0","MeansOfCollectionCard")};

	/// <summary>
	/// Applies the same two name tests that decode uses, so a caller can tell from the current
	/// element whether this group should decode it.
	/// </summary>
	public static bool acceptsElem(String elemNs, String elemLocalName) {
		 	if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0]), elemNs, elemLocalName)) 
				return true;
			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1]), elemNs, elemLocalName)) 
				return true;
			return false;
		}

	public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
	{
	// Expects the reader on the chosen element. It picks the alternative by name, decodes it in
	// full, then moves the reader to the next content element. The result of that move is
	// discarded, so the caller has to check the reader's position itself.
	try {
	String childName = null;
	String childURI = null;
	childName = reader.LocalName;
	childURI = reader.NamespaceURI;
	if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0]),
			 childURI, childName)) {
		meansOfCollectionAccount = new BankAccountType();
		xbContext.decodeSchemaLocationAttrs(reader);
		meansOfCollectionAccount.decode(reader, 
			xbContext, false, false);
		// The selector changes only after the nested decode returns. If that decode throws, the
		// previous choice stays while the field already holds the new, partly filled object.
		_whichField = Choice.meansOfCollectionAccount;
		com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	} else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1]),
			 childURI, childName)) {
		meansOfCollectionCard = new CreditCardType();
		xbContext.decodeSchemaLocationAttrs(reader);
		meansOfCollectionCard.decode(reader, 
			xbContext, false, false);
		_whichField = Choice.meansOfCollectionCard;
		com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	} else {
		// Any other element name fails here, so callers that have not checked acceptsElem first
		// get this exception.
		throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + 
	com.objsys.xbinder.runtime.XBQualifiedName.toString(childURI, childName));
	}

	}
	catch (System.Xml.XmlException xmlE) {
		throw new com.objsys.xbinder.runtime.XBException(xmlE.ToString(),xmlE);
	}
	}

	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot)
	{
	switch (_whichField) {
		case Choice.None: throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
		case Choice.meansOfCollectionAccount:
			encoder.encodeStartElement("MeansOfCollectionAccount", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
			// encodingRoot adds schema-location attributes to the start tag when this group is the
			// outermost element written.
			if (encodingRoot) { 
				xbContext.encodeSchemaLocationAttrs(encoder);
			}
			// A null declared type means the nested encode writes no xsi:type.
			meansOfCollectionAccount.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
		case Choice.meansOfCollectionCard:
			encoder.encodeStartElement("MeansOfCollectionCard", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
			if (encodingRoot) { 
				xbContext.encodeSchemaLocationAttrs(encoder);
			}
			meansOfCollectionCard.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			break;
		default: throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
	}
	}

	}
}
