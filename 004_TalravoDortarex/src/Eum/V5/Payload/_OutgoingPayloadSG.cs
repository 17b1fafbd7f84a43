/*
 * Holds a choice group whose only alternative is a ResponsePayload element in the payload
 * namespace. _whichField records which alternative is present. decode sets it after a matching
 * element has been read into a new ResponsePayloadType, and setResponsePayload or the property
 * sets it directly. encode dispatches on it to write the chosen element, and acceptsElem lets a
 * caller test an element name before calling decode.
 */
using System;

using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    public class _OutgoingPayloadSG
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "_OutgoingPayloadSG");

        public enum Choice  { None, responsePayload };

        /// <summary>
        /// None until a value is set or decoded; the getter tests this instead of null, so setting
        /// null still marks the alternative as chosen.
        /// </summary>
        protected Choice _whichField = Choice.None;

        protected bool elementEmpty;

        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ResponsePayload"),
        };


        protected ResponsePayloadType responsePayload;
        /// <summary>
        /// Static, so a containing decoder can check the current element against the group's name
        /// without an instance.
        /// </summary>
        public static bool acceptsElem(System.String elemNs, System.String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                return true;
            return false;
        }
        public ResponsePayloadType getResponsePayload() {
            if (_whichField != Choice.responsePayload)
                throw new XBException("field responsePayload not set");
            return responsePayload;
        }
        public bool isSetResponsePayload() {
            return _whichField == Choice.responsePayload;
        }
        public void setResponsePayload(ResponsePayloadType value) {
            this.responsePayload = value;
            _whichField = Choice.responsePayload;
        }
        public ResponsePayloadType ResponsePayload {
            get {
                if (_whichField != Choice.responsePayload)
                    throw new XBException("field responsePayload not set");
                return responsePayload;
            }
            set {
                this.responsePayload = value;
                _whichField = Choice.responsePayload;
            }
        }
  

        public Choice getWhichField() {
            return _whichField;
        }


        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                System.String elemLocalName = null;
                System.String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                    // The field is replaced before its body is read, but _whichField changes only
                    // after that decode returns, so a failed read leaves the earlier choice
                    // recorded.
                    responsePayload = new ResponsePayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    _whichField = Choice.responsePayload;
                    // The result is not used; whether more content follows is left to the caller.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Any other element name fails with a plain XBException that names the
                    // qualified element.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            // An empty choice fails before anything is written.
            if (_whichField == Choice.None)
                throw new XBException("no field set in choice group");
            switch (_whichField) {
            case Choice.responsePayload:
                encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                // encodingRoot decides whether the context's schema-location attributes are
                // written on the ResponsePayload element.
                if (encodingRoot)
                    xbContext.encodeSchemaLocationAttrs(encoder);
                responsePayload.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            default:
                throw new XBException("no field set for choice group");
            }
        }
    }
}
