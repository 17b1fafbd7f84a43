// XBinder-generated class of the schema type BankAccountInternationalGroup_Group (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V10.EUPO_Message.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    /// <summary>
    /// Reads and writes the BIC and IBAN element pair as a group inside an enclosing element, not
    /// as an element of its own. decode therefore starts on the reader's current element and
    /// handles no namespaces, attributes or nil.
    /// </summary>
    public class BankAccountInternationalGroup_Group
    {
    	protected bool elementEmpty;

    	//	part (group) BankAccountInternationalGroup
    	//	field BIC
    	protected string bIC;

    	//	field IBAN
    	protected string iBAN;

    //	Member methods
    //	--------------

    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "BankAccountInternationalGroup_Group");

    	/// <summary>
    	/// Tells an enclosing decoder whether the current element can start this group. Only BIC,
    	/// entry 0, is compared, because the group begins with it.
    	/// </summary>
    	public static bool acceptsElem(string elemNs, string elemLocalName)
    	{

    		if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
    			return true;
    		}
    		return false;
    	}

    	public string getBIC() { return bIC; }
    	public void setBIC(string value)  { bIC = value; }

    	public string BIC
    	{
    		get { return bIC; }
    		set { bIC = value; }
    	}

    	public string getIBAN() { return iBAN; }
    	public void setIBAN(string value)  { iBAN = value; }

    	public string IBAN
    	{
    		get { return iBAN; }
    		set { iBAN = value; }
    	}

    //	Decoding
    //	--------

    	static protected object[] particleInfo = new object[] {
    		new XBQualifiedName("", "BIC"),
    		new XBQualifiedName("", "IBAN")
    	};

    	/// <summary>
    	/// Expects the reader to be positioned on BIC already. Both children are required and must
    	/// come in order, so an element other than BIC throws, and so does BIC followed by anything
    	/// but IBAN. After IBAN, the reader is left on whatever follows.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    	{
    		try {

    			string localName = null;
    			string ns = null;
    			// first member
    			localName = reader.LocalName;
    			ns = reader.NamespaceURI;
    			bool moreElements = true;
    			// When the group does not start with BIC, this throws as an unexpected element;
    			// the occurrences branch can only run if moreElements were false.
    			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
    				// field BIC
    				{
    					{
    						xbContext.decodeSchemaLocationAttrs(reader);
    						string s = reader.ReadString();
    						bIC = String_128_Value.decode(s, xbContext);
    					}
    				}
    				moreElements = XMLStreamHelper.moveToContentElement(reader);
    				if (moreElements) {
    					localName = reader.LocalName;
    					ns = reader.NamespaceURI;
    				}
    			}
    			else {
    				if (moreElements) {
    					throw new XBUnexpectedElementException(ns, localName);
    				}
    				throw new XBOccurrencesException(0, "bIC");
    			}
    			if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
    				// field IBAN
    				{
    					{
    						xbContext.decodeSchemaLocationAttrs(reader);
    						string s = reader.ReadString();
    						iBAN = String_128_Value.decode(s, xbContext);
    					}
    				}
    				// Moves past IBAN so the enclosing decoder continues from the next element
    				// start.
    				moreElements = XMLStreamHelper.moveToContentElement(reader);
    			}
    			else {
    				if (moreElements) {
    					throw new XBUnexpectedElementException(ns, localName);
    				}
    				throw new XBOccurrencesException(0, "iBAN");
    			}
    		} catch (System.Xml.XmlException e) {
    			throw new XBException(e.ToString(), e);
    		}
    	}

    	/// <summary>
    	/// Writes both elements in the order BIC, IBAN, the same order decode requires, with no
    	/// check that either value was set.
    	/// </summary>
    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// field BIC
    		{
    			String s = String_128_Value.encode(bIC, xbContext);
    			encoder.encodeStartElement("BIC", "", "");
    			encoder.encodeChars(s);
    			encoder.encodeEndElement();
    		}
    		// field IBAN
    		{
    			String s = String_128_Value.encode(iBAN, xbContext);
    			encoder.encodeStartElement("IBAN", "", "");
    			encoder.encodeChars(s);
    			encoder.encodeEndElement();
    		}
    	}
    }
}
