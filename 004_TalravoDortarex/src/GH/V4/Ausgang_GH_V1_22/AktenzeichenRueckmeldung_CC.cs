/*
 * Document codec whose root content is a single _AktenzeichenRueckmeldungSG group. Unlike
 * AnhangInfo_CC, it writes no wrapper element of its own: encode hands the encoder straight to the
 * group. decode lets the group test and consume the current element, then rejects anything left
 * before the end of content. particleInfo is empty because the name test is the group's
 * acceptsElem.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
/**
 * Top level codec class for the document &lt;AktenzeichenRueckmeldung_CC&gt;
 */
public class AktenzeichenRueckmeldung_CC : XBDocumentCodec
{
    /// <summary>
    /// Throws until the group is set or decoded; use isSet_AktenzeichenRueckmeldungSG to test
    /// without throwing.
    /// </summary>
    public _AktenzeichenRueckmeldungSG get_AktenzeichenRueckmeldungSG()
    {
        if (_AktenzeichenRueckmeldungSG == null) { throw new XBException("field _AktenzeichenRueckmeldungSG not set"); }
        return _AktenzeichenRueckmeldungSG;
    }
    public bool isSet_AktenzeichenRueckmeldungSG()
	{
		return !(_AktenzeichenRueckmeldungSG == null);
	}

    public void set_AktenzeichenRueckmeldungSG(_AktenzeichenRueckmeldungSG value)
    {
        _AktenzeichenRueckmeldungSG = value;
    }

    public _AktenzeichenRueckmeldungSG _AktenzeichenRueckmeldungSGProperty
    {
	    get
	    {
	        if (_AktenzeichenRueckmeldungSG == null) { throw new XBException("field _AktenzeichenRueckmeldungSG not set"); }
	        return _AktenzeichenRueckmeldungSG;
	    }
	    set
	    {
	        _AktenzeichenRueckmeldungSG = value;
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
        xbContext.clearSchemaLocationAttrs();
        try {
           string localName = null;
           string uri_Renamed = null;
           localName = reader.LocalName;
           uri_Renamed = reader.NamespaceURI;
           bool moreEvents = true;
               // acceptsElem decides from the current element's namespace and local name whether
               // the group can start here. If it cannot, that element is reported as unexpected.
               if (moreEvents && _AktenzeichenRueckmeldungSG.acceptsElem(uri_Renamed, localName)) {
                  _AktenzeichenRueckmeldungSG = new _AktenzeichenRueckmeldungSG();
                  _AktenzeichenRueckmeldungSG.decode(reader, xbContext);
                  // isEndContent reports whether anything remains after the group's content, and
                  // the check below rejects any element still there.
                  moreEvents = !XMLStreamHelper.isEndContent(reader);
               } else {
                  if (moreEvents) {
                     throw new XBUnexpectedElementException(uri_Renamed, localName);
                  } else {
                     throw new XBOccurrencesException(0, "_AktenzeichenRueckmeldungSG");
                  }
               }
           if (moreEvents) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
           }
		} catch(XmlException e) {
			throw new XBException(e.ToString(), e);
		}
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if (_AktenzeichenRueckmeldungSG == null) { throw new XBException("field _AktenzeichenRueckmeldungSG not set"); }
        // No start or end tag is written here, so all markup for the root comes from the group's
        // encode.
        _AktenzeichenRueckmeldungSG.encode(encoder, xbContext, true);
    }

    public XBContext _xbContext = new XBContext();

    public AktenzeichenRueckmeldung_CC() {}

    protected bool elementEmpty;
    protected _AktenzeichenRueckmeldungSG _AktenzeichenRueckmeldungSG;
    protected static Object[] particleInfo = new Object[]{
};
}
}
