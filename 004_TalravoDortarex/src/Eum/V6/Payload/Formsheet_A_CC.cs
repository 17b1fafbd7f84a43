/*
 * Serialises a Formsheet_A_Type value as the single Formsheet_A root element of an XML document,
 * and parses such a document back. The decode path runs decodeDocument, then decode, then the
 * child's own decode. The encode path runs encodeDocument, then encode, then the child's encode,
 * with this class writing only the root tags and schema-location attributes. The value is
 * mandatory, so the getters and encode throw XBException while it is null.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class Formsheet_A_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Formsheet_A */
    protected bool elementEmpty;

    /// <summary>
    /// Throws XBException rather than returning null; isSetFormsheet_A is the non-throwing check.
    /// </summary>
    public Formsheet_A_Type getFormsheet_A ()
      {
        if (this.formsheet_A == null)
            throw new XBException ("field formsheet_A not set");

        return (this.formsheet_A);
    }

    public bool isSetFormsheet_A ()
      {
        
        return (this.formsheet_A != null);
    }

    public void setFormsheet_A (Formsheet_A_Type value)
      {
        this.formsheet_A = value;
    }
    /** Mandatory Element: Formsheet_A */
    protected Formsheet_A_Type formsheet_A;

    public Formsheet_A_Type Formsheet_A
      {
        get
          {
            if (this.formsheet_A == null)
                throw new XBException ("field formsheet_A not set");

            return (this.formsheet_A);
        }

        set
          {
            this.formsheet_A = value;
        }
    }


    /** Public Document Decoding Method */
    public void decodeDocument (XmlTextReader reader)
      {
        // decode reads the root's name from the reader straight after this, so the reader must be
        // on the root start tag by then.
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

            // Captured once so they serve both the name check and the error raised for a wrong
            // root.
            boxingElemLocalName = reader.LocalName;
            boxingElemNamespace = reader.NamespaceURI;

            bool moreToDo = true;

            if (moreToDo && XBQualifiedName.namesMatch(
                 (XBQualifiedName)particleInfo[0],
                 boxingElemNamespace,
                 boxingElemLocalName))
              {
                this.formsheet_A = new Formsheet_A_Type();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.formsheet_A.decode (reader, xbContext, 
                    false, false);

                // A true result means another content element follows the child, which is rejected
                // below.
                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "formsheet_A");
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

        if (this.formsheet_A == null)
            throw new XBException ("field formsheet_A not set");

        // Decode accepts only what matches particleInfo, so this literal name and _Payload.NS_URI
        // have to name the same element.
        encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.formsheet_A.encode (encoder, xbContext, null, false);

        // Closes the root opened by encodeStartElement, after the child has written all of its
        // content.
        encoder.encodeEndElement ();
    }

    public XBContext _xbContext = 
        new XBContext();

    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A"),
    };
}

#pragma warning restore 0219, 0253

}
