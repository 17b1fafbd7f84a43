/*
 * Maps a credit-card record to and from XML. Three string fields (card number, card company and
 * expiry) are read from and written to the unqualified child elements CardNumber,
 * CreditCardCompany and ValidTo, after whatever the BankConnectionType base handles. decode
 * processes namespaces, attributes and the nil case, then passes the child elements to
 * decodeContent, which expects the three in that fixed order and throws on a missing or misplaced
 * one. encode writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or
 * encodeContent, which emits the same three elements in the same order.
 */
using System;
using System.Xml;
using Talravo.Dortarex.Eum.V6.Payload;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload {
/// <summary>
/// Every decode and encode step calls the BankConnectionType version first, so the base type's
/// attributes and content always come before this type's three elements.
/// </summary>
public class CreditCardType: BankConnectionType {

   //
   // Attributes
   //

    // Element qualified name constant
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(
            "http://paymentorder.justice.eu/Payload/V2_0",
            "CreditCardType");

    //
    // Particle names
    //
    protected static Object[] particleInfo =
    new Object[] {
       new XBQualifiedName("", "CardNumber"),
       new XBQualifiedName("", "CreditCardCompany"),
       new XBQualifiedName("", "ValidTo")
    };


   // data member cardNumber
   protected System.String cardNumber;
   // data member creditCardCompany
   protected System.String creditCardCompany;
   // data member validTo
   protected System.String validTo;

   //
   // Accessors for CardNumber
   //

    public System.String getCardNumber()
    {
        return cardNumber;
    }

    public void setCardNumber(System.String value)
    {
        cardNumber = value;
    }
    /// <summary>
    /// The property and the get/set method pair read and write the same field, so callers can use
    /// either style.
    /// </summary>
    public System.String CardNumber
    {
      get {
        return cardNumber;
      } set {
        cardNumber = value;
      }

   }


   //
   // Accessors for CreditCardCompany
   //

    public System.String getCreditCardCompany()
    {
        return creditCardCompany;
    }

    public void setCreditCardCompany(System.String value)
    {
        creditCardCompany = value;
    }
    public System.String CreditCardCompany
    {
      get {
        return creditCardCompany;
      } set {
        creditCardCompany = value;
      }

   }


   //
   // Accessors for ValidTo
   //

    public System.String getValidTo()
    {
        return validTo;
    }

    public void setValidTo(System.String value)
    {
        validTo = value;
    }
    public System.String ValidTo
    {
      get {
        return validTo;
      } set {
        validTo = value;
      }

   }

   //
   // Methods
   //

    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
       base.validateAttrs(_attrPresenceFlags);
    }

    /// <summary>
    /// Declares no attributes of its own and returns true only when the base recognises the
    /// attribute; decode ignores the result, so this method rejects nothing itself.
    /// </summary>
    protected override bool decodeAttr(
        System.String name,
        System.String ns,
        System.String prefix,
        System.String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext)
    {
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
        {
            return true;
        }
       return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder, xbContext);
    }

    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
       // The base is asked to decode only its own part (decodeAllContent false); this method
       // rejects leftover elements itself at the end. hasContent then tells whether the reader is
       // still on an element. Any XmlException raised while reading is rethrown as XBException.
       try
       {
            // Decode element content
            bool hasContent = base.decodeContent(reader, xbContext, false);

            // If the base leaves no element to read, even CardNumber is absent, and the outer else
            // throws an occurrences error with count 0.
            if (hasContent)
            {
                System.String localName = null;
                System.String nsUri = null;
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;


                //
                // Required Element field
                //
                if (hasContent && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                        nsUri,
                        localName))
                {
                    // The child's schema-location attributes go to the context before ReadString
                    // consumes its text.
                    xbContext.decodeSchemaLocationAttrs(reader);

                // read element content and convert to simple type value
                 System.String tmpDecodeString__ = reader.ReadString();

                // The raw text passes through String_128_Value.decode without whitespace
                // collapsing, unlike ValidTo below.
                cardNumber =
                    String_128_Value
                    .decode(tmpDecodeString__, xbContext);

                    // Move to next element
                    hasContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    // localName and nsUri are refreshed only when another element follows; when
                    // none does, hasContent false sends the next test into its missing-element
                    // error.
                    if (hasContent)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }  // hasContent
                }
                else
                {
                    // Separates an element in the wrong position, for example ValidTo arriving
                    // before CardNumber, from input that simply ends before CardNumber.
                    if (hasContent)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                            nsUri, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "cardNumber");
                    }
                }  // "CardNumber" == localName ...


                //
                // Required Element field
                //
                if (hasContent && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1],
                        nsUri,
                        localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                // read element content and convert to simple type value
                 System.String tmpDecodeString__ = reader.ReadString();

                // Decoded the same way as CardNumber, with no whitespace collapsing.
                creditCardCompany =
                    String_128_Value
                    .decode(tmpDecodeString__, xbContext);

                    // Move to next element
                    hasContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasContent)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }  // hasContent
                }
                else
                {
                    if (hasContent)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                            nsUri, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "creditCardCompany");
                    }
                }  // "CreditCardCompany" == localName ...


                //
                // Required Element field
                //
                if (hasContent && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[2],
                        nsUri,
                        localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                // read element content and convert to simple type value
               System.String tmpDecodeString__ = reader.ReadString();

               // Only ValidTo has its whitespace collapsed, so leading, trailing or repeated
               // spaces are reduced before DateValue.decode parses the text.
               tmpDecodeString__ =
                     XBSimpleType.whitespaceCollapse(tmpDecodeString__);


                validTo =
                    DateValue
                    .decode(tmpDecodeString__, xbContext);

                    // Move to next element
                    hasContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasContent)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                            nsUri, localName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "validTo");
                    }
                }  // "ValidTo" == localName ...

                // After ValidTo, localName and nsUri are not refreshed, because this check reads
                // the reader directly. With decodeAllContent true, any further sibling element is
                // an error; with false, it is left for the caller.
                if (decodeAllContent)
                {
                    if (hasContent)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else
            {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            }

            // True only when an element remains after ValidTo, which can happen only when
            // decodeAllContent is false.
            return hasContent;
        }
        catch (System.Xml.XmlException e)
        {
            // Translate XmlException to XBException
            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// The base content comes first, then the three children in the order decodeContent expects.
    /// Each is written as an unqualified element (empty namespace and prefix), matching the
    /// empty-namespace names in particleInfo.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent( encoder, xbContext);

        //
        // Encode required element "cardNumber"
        //
        System.String tmpEncodeString__ = null;
        tmpEncodeString__ =
            String_128_Value
            .encode(cardNumber, xbContext);


        encoder.encodeStartElement("CardNumber", "", "");
        encoder.encodeChars(tmpEncodeString__);
        encoder.encodeEndElement();

	//
        // Encode required element "creditCardCompany"
        //
        System.String tmpEncodeString__1 = null;
        tmpEncodeString__1 =
            String_128_Value
            .encode(creditCardCompany, xbContext);


        encoder.encodeStartElement("CreditCardCompany", "", "");
        encoder.encodeChars(tmpEncodeString__1);
        encoder.encodeEndElement();

	//
        // Encode required element "validTo"
        //
        System.String tmpEncodeString__2 = null;
        // validTo goes through DateValue.encode instead of String_128_Value.encode, mirroring the
        // decode side.
        tmpEncodeString__2 =
            DateValue
            .encode(validTo, xbContext);


        encoder.encodeStartElement("ValidTo", "", "");
        encoder.encodeChars(tmpEncodeString__2);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// When isNilled is true, the element must be empty and child decoding is skipped; hasDefault
    /// is not consulted here.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
       // One presence-flag slot is allocated; since decodeAttr here only delegates, only the base
       // can set flags.
       bool []_attrPresenceFlags = new bool[1];

        // Decode namespace declarations
        base.decodeNamespaces(reader);

        // Emptiness is captured while the reader is still on the element node, before the
        // attribute loop moves it onto attributes.
        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        // Decode attributes
        for(bool attrMore = reader.MoveToFirstAttribute();
            attrMore; attrMore = reader.MoveToNextAttribute())
        {
            System.String attrText = reader.Value;
            System.String attrNsUri = reader.NamespaceURI;
            System.String attrLocalName = reader.LocalName;
            System.String attrPrefix = reader.Prefix;

	    // xsi attributes (type, nil, schema location) and namespace declarations are skipped;
	    // decodeNamespaces already handled the namespace declarations.
	    if (!("http://www.w3.org/2001/XMLSchema-instance".CompareTo(attrNsUri) == 0) &&   // Exclude reserved namespace
	        !("http://www.w3.org/2000/xmlns/".CompareTo(attrNsUri) == 0))   // Exclude reserved namespace
            {
                decodeAttr(attrLocalName, attrNsUri, attrPrefix, attrText, _attrPresenceFlags, xbContext);
            }
        }
        // Runs after the loop, so any check over the presence flags sees every attribute the
        // element carried.
        validateAttrs(_attrPresenceFlags);


        if (isNilled)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            // Passing true means any element inside this one after ValidTo is rejected.
            decodeContent(reader, xbContext, true);
        }
    }


    /// <summary>
    /// Namespaces, xsi:type and attributes are written before content, because they belong on the
    /// start tag that is still open.
    /// </summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Encode namespace declaration
        base.encodeNamespaces(encoder);

        // Encode xsi:type
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            // xsi:type is written only when a declared type is given and it differs from
            // CreditCardType; a null elemDeclType writes none.
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Encode attributes
        encodeAttrs(encoder, xbContext);


        // Encode content
        if (ignoreContent)
        {
            // With ignoreContent set, xsi:nil="true" replaces all child elements; the attributes
            // above are still written.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        }
        else
        {
            encodeContent(encoder, xbContext);
        }
    }
}
}
