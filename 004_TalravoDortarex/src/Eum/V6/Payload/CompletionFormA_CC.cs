/*
 * Turns an XML document with a single CompletionFormA root into a CompletionFormAType value and
 * back. Decoding checks the root against the one qualified name in particleInfo, creates a new
 * child and lets it read the content, then rejects any further top-level element. Encoding opens
 * the root, writes schema-location attributes, lets the child write its content and closes the
 * root. Both document-level calls go through the context held in _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class CompletionFormA_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Completionforma */
    protected bool elementEmpty;

    public CompletionFormAType getCompletionFormA ()
      {
        if (this.completionFormA == null)
            throw new XBException ("field completionFormA not set");

        return (this.completionFormA);
    }

    public bool isSetCompletionFormA ()
      {
        
        return (this.completionFormA != null);
    }

    /// <summary>
    /// Stores the value as given; null makes the element unset again, so the getters and encode
    /// then throw.
    /// </summary>
    public void setCompletionFormA (CompletionFormAType value)
      {
        this.completionFormA = value;
    }
    /** Mandatory Element: CompletionFormA */
    protected CompletionFormAType completionFormA;

    public CompletionFormAType CompletionFormA
      {
        get
          {
            if (this.completionFormA == null)
                throw new XBException ("field completionFormA not set");

            return (this.completionFormA);
        }

        set
          {
            this.completionFormA = value;
        }
    }


    /** Public Document Decoding Method */
    public void decodeDocument (XmlTextReader reader)
      {
        // decode reads the root's name from the reader straight after this, so the reader has to
        // be on the root start tag by then.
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
                // Any earlier value is replaced before decoding, so if the child throws, the field
                // still holds this partly filled object.
                this.completionFormA = new CompletionFormAType();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.completionFormA.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    // moreToDo is still true on this path, so a wrong root is reported as an
                    // unexpected element with the name and namespace actually found.
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "completionFormA");
                }
            }
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.completionFormA == null)
            throw new XBException ("field completionFormA not set");

        encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
        // Attributes are written straight after the start tag, before the child adds any content
        // to the open element.
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.completionFormA.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Per-instance context shared by decodeDocument and encodeDocument; whatever one call leaves
    /// in it is still there for the next call on this object.
    /// </summary>
    public XBContext _xbContext = 
        new XBContext();

    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormA"),
    };
}

#pragma warning restore 0219, 0253

}
