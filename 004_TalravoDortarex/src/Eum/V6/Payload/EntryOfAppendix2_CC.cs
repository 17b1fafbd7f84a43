/*
 * Decodes an XML document whose only root element is EntryOfAppendix2 into an EntryOfAppendix2Type
 * value, and encodes that value back under the same root. decode checks the reader's current
 * element name against particleInfo, collects schema-location attributes into the context and lets
 * the child parse the content. encode checks that the value is set, then writes start tag,
 * attributes, child content and end tag in that order. An unset value, a wrong root name or extra
 * top-level content each end in an exception.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class EntryOfAppendix2_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Entryofappendix2 */
    protected bool elementEmpty;

    public EntryOfAppendix2Type getEntryOfAppendix2 ()
      {
        if (this.entryOfAppendix2 == null)
            throw new XBException ("field entryOfAppendix2 not set");

        return (this.entryOfAppendix2);
    }

    /// <summary>
    /// Non-throwing test of whether the element holds a value; the getters throw XBException when
    /// it does not.
    /// </summary>
    public bool isSetEntryOfAppendix2 ()
      {
        
        return (this.entryOfAppendix2 != null);
    }

    public void setEntryOfAppendix2 (EntryOfAppendix2Type value)
      {
        this.entryOfAppendix2 = value;
    }
    /** Mandatory Element: EntryOfAppendix2 */
    protected EntryOfAppendix2Type entryOfAppendix2;

    /// <summary>
    /// Behaves like the get and set methods: reading while unset throws, and assigning null clears
    /// the element.
    /// </summary>
    public EntryOfAppendix2Type EntryOfAppendix2
      {
        get
          {
            if (this.entryOfAppendix2 == null)
                throw new XBException ("field entryOfAppendix2 not set");

            return (this.entryOfAppendix2);
        }

        set
          {
            this.entryOfAppendix2 = value;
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
        // Without this, schema-location attributes from an earlier decode on the same context
        // would mix with this document's.
        xbContext.clearSchemaLocationAttrs();

        try {
            String boxingElemLocalName = null;
            String boxingElemNamespace = null;

            boxingElemLocalName = reader.LocalName;
            boxingElemNamespace = reader.NamespaceURI;

            bool moreToDo = true;

            // Namespace and local name must both equal particleInfo[0]; a root with the right
            // local name in another namespace is rejected.
            if (moreToDo && XBQualifiedName.namesMatch(
                 (XBQualifiedName)particleInfo[0],
                 boxingElemNamespace,
                 boxingElemLocalName))
              {
                this.entryOfAppendix2 = new EntryOfAppendix2Type();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.entryOfAppendix2.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "entryOfAppendix2");
                }
            }
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            // Only XmlException is rewrapped here, keeping the original as inner exception and its
            // text as the message.
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.entryOfAppendix2 == null)
            throw new XBException ("field entryOfAppendix2 not set");

        encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.entryOfAppendix2.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    public XBContext _xbContext = 
        new XBContext();

    /// <summary>
    /// Single-entry table: index 0 is the only root name decode accepts.
    /// </summary>
    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2"),
    };
}

#pragma warning restore 0219, 0253

}
