/*
 * Converts between an XML document whose only root is UpdateFormA and an UpdateFormAType value.
 * The decode path runs from decodeDocument through decode into the child's own decode, with this
 * class checking the root name and rejecting anything after it. The encode path runs from
 * encodeDocument through encode into the child's encode, with this class writing only the root
 * tags and schema-location attributes. Both paths share the context held in _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class UpdateFormA_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Updateforma */
    protected bool elementEmpty;

    /// <summary>
    /// Throws XBException while unset; isSetUpdateFormA is the non-throwing check.
    /// </summary>
    public UpdateFormAType getUpdateFormA ()
      {
        if (this.updateFormA == null)
            throw new XBException ("field updateFormA not set");

        return (this.updateFormA);
    }

    public bool isSetUpdateFormA ()
      {
        
        return (this.updateFormA != null);
    }

    public void setUpdateFormA (UpdateFormAType value)
      {
        this.updateFormA = value;
    }
    /** Mandatory Element: UpdateFormA */
    protected UpdateFormAType updateFormA;

    public UpdateFormAType UpdateFormA
      {
        get
          {
            if (this.updateFormA == null)
                throw new XBException ("field updateFormA not set");

            return (this.updateFormA);
        }

        set
          {
            this.updateFormA = value;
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
        xbContext.clearSchemaLocationAttrs();

        try {
            String boxingElemLocalName = null;
            String boxingElemNamespace = null;

            // Captured up front so the same values serve the name check and the error for a wrong
            // root.
            boxingElemLocalName = reader.LocalName;
            boxingElemNamespace = reader.NamespaceURI;

            bool moreToDo = true;

            if (moreToDo && XBQualifiedName.namesMatch(
                 (XBQualifiedName)particleInfo[0],
                 boxingElemNamespace,
                 boxingElemLocalName))
              {
                this.updateFormA = new UpdateFormAType();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.updateFormA.decode (reader, xbContext, 
                    false, false);

                // True when another content element follows the child, which the check below
                // rejects.
                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "updateFormA");
                }
            }
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            // Malformed input from the reader becomes an XBException with the original
            // XmlException as inner exception.
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.updateFormA == null)
            throw new XBException ("field updateFormA not set");

        // Decode matches particleInfo instead of this literal and _Payload.NS_URI, so both must
        // name the same element.
        encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.updateFormA.encode (encoder, xbContext, null, false);

        // Closes the root element after the child has written its content.
        encoder.encodeEndElement ();
    }

    /// <summary>
    /// State left in this context by one document-level call stays there for the next call on this
    /// object.
    /// </summary>
    public XBContext _xbContext = 
        new XBContext();

    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormA"),
    };
}

#pragma warning restore 0219, 0253

}
