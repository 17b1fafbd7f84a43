/*
 * Binds an XML choice group with a single alternative, the MeansOfDepositAccount element, to a
 * BankAccountType value and records in _whichField whether it is chosen. The setters and the
 * property store the value and mark it chosen, while the getters throw until then. decode reads
 * the element the reader is positioned on, and encode writes it back out.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {
public class _MeansOfDepositSG {

	/// <summary>
	/// Returns true only when both the namespace and the local name match index 0 of particleInfo,
	/// so a caller can test an element before decoding it.
	/// </summary>
	public static bool acceptsElem(String elemNs, String elemLocalName) {
		if (XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName,
			elemNs, elemLocalName))
			return (true);
		return (false);
	}


	/** accessor methods for "meansOfDepositAccount" member */

	public BankAccountType getMeansOfDepositAccount() {
		// Throws rather than returning null when nothing is chosen, for example on a freshly
		// constructed instance whose _whichField is still None.
		if (_whichField != Choice.meansOfDepositAccount)
			throw new XBException ("field meansOfDepositAccount not set");
		return (BankAccountType) meansOfDepositAccount;
	}

	public bool isSetMeansOfDepositAccount() {
		return _whichField == Choice.meansOfDepositAccount;
	}


	/// <summary>
	/// Storing the value and marking the choice in one step keeps isSetMeansOfDepositAccount,
	/// getWhichField and the getters in agreement.
	/// </summary>
	public void setMeansOfDepositAccount(BankAccountType value) {
		this.meansOfDepositAccount = (BankAccountType) value;
		_whichField = Choice.meansOfDepositAccount;
	}


	public BankAccountType MeansOfDepositAccount {
		get {
			if (_whichField != Choice.meansOfDepositAccount)
				throw new XBException ("field meansOfDepositAccount not set");
			return (BankAccountType) meansOfDepositAccount;
		}
		
		set {
			this.meansOfDepositAccount = (BankAccountType) value;
			_whichField = Choice.meansOfDepositAccount;
		}
	}


	public enum Choice  {
		None,
	meansOfDepositAccount,
	}

	public Choice getWhichField() {
		 return _whichField;
	}


	public virtual void decode (System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
	    try {
		String localName = null;
		String childNS = null;


		localName = reader.LocalName;
		childNS = reader.NamespaceURI;

		// Any other element fails with an XBException that names it, because the group has no
		// other alternative.
		if (XBQualifiedName.namesMatch(particleInfo[0] as XBQualifiedName, childNS, localName)) {

			meansOfDepositAccount = new BankAccountType ();  // Nillable w/o minOccurs=0, allocate it now in case it is null.
			xbContext.decodeSchemaLocationAttrs (reader);
			meansOfDepositAccount.decode (reader, xbContext, false, false);
			_whichField = Choice.meansOfDepositAccount;
			XMLStreamHelper.moveToContentElement (reader);
		} else {
			throw new XBException ("Unexpected element: " + XBQualifiedName.toString (childNS, localName));
		}
	   }
	   catch (XmlException e) {
		// Rewraps reader errors so callers only have to handle XBException, with the original kept
		// as the inner exception.
		throw new XBException(e.ToString(), e);
	   }
	}

	public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
		if (_whichField ==  Choice.None)
			throw new XBException ("no field set in choice group");
		switch (_whichField) {
		case Choice.meansOfDepositAccount:
			{
			encoder.encodeStartElement ("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
			// Schema location attributes are written only when this group is the root being
			// encoded.
			if (encodingRoot) {
				xbContext.encodeSchemaLocationAttrs (encoder);
			}
			meansOfDepositAccount.encode (encoder, xbContext, null,false);
			encoder.encodeEndElement ();
			}
			break;
		default:
			throw new XBException ("no field set for choice group");
		}
	}

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_MeansOfDepositSG");

	/// <summary>
	/// Stays None until a setter, the property or decode picks the alternative, and every getter,
	/// isSet check and encode reads it.
	/// </summary>
	protected Choice _whichField = Choice.None;
	protected bool elementEmpty = false;
	/// <summary>
	/// Index 0 holds the qualified name that acceptsElem and decode compare against.
	/// </summary>
	protected static Object[] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfDepositAccount"),
	};

	protected BankAccountType meansOfDepositAccount = null;
	public _MeansOfDepositSG () {
	}

} // class _MeansOfDepositSG


} // namespace Talravo.Dortarex.Eum.V10.Payload
