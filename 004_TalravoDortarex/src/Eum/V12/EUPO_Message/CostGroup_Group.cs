/*
 * Holds an amount and a currency that are read and written as two consecutive child elements,
 * Amount then Currency, inside an enclosing element rather than as an element of their own. decode
 * expects the parent to have already placed the reader on the Amount start tag. It consumes both
 * values in order and leaves the reader on whatever follows Currency. encode writes the two
 * elements back in the same order. The static acceptsElem lets a parent decide from the current
 * element name whether the group begins there.
 */
using System; 
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
public class CostGroup_Group {
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Message/V3_0", "CostGroup_Group");
    protected static Object[] particleInfo = {
      /* [0] */ new XBQualifiedName ("", "Amount"),
      /* [1] */ new XBQualifiedName ("", "Currency")
    };

    /// <summary>
    /// Only the first particle, Amount, is tested, because the group can only begin with that
    /// element; a Currency element at the parent's position returns false.
    /// </summary>
    public static bool acceptsElem (String elemNs, String elemLocalName) {
        bool result = false;
        //Check that the element name and namespace match any of the ones we accept
        if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            result = true;
        }
        
        return result;
    }
    //Accessor methods...
    protected double amount;

    /// <summary>
    /// No presence flag backs this field, so a group whose amount was never set returns 0 and also
    /// encodes 0.
    /// </summary>
    public double getAmount () {
       return this.amount;
    }

    public void setAmount (double value) {
        this.amount = value;
    }

    public double Amount {
        get { return this.amount; }
        set { this.amount = value; }
    }

    protected CurrencyCatalogType currency;

    public CurrencyCatalogType getCurrency () {
       if (this.currency == null) {
           throw new XBException("field currency not set");
       }
       return this.currency;
    }

    public bool isSetCurrency () {
       return this.currency != null;
    }

    public void setCurrency (CurrencyCatalogType value) {
        this.currency = value;
    }

    public CurrencyCatalogType Currency {
        get { 
            if (this.currency == null) {
                throw new XBException("field currency not set");
            }
            return this.currency; 
        }
        set { this.currency = value; }
    }

    public virtual void decode (System.Xml.XmlTextReader reader, 
                        XBContext xbContext) 
    {
        try {
            bool moreContent;
            String namespaceURI_3607 = null;
            String localName_3608 = null;
            // The reader must already sit on an element; its name is captured here for the first
            // match.
            localName_3608 = reader.LocalName;
            namespaceURI_3607 = reader.NamespaceURI;
            //1. particle #0
            moreContent = true;
            if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI_3607, localName_3608)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String __tempStrVal = reader.ReadString();
                __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                this.amount = Double_12_2_Value.decode (__tempStrVal, xbContext);
                // Steps past Amount's end tag to the next element or the parent's end tag; names
                // are refreshed only when another element follows.
                moreContent = XMLStreamHelper.moveToContentElement (reader);
                if (moreContent) {
                    localName_3608 = reader.LocalName;
                    namespaceURI_3607 = reader.NamespaceURI;
                }
            }
            else if (moreContent) {
                // Any first element other than Amount fails the group; when nothing is there, the
                // branch below reports amount as missing.
                throw new XBUnexpectedElementException (namespaceURI_3607, localName_3608);
            }
            else {
                throw new XBOccurrencesException (0, "amount");
            }

            //1. particle #1
            if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI_3607, localName_3608)) {
                // Reached only when Amount is followed by Currency; if Amount was the last child,
                // moreContent is false and currency is reported as missing.
                xbContext.decodeSchemaLocationAttrs (reader);
                String __tempStrVal = reader.ReadString();
                __tempStrVal = XBSimpleType.whitespaceCollapse (__tempStrVal);
                this.currency = CurrencyCatalogType.decode (__tempStrVal, xbContext);
                // The result is discarded; the parent inspects the reader position itself, for
                // example with isEndContent.
                XMLStreamHelper.moveToContentElement (reader);
            }
            else if (moreContent) {
                throw new XBUnexpectedElementException (namespaceURI_3607, localName_3608);
            }
            else {
                throw new XBOccurrencesException (0, "currency");
            }
        } catch (XmlException xE) {
            // Malformed XML surfaces as XBException with the XmlException attached, so callers
            // handle a single exception family.
            throw new XBException (xE.ToString(), (xE ));
        }
    }

    public virtual void encode (XBXmlEncoder encoder, 
                        XBContext xbContext) 
    {
        {
            // Amount is always written, set or not, and its text goes out unescaped, while
            // Currency's text is escaped.
            String encStrVal = Double_12_2_Value.encode (this.amount, xbContext);
            encoder.encodeStartElement ("Amount", "", "");
            encoder.encodeCharsNoEscaping (encStrVal);
            encoder.encodeEndElement ();
        }

        // This check comes after Amount has been written, so when it throws the encoder already
        // holds the Amount element.
        if (this.currency == null) {
            throw new XBException ("field currency not set");
        }
        else {
            String encStrVal = this.currency != null ? CurrencyCatalogType.encode(this.currency, xbContext) : "";
            encoder.encodeStartElement ("Currency", "", "");
            encoder.encodeChars (encStrVal);
            encoder.encodeEndElement ();
        }

    }

}




}//namespace Talravo.Dortarex.Eum.V12.EUPO_Message
