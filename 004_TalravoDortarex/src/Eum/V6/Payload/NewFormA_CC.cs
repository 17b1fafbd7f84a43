/*
 * Reads and writes an XML document with a single NewFormA root that carries a NewFormAType value.
 * decodeDocument prepares the reader and passes it to decode, which checks the root name, lets a
 * new NewFormAType parse the content and rejects trailing top-level elements. encodeDocument
 * starts the output and passes control to encode, which surrounds the child's output with the root
 * element. The element is mandatory: the getters and encode throw XBException while it is unset.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class NewFormA_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Newforma */
    protected bool elementEmpty;

    public NewFormAType getNewFormA ()
      {
        if (this.newFormA == null)
            throw new XBException ("field newFormA not set");

        return (this.newFormA);
    }

    public bool isSetNewFormA ()
      {
        
        return (this.newFormA != null);
    }

    /// <summary>
    /// Stores the value as given; null makes the element unset again.
    /// </summary>
    public void setNewFormA (NewFormAType value)
      {
        this.newFormA = value;
    }
    /** Mandatory Element: NewFormA */
    protected NewFormAType newFormA;

    public NewFormAType NewFormA
      {
        get
          {
            if (this.newFormA == null)
                throw new XBException ("field newFormA not set");

            return (this.newFormA);
        }

        set
          {
            this.newFormA = value;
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
        // Keeps schema-location attributes from an earlier decode on the same context out of this
        // one.
        xbContext.clearSchemaLocationAttrs();

        try {
            String boxingElemLocalName = null;
            String boxingElemNamespace = null;

            boxingElemLocalName = reader.LocalName;
            boxingElemNamespace = reader.NamespaceURI;

            bool moreToDo = true;

            // moreToDo starts true, so this test reduces to the name match against
            // particleInfo[0], namespace included.
            if (moreToDo && XBQualifiedName.namesMatch(
                 (XBQualifiedName)particleInfo[0],
                 boxingElemNamespace,
                 boxingElemLocalName))
              {
                // Replaces any earlier value before decoding; if the child's decode throws, this
                // partly filled object stays in the field.
                this.newFormA = new NewFormAType();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.newFormA.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "newFormA");
                }
            }
            // A true result from the helper means a second top-level element follows; it is
            // reported by the reader's current name.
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

        if (this.newFormA == null)
            throw new XBException ("field newFormA not set");

        encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
        // Attributes follow the start tag directly, before the child writes any content.
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.newFormA.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    public XBContext _xbContext = 
        new XBContext();

    /// <summary>
    /// Holds the single name, at index 0, that decode accepts for the root.
    /// </summary>
    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "NewFormA"),
    };
}

#pragma warning restore 0219, 0253

}
