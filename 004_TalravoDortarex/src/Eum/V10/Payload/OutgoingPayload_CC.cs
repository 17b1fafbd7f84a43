/*
 * Document codec for the outgoing payload. Its root may be any element that _OutgoingPayloadSG
 * accepts, not one fixed name. decode asks _OutgoingPayloadSG.acceptsElem whether the current
 * element qualifies, lets a new group object decode it, and then requires that only end content
 * remains. encode hands the stored group object all the writing. _Payload, in the same file,
 * carries the payload schema's namespace URI, prefix, namespace context and shared number formats.
 */
#define XBINDER_NS

using System.Xml;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V10.Payload
{
public class OutgoingPayload_CC : XBDocumentCodec
{
    protected bool elementEmpty;
    /// <summary>
    /// Null until decode or a setter assigns it. encode and the getters throw while it is unset.
    /// </summary>
    protected _OutgoingPayloadSG _OutgoingPayloadSG;

    public _OutgoingPayloadSG get_OutgoingPayloadSG()
    {
        if (_OutgoingPayloadSG == null)
            throw new XBException("field _OutgoingPayloadSG not set");

        return _OutgoingPayloadSG;
    }

    public bool isSet_OutgoingPayloadSG()
    {
        return (_OutgoingPayloadSG != null);
    }

    public void set_OutgoingPayloadSG(_OutgoingPayloadSG value)
    {
        _OutgoingPayloadSG = value;
    }

    public _OutgoingPayloadSG _OutgoingPayloadSGProperty
    {
        get
        {
            if (_OutgoingPayloadSG == null)
            {
                throw new XBException("field _OutgoingPayloadSG not set");
            }
            return _OutgoingPayloadSG;
        }
        set
        {
            _OutgoingPayloadSG = value;
        }
    }


    /// <summary>
    /// Shared by decodeDocument and encodeDocument for this instance.
    /// </summary>
    public  XBContext _xbContext = new XBContext();
    
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    // ========== decode-object method

    public virtual void decode(XmlTextReader	reader, XBContext xbContext)
    {
        xbContext.clearSchemaLocationAttrs();
        
        try
        {
            string elemName = reader.LocalName;
            string ns = reader.NamespaceURI;

            bool moreToProcess = true;
                    // Membership is decided from the namespace and local name. Any element that
                    // acceptsElem rejects is reported as unexpected.
                    if (moreToProcess && Talravo.Dortarex.Eum.V10.Payload._OutgoingPayloadSG.acceptsElem(ns, elemName))
                    {
                        _OutgoingPayloadSG = new _OutgoingPayloadSG();
                        _OutgoingPayloadSG.decode(reader, xbContext);

                       // Completion is tested with isEndContent rather than by moving to another
                       // element. Any content left over is rejected just below.
                       moreToProcess = !XMLStreamHelper.isEndContent(reader);
                    }
                    else
                    {
                        if (moreToProcess)
                        {
                            throw new XBUnexpectedElementException(ns, elemName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "_OutgoingPayloadSG");
                        }
                    }

            if (moreToProcess)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            
        }
        catch (XmlException ex)
        {
            throw new XBException(ex.ToString(), ex);
        }
    }



    // ========== encode-object method

    public virtual void encode(XBXmlEncoder	encoder, XBContext xbContext)
    {
	    if (_OutgoingPayloadSG == null) {
	        throw new XBException("field _OutgoingPayloadSG not set");
	    }

	    // The group object writes its own element, so this codec adds no start or end tag of its
	    // own.
	    _OutgoingPayloadSG.encode(encoder, xbContext, true);
    }


    /// <summary>
    /// Empty because the root is matched through acceptsElem rather than through a fixed list of
    /// names.
    /// </summary>
    protected static object[] particleInfo = new object[0];

    public OutgoingPayload_CC()
    {
    }
} // decode/encode

// ### package/file level class /Payload


public class _Payload
{
    /// <summary>
    /// Binds the message, payload and attachment-info namespaces to their prefixes.
    /// </summary>
    public static XBXmlNamespace[] namespaceContext = {
        new XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V3_0"),
new XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V3_0"),
new XBXmlNamespace("EUMAnhangInfo", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")    
    };

    public static readonly string NS_URI = "http://paymentorder.justice.eu/Payload/V3_0";

    public static readonly string NS_PREFIX = "payload";
    
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    
    /// <summary>
    /// Two preset number formats that differ only in their second and fourth constructor arguments.
    /// </summary>
    public static XBDoubleFormat numFmt0 = new XBDoubleFormat(-1, 2, 1, 10, 1, '0', -32768, 32767, 0, false, true, false, false);
    
    public static XBDoubleFormat numFmt1 = new XBDoubleFormat(-1, 3, 1, 3, 1, '0', -32768, 32767, 0, false, true, false, false);

    public _Payload()
    {
    }
} // end of _Payload

} // end package
