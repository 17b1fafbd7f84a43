// XBinder-generated class of the schema type BankAccountType (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    	/// <summary>
    	/// BankAccountType extends BankConnectionType with one required child, a BankAccountType_2
    	/// choice group. That child is read after the base content and written after it. The field
    	/// stays null until a setter or decodeContent assigns it, and while it is null the getters
    	/// and encodeContent throw XBException.
    	/// </summary>
    	public  class BankAccountType
    	: BankConnectionType	
    	{
    		/// <summary>
    		/// Throws rather than returning null, so code that may meet an unset field should call
    		/// isSetBankAccountType_2 first.
    		/// </summary>
    		public BankAccountType_2
    		getBankAccountType_2()

    		{
    				if (bankAccountType_2 == null)
    						throw new XBException("field bankAccountType_2 not set");

    			return bankAccountType_2;
    		}

    		public bool
    		isSetBankAccountType_2()
    		{
    			return (bankAccountType_2 != null);
    		}

    		public void
    		setBankAccountType_2(BankAccountType_2 value)
    		{
    				// Assigning null clears the field, after which the getters and encodeContent
    				// throw again.
    				bankAccountType_2 = value;
    		}

    		public BankAccountType_2 BankAccountType_2
    		{
    			get 
    			{ 
    					if (bankAccountType_2 == null)
    							throw new XBException("field bankAccountType_2 not set");

    				return bankAccountType_2;
    			}


                set 
                { 
    					bankAccountType_2 = value;
    				 }

    		}

    		protected override void
    		validateAttrs(
    			bool[] _attrPresenceFlags
    			)
    		{
    			// The type adds no attributes, so attribute checks are left to the base type.
    			base.validateAttrs(_attrPresenceFlags);
    		}

    		protected override bool
    		decodeAttr(
    			String name, 
    			String ns, 
    			String prefix, 
    			String text, 
    			bool[] _attrPresenceFlags, 
    			XBContext xbContext
    			)
    		{

    			// Returns true only when the base type claims the attribute. Any other attribute
    			// gives false, and decode below does not look at that result.
    			if (base.decodeAttr(
    					name, ns, prefix, text, _attrPresenceFlags, xbContext))
    				return true;


                return false;
    		}

    		protected override void
    		encodeAttrs(
    			XBXmlEncoder encoder, 
    			XBContext xbContext
    		)
    		{
    			base.encodeAttrs(encoder, xbContext);
    		}

    		protected override bool
    		decodeContent(
    			System.Xml.XmlTextReader reader, 
    			XBContext xbContext,
    			bool decodeAllContent
    			)
    		{
    			try { 
    			// The base content is read with decodeAllContent false, so it stops at the first
    			// element it does not own and leaves the reader there. True means such an element
    			// is waiting.
    			bool isMoreContent = base.decodeContent(reader, xbContext,
    								false);
    			String localName = null;
    			String nsURI = null;


    			// If the base content used up every child, the required choice is missing, and
    			// this is reported as an occurrence error.
    			if (isMoreContent)
    			{
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    			}
    			else
    					throw new XBOccurrencesException(0);






    				// The choice group accepts the element when either its national or its
    				// international group accepts that name.
    				if (isMoreContent && BankAccountType_2.acceptsElem(nsURI, localName))
    				{

    					bankAccountType_2 = new BankAccountType_2();
    					bankAccountType_2.decode(reader, xbContext);

    					// After the group is read, this records whether more element content
    					// follows before the parent's end tag.
    					isMoreContent = !XMLStreamHelper.isEndContent(reader);

    				}

    				else
    				{
    						// An element that neither alternative accepts is reported by its
    						// namespace and local name.
    						if (isMoreContent)
    								throw new XBUnexpectedElementException(
    										nsURI, localName);

    						else
    								throw new XBOccurrencesException(
    										0, "bankAccountType_2");
    				}

    						// decode passes true, so any element left after the choice is an
    						// error. A subclass that passes false gets true back and goes on to
    						// read its own elements.
    						if (decodeAllContent == true
    								&& isMoreContent == true)
    								throw new XBUnexpectedElementException(
    										reader.NamespaceURI,
    									reader.LocalName);



    					return isMoreContent;
    			}
    			catch (System.Xml.XmlException ex) {
    					// XmlException from the reader is wrapped, so callers only have to catch
    					// XBException types.
    					throw new XBException(ex.ToString(), ex);
    			}
    					}

    		protected override void
    		encodeContent(
    			XBXmlEncoder encoder, 
    			XBContext xbContext
    		)
    		{
    			// The base content is written before the choice, in the same order decodeContent
    			// reads it.
    			base.encodeContent(encoder, xbContext);

    				if (bankAccountType_2 == null)
    						throw new XBException("field bankAccountType_2 not set");

    				bankAccountType_2.encode(encoder, xbContext);
    		}

    		public override void
    		decode(
    			System.Xml.XmlTextReader reader, 
    			XBContext xbContext,
    			bool isNilled,
    			bool hasDefault
    			)
    		{
    			// Holds one presence flag, which is passed to decodeAttr and validateAttrs.
    			// Nothing in this class sets it.
    			bool[] _attrPresenceFlags = new bool[1];


    			decodeNamespaces(reader);

    			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);




    			bool attrAvailable;
    			for (attrAvailable = reader.MoveToFirstAttribute(); attrAvailable;
    						attrAvailable = reader.MoveToNextAttribute())
    			{
    				String attrValue = reader.Value;
    				String attrNs = reader.NamespaceURI;
    				String attrName = reader.LocalName;
    				String attrPrefix = reader.Prefix;

    				// Attributes in the XML Schema instance namespace and namespace declarations
    				// are skipped. Every other attribute goes to decodeAttr.
    				if (attrNs.CompareTo
    						("http://www.w3.org/2001/XMLSchema-instance") == 0)
    						continue;

    				if (attrNs.CompareTo
    						("http://www.w3.org/2000/xmlns/") == 0)
    						continue;

    				decodeAttr(attrName, attrNs, attrPrefix, attrValue, 
    								_attrPresenceFlags, xbContext);
    			}

    			validateAttrs(_attrPresenceFlags);

    					// A nilled element must be empty. Its content is never decoded, so the
    					// choice stays unset and the getters throw.
    					if(isNilled)
    					{
    							XMLStreamHelper.assertEmptyElement(reader);
    							return;
    					}

    			// Passing true makes this type responsible for consuming every remaining child.
    			decodeContent(reader, xbContext, true);
    	}

    		public override void
    		encode(
    			XBXmlEncoder encoder, 
    			XBContext xbContext,
    			XBQualifiedName elemDeclType,
    			bool ignoreContent
    			)
    		{
    			encodeNamespaces(encoder);

    					// xsi:type is written only when the declared type differs from
    					// BankAccountType. An example is an element declared as BankConnectionType
    					// that carries this subtype.
    					if (elemDeclType != null && 
    							!XSD_TYPE.equals(elemDeclType))
    					{
    							encoder.encodeXsiType(XSD_TYPE);
    					}

    			encodeAttrs(encoder, xbContext);

    					// With ignoreContent, xsi:nil="true" is written instead of content, so an
    					// unset choice does not throw here.
    					if (ignoreContent)
    					{
    							encoder.encodeAttr("nil", 
    									"http://www.w3.org/2001/XMLSchema-instance", 
    									"xsi",
    									"true");
    							return;
    					}

    			encodeContent(encoder, xbContext);
    		}

    		public static readonly XBQualifiedName
    		XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "BankAccountType");

    		/// <summary>
    		/// This is empty because the choice group picks its branch through acceptsElem, not
    		/// through particle names.
    		/// </summary>
    		protected static Object[] particleInfo = {
    };

    		protected BankAccountType_2 bankAccountType_2;

    	}
}
