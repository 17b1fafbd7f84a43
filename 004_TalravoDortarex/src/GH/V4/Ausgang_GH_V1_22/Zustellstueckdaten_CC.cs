/*
 * Same document-codec shape as AktenzeichenRueckmeldung_CC, for a root made of one
 * _ZustellstueckdatenSG group. decode requires the group to accept the first element, lets the
 * group read its content and fails on anything left over. encode writes no wrapper and delegates
 * entirely to the group. Both public entry points use the instance's _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
/**
 * Top level codec class for the document &lt;Zustellstueckdaten_CC&gt;
 */
public class Zustellstueckdaten_CC : XBDocumentCodec
{
    /// <summary>
    /// Throws until a group is set or decoded; isSet_ZustellstueckdatenSG checks this without
    /// throwing.
    /// </summary>
    public _ZustellstueckdatenSG get_ZustellstueckdatenSG()
    {
        if (_ZustellstueckdatenSG == null) { throw new XBException("field _ZustellstueckdatenSG not set"); }
        return _ZustellstueckdatenSG;
    }
    public bool isSet_ZustellstueckdatenSG()
	{
		return !(_ZustellstueckdatenSG == null);
	}

    public void set_ZustellstueckdatenSG(_ZustellstueckdatenSG value)
    {
        _ZustellstueckdatenSG = value;
    }

    public _ZustellstueckdatenSG _ZustellstueckdatenSGProperty
    {
	    get
	    {
	        if (_ZustellstueckdatenSG == null) { throw new XBException("field _ZustellstueckdatenSG not set"); }
	        return _ZustellstueckdatenSG;
	    }
	    set
	    {
	        _ZustellstueckdatenSG = value;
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
        // Clearing first keeps schema-location attributes from a previous decode with this context
        // out of the current one.
        xbContext.clearSchemaLocationAttrs();
        try {
           string localName = null;
           string uri_Renamed = null;
           localName = reader.LocalName;
           uri_Renamed = reader.NamespaceURI;
           bool moreEvents = true;
               // A first element that cannot start the group is reported by name as unexpected.
               // Only on a match does a new group object replace any earlier one.
               if (moreEvents && _ZustellstueckdatenSG.acceptsElem(uri_Renamed, localName)) {
                  _ZustellstueckdatenSG = new _ZustellstueckdatenSG();
                  _ZustellstueckdatenSG.decode(reader, xbContext);
                  // True while content remains after the group; the next check turns that into
                  // XBUnexpectedElementException.
                  moreEvents = !XMLStreamHelper.isEndContent(reader);
               } else {
                  if (moreEvents) {
                     throw new XBUnexpectedElementException(uri_Renamed, localName);
                  } else {
                     throw new XBOccurrencesException(0, "_ZustellstueckdatenSG");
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
        // With no group set, this throws before anything is written beyond the document start from
        // encodeDocument.
        if (_ZustellstueckdatenSG == null) { throw new XBException("field _ZustellstueckdatenSG not set"); }
        _ZustellstueckdatenSG.encode(encoder, xbContext, true);
    }

    public XBContext _xbContext = new XBContext();

    public Zustellstueckdaten_CC() {}

    protected bool elementEmpty;
    protected _ZustellstueckdatenSG _ZustellstueckdatenSG;
    protected static Object[] particleInfo = new Object[]{
};
}
}
