/*
 * Holds a choice between two elements in the payload namespace: MeansOfCollectionAccount, a
 * BankAccountType, and MeansOfCollectionCard, a CreditCardType. _whichField names the branch in
 * use. Setters store a value and switch the branch, while getters throw unless their branch is the
 * current one. decode reads whichever of the two elements the reader is on and advances it; encode
 * wraps the selected value in its element and throws while nothing is selected.
 */
using System;
using System.Xml;
using Talravo.Dortarex.Eum.V6.Payload;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{

/// <summary>
/// Unlike CreditCardType, extends no base type and writes its own element start and end tags in
/// encode.
/// </summary>
public class _MeansOfCollectionSG
{

    // Element qualified name constant
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(
            "http://paymentorder.justice.eu/Payload/V2_0",
            "_MeansOfCollectionSG");

    //
    // Particle names
    //
    protected static Object[] particleInfo =
    new Object[] {
       new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount"),
       new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionCard")
    };



    //data members
    protected bool elementEmpty;  // Element has no content
    /// <summary>
    /// Starts as None, so encode throws until a setter or decode selects a branch.
    /// </summary>
    protected Choice _whichField = Choice.None;
    // data member meansOfCollectionAccount
    protected BankAccountType meansOfCollectionAccount;
    // data member meansOfCollectionCard
    protected CreditCardType meansOfCollectionCard;

    public enum Choice
    {
        None,
        meansOfCollectionAccount,
        meansOfCollectionCard
    }

    // Check if SG matches given ns/type
    public static bool acceptsElem (System.String elemNs, System.String elemLocalName)
    {
       // Lets a caller test an element name against the group without a reader or an instance;
       // both names are in the payload namespace, unlike CreditCardType's unqualified children.
       if (XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[0],
               elemNs, elemLocalName))
       {
          return true;
       }

       if (XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[1],
               elemNs, elemLocalName))
       {
          return true;
       }

       return false;
    }
        //
    // Accessors for MeansOfCollectionAccount
    //

    public BankAccountType getMeansOfCollectionAccount()
    {
      // Throws whenever the other branch is selected, even if this field was set earlier, because
      // switching branches leaves the old reference in place.
      if (_whichField != Choice.meansOfCollectionAccount)
      {
         throw new XBException(
         "field meansOfCollectionAccount not set");
      }
      return meansOfCollectionAccount;
    }

    public bool isSetMeansOfCollectionAccount()
    {
       return (_whichField == Choice.meansOfCollectionAccount);
    }

    public void setMeansOfCollectionAccount(BankAccountType value)
    {
        // Does not clear meansOfCollectionCard; only _whichField decides which value counts.
        meansOfCollectionAccount = value;
        _whichField = Choice.meansOfCollectionAccount;
    }
    public BankAccountType MeansOfCollectionAccount
    {
      get {
        if (_whichField != Choice.meansOfCollectionAccount)
        {
           throw new XBException("field meansOfCollectionAccount not set");
        }
        return meansOfCollectionAccount;
      } set {
        meansOfCollectionAccount = value;
        _whichField = Choice.meansOfCollectionAccount;
      }

   }

    //
    // Accessors for MeansOfCollectionCard
    //

    public CreditCardType getMeansOfCollectionCard()
    {
      if (_whichField != Choice.meansOfCollectionCard)
      {
         throw new XBException(
         "field meansOfCollectionCard not set");
      }
      return meansOfCollectionCard;
    }

    public bool isSetMeansOfCollectionCard()
    {
       return (_whichField == Choice.meansOfCollectionCard);
    }

    public void setMeansOfCollectionCard(CreditCardType value)
    {
        meansOfCollectionCard = value;
        _whichField = Choice.meansOfCollectionCard;
    }
    public CreditCardType MeansOfCollectionCard
    {
      get {
        if (_whichField != Choice.meansOfCollectionCard)
        {
           throw new XBException("field meansOfCollectionCard not set");
        }
        return meansOfCollectionCard;
      } set {
        meansOfCollectionCard = value;
        _whichField = Choice.meansOfCollectionCard;
      }

   }

    //
    // Methods
    //

    public Choice getWhichField()
    {
        return _whichField;
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {

        try
        {
            System.String localName = null;
            System.String nsUri = null;
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            // The reader must already be positioned on one of the two elements; it is matched by
            // namespace and local name.
            if (XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[0], nsUri, localName))
            {
                meansOfCollectionAccount = new BankAccountType();
                xbContext.decodeSchemaLocationAttrs(reader);
                meansOfCollectionAccount.decode(reader, xbContext, false, false);
                // _whichField changes only after the nested decode returns. If that decode throws,
                // the previous branch stays selected, although the field already holds the new,
                // partly filled object.
                _whichField = Choice.meansOfCollectionAccount;
                // Moves the reader to the next content element, so the caller continues from
                // whatever follows this group.
                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
             }
            else if (XBQualifiedName.namesMatch( (XBQualifiedName)particleInfo[1], nsUri, localName))
            {
                meansOfCollectionCard = new CreditCardType();
                xbContext.decodeSchemaLocationAttrs(reader);
                meansOfCollectionCard.decode(reader, xbContext, false, false);
                _whichField = Choice.meansOfCollectionCard;
                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
             }
            else
            {
                // Any other element is rejected here; calling acceptsElem beforehand avoids this
                // exception.
                throw new XBException(
                    "Unexpected element: " +
                    XBQualifiedName.toString(nsUri, localName));
            }
        }
        catch(XmlException e)
        {
            // Translate XmlException to XBException
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
    {
        if (_whichField == Choice.None)
        {
            throw new XBException("no field set in choice group");
        }

        switch (_whichField)
        {

        case Choice.meansOfCollectionAccount:

            //  Encode element meansOfCollectionAccount
            encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Schema-location attributes are written only when this group is the document root,
            // right after its start tag.
            if (encodingRoot)
            {
                xbContext.encodeSchemaLocationAttrs(encoder);
            }
            meansOfCollectionAccount.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            break;

        case Choice.meansOfCollectionCard:

            //  Encode element meansOfCollectionCard
            encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
            if (encodingRoot)
            {
                xbContext.encodeSchemaLocationAttrs(encoder);
            }
            // With a null declared type, CreditCardType.encode writes no xsi:type; false asks for
            // full content rather than xsi:nil.
            meansOfCollectionCard.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            break;

        // Reached only if _whichField holds a value outside the enum's named members, since None
        // was rejected above.
        default:
            throw new XBException("no field set for choice group");
        }
    }
}
}
