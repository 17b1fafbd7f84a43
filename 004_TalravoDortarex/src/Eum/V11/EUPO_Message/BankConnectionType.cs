// XBinder-generated class of the schema type BankConnectionType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V10.EUPO_Message.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    /// <summary>
    /// Holds a required id attribute and one required AccountHolder child element. decode and
    /// decodeAttr read and validate the attribute, and decodeContent reads the child. encode writes
    /// them back in the same split.
    /// </summary>
    public class BankConnectionType : XBComplexType
    {
    //	Members
    //	-------

    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "BankConnectionType");

    	//	attr Id
    	protected string id;

    	/// <summary>
    	/// decode sets this for an empty element. decodeContent then throws an occurrences error,
    	/// because AccountHolder is required.
    	/// </summary>
    	protected bool elementEmpty;

    	//	field AccountHolder
    	protected string accountHolder;

    //	Accessors (methods)
    //	-------------------


    	//	 attr Id
    	public string getId() { return id; }
    	public void setId(string value)  { id = value; }

    	public string Id
    	{
    		get { return id; }
    		set { id = value; }
    	}

    	//	 field AccountHolder
    	public string getAccountHolder() { return accountHolder; }
    	public void setAccountHolder(string value)  { accountHolder = value; }

    	public string AccountHolder
    	{
    		get { return accountHolder; }
    		set { accountHolder = value; }
    	}

    //	Decoding
    //	--------

    	static protected object[] particleInfo = new object[] {
    		new XBQualifiedName("", "AccountHolder")
    	};

    	/// <summary>
    	/// Slot 0 stands for id. decode passes a one-slot array filled while it walks the
    	/// attributes, so a missing id is reported only after all attributes have been seen.
    	/// </summary>
    	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    	{
    		if (!_attrPresenceFlags[0]) {
    			throw new XBValidationException("missing attribute id");
    		}
    	}

    	protected virtual bool decodeAttr(
    		string name, string ns, string prefix, string text,
    		bool[] _attrPresenceFlags,
    		XBContext xbContext
    		)
    	{
    		// Only an unqualified attribute named id is accepted. Its value is
    		// whitespace-collapsed, so " A1 " is stored as "A1". Any other attribute returns false
    		// and is ignored.
    		if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)) {
    			{
    				text = XBSimpleType.whitespaceCollapse(text);
    				id = text;
    			}
    			_attrPresenceFlags[0] = true;  // id
    			return true;
    		}
    		return false;
    	}

    	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		{
    			// id is written as stored, without checking whether an id was ever set or decoded.
    			string s = id;
    			{
    				encoder.encodeAttr("id", "", "", s);
    			}
    		}
    	}

    	/// <summary>
    	/// Reads exactly one AccountHolder child. Returns true only when decodeAllContent is false
    	/// and another element follows it.
    	/// </summary>
    	protected virtual bool decodeContent(
    		System.Xml.XmlTextReader reader, XBContext xbContext,
    		bool decodeAllContent)
    	{
    		try {

    			bool  moreElements;
    			if (elementEmpty) {
    				moreElements = false;
    			}
    			else {
    				moreElements = XMLStreamHelper.moveToContentElement(reader);
    			}
    			if (moreElements) {
    			{
    				string localName = null;
    				string ns = null;
    				// first member
    				localName = reader.LocalName;
    				ns = reader.NamespaceURI;
    				// An element other than AccountHolder is unexpected. With no element at all,
    				// the missing child is reported as zero occurrences.
    				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
    					// field AccountHolder
    					{
    						{
    							xbContext.decodeSchemaLocationAttrs(reader);
    							string s_ = reader.ReadString();
    							accountHolder = String_128_Value.decode(s_, xbContext);
    						}
    					}
    					// Moves past AccountHolder so the check below can see whether anything
    					// else follows.
    					moreElements = XMLStreamHelper.moveToContentElement(reader);
    				}
    				else {
    					if (moreElements) {
    						throw new XBUnexpectedElementException(ns, localName);
    					}
    					throw new XBOccurrencesException(0, "accountHolder");
    				}
    				// With decodeAllContent true, any element after AccountHolder is rejected as
    				// too many.
    				if (decodeAllContent) {
    					if (moreElements) {
    						// too many elements
    						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    					}
    				}
    			}
    			}
    			else {
    				throw new XBOccurrencesException(0);
    			}

    			return moreElements;
    		} catch (System.Xml.XmlException e_) {
    			// XML reader errors are wrapped, so callers only see XBException.
    			throw new XBException(e_.ToString(), e_);
    		}
    	}

    	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// field AccountHolder
    		{
    			String s = String_128_Value.encode(accountHolder, xbContext);
    			encoder.encodeStartElement("AccountHolder", "", "");
    			encoder.encodeChars(s);
    			encoder.encodeEndElement();
    		}
    	}

    	public virtual void decode(
    		System.Xml.XmlTextReader reader, XBContext xbContext,
    		bool isNilled, bool hasDefault)
    	{
    		bool[] _attrPresenceFlags;
    		// One flag per tracked attribute; only id is tracked, so one slot is enough.
    		_attrPresenceFlags = new bool[1];
    		base.decodeNamespaces(reader);
    		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    		bool hasAttr = reader.MoveToFirstAttribute();
    		while (hasAttr) {
    			string t = reader.Value;
    			string ns = reader.NamespaceURI;
    			string name = reader.LocalName;
    			string prefix = reader.Prefix;
    			// Schema-instance and namespace-declaration attributes are skipped; every other
    			// attribute is offered to decodeAttr.
    			if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
    				decodeAttr(name, ns, prefix, t, _attrPresenceFlags, xbContext);
    			}
    			hasAttr = reader.MoveToNextAttribute();
    		}
    		// Validation runs before the nil check, so even a nilled BankConnectionType must carry
    		// an id attribute.
    		validateAttrs(_attrPresenceFlags);
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement(reader);
    		}
    		else {
    			decodeContent(reader, xbContext, true);
    		}
    	}

    	/// <summary>
    	/// Attributes are written before the nil flag or the content, so id appears in both cases.
    	/// xsi:type is added only when the declared type differs from BankConnectionType.
    	/// </summary>
    	public virtual void encode(
    		XBXmlEncoder encoder, XBContext xbContext,
    		XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		base.encodeNamespaces(encoder);
    		if ((elemDeclType != null) && ! XSD_TYPE.equals(elemDeclType)) {
    			encoder.encodeXsiType(XSD_TYPE);
    		}
    		encodeAttrs(encoder, xbContext);
    		if (ignoreContent) {
    			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		}
    		else {
    			encodeContent(encoder, xbContext);
    		}
    	}
    }
}
