/*
 * Reads and writes an XML document whose one root element, AcceptanceOfProposal, wraps an
 * AcceptanceOfProposalType value. decodeDocument readies the reader and hands off to decode, which
 * matches the root's name against particleInfo and lets a fresh child parse the content.
 * encodeDocument starts the output and calls encode, which wraps the child's output in the root
 * element. The element is mandatory: reading or encoding it while it is unset throws XBException.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class AcceptanceOfProposal_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Acceptanceofproposal */
    protected bool elementEmpty;

    /// <summary>
    /// Throws rather than returning null; use isSetAcceptanceOfProposal to test for a missing
    /// element first.
    /// </summary>
    public AcceptanceOfProposalType getAcceptanceOfProposal ()
      {
        if (this.acceptanceOfProposal == null)
            throw new XBException ("field acceptanceOfProposal not set");

        return (this.acceptanceOfProposal);
    }

    public bool isSetAcceptanceOfProposal ()
      {
        
        return (this.acceptanceOfProposal != null);
    }

    public void setAcceptanceOfProposal (AcceptanceOfProposalType value)
      {
        this.acceptanceOfProposal = value;
    }
    /** Mandatory Element: AcceptanceOfProposal */
    protected AcceptanceOfProposalType acceptanceOfProposal;

    public AcceptanceOfProposalType AcceptanceOfProposal
      {
        get
          {
            if (this.acceptanceOfProposal == null)
                throw new XBException ("field acceptanceOfProposal not set");

            return (this.acceptanceOfProposal);
        }

        set
          {
            this.acceptanceOfProposal = value;
        }
    }


    /** Public Document Decoding Method */
    public void decodeDocument (XmlTextReader reader)
      {
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode (reader, _xbContext);
    }


    /** Public Document Encoding Method */
    public void encodeDocument(XBXmlEncoder encoder)
      {
        encoder.encodeStartDocument();
        this.encode (encoder, _xbContext);
    }

    /** Decode Method */
    public virtual void decode (XmlTextReader reader,
        XBContext xbContext)
      {
        // Drops schema-location attributes left in the context by an earlier decode, so only this
        // document's attributes are collected.
        xbContext.clearSchemaLocationAttrs();

        try {
            String boxingElemLocalName = null;
            String boxingElemNamespace = null;

            boxingElemLocalName = reader.LocalName;
            boxingElemNamespace = reader.NamespaceURI;

            bool moreToDo = true;

            if (moreToDo && XBQualifiedName.namesMatch(
                 (XBQualifiedName)particleInfo[0],
                 boxingElemNamespace,
                 boxingElemLocalName))
              {
                this.acceptanceOfProposal = new AcceptanceOfProposalType();
                // Read while the reader still sits on the root start tag, before the child's
                // decode moves it past the content.
                xbContext.decodeSchemaLocationAttrs(reader);
                this.acceptanceOfProposal.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "acceptanceOfProposal");
                }
            }
            // If the helper finds another content element after the child, the document holds more
            // than one top-level element, and the element now under the reader is the one
            // reported.
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            // Reader errors come back as XBException with the XmlException as inner exception, so
            // callers catch one type for malformed input.
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.acceptanceOfProposal == null)
            throw new XBException ("field acceptanceOfProposal not set");

        // Uses the literal name and _Payload's namespace, while decode matches particleInfo; both
        // must name the same element for written output to read back.
        encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.acceptanceOfProposal.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    public XBContext _xbContext = 
        new XBContext();

    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposal"),
    };
}

#pragma warning restore 0219, 0253

}
