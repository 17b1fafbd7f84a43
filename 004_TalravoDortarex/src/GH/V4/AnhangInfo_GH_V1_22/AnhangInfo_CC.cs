/*
 * Wraps one AnhangInfo as the root of a whole document. decodeDocument positions the reader, and
 * decode requires the root to be AnhangInfo in the AnhangInfo namespace with nothing after it.
 * encodeDocument writes the document start, the root start tag, any schema-location attributes,
 * the AnhangInfo content and the end tag. Both entry points use the instance's own _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22
{
/**
 * Top level codec class for the document &lt;AnhangInfo_CC&gt;
 */
public class AnhangInfo_CC : XBDocumentCodec
{
    /// <summary>
    /// Throws until an AnhangInfo is set or decoded; isSetAnhangInfo checks this without throwing.
    /// </summary>
    public AnhangInfo getAnhangInfo() {
        if (anhangInfo == null) { throw new XBException("field anhangInfo not set"); }
        return anhangInfo;
    }
    public bool isSetAnhangInfo() {
        return !(anhangInfo == null);
    }
    public void setAnhangInfo(AnhangInfo value) {
        anhangInfo = value;
    }

    public AnhangInfo AnhangInfo
    {
	    get
	    {
	        if (anhangInfo == null) { throw new XBException("field anhangInfo not set"); }
		    return this.anhangInfo;
	    }
	    set
	    {
		    this.anhangInfo = value;
	    }
    }
    public void decodeDocument(XmlTextReader reader) {
       XMLStreamHelper.beginDocumentDecode(reader);
       decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
       encoder.encodeStartDocument();
       encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        // Drops schema-location attributes left from an earlier document, so the context reflects
        // only the document being read.
        xbContext.clearSchemaLocationAttrs();
        try {
           string localName = null;
           string uri_Renamed = null;
           localName = reader.LocalName;
           uri_Renamed = reader.NamespaceURI;
           bool moreEvents = true;
               if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri_Renamed, localName)) {
                  {
                     anhangInfo = new AnhangInfo();
                     xbContext.decodeSchemaLocationAttrs(reader);
                     // A fresh AnhangInfo replaces any earlier one, and passing false for isNilled
                     // means the root is always decoded as content.
                     anhangInfo.decode(reader, xbContext, false, false);
                  }
                  moreEvents = XMLStreamHelper.moveToContentElement(reader);
               } else {
                  if (moreEvents) {
                     throw new XBUnexpectedElementException(uri_Renamed, localName);
                  } else {
                     throw new XBOccurrencesException(0, "anhangInfo");
                  }
               }
           // A second element after the root is rejected rather than ignored.
           if (moreEvents) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
           }
		} catch(XmlException e) {
			throw new XBException(e.ToString(), e);
		}
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // Fails before the root start tag is written when no AnhangInfo is set.
        if (anhangInfo == null) { throw new XBException("field anhangInfo not set"); }
        encoder.encodeStartElement("AnhangInfo", _AnhangInfo_GH_V1_22.NS_URI, _AnhangInfo_GH_V1_22.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null elemDeclType keeps AnhangInfo from writing xsi:type on the root.
        anhangInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    public XBContext _xbContext = new XBContext();

    public AnhangInfo_CC() {}

    protected bool elementEmpty;
    protected AnhangInfo anhangInfo;
    protected static Object[] particleInfo = new Object[]{
    	new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_22", "AnhangInfo")
   	};
}
}
