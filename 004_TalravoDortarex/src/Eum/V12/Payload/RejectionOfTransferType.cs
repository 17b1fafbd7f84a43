// Binding class of the schema type RejectionOfTransferType (http://paymentorder.justice.eu/Payload/V3_0),
// which no version holds: written after its callers (Formsheet_A_Type.RejectionOfTransfer,
// EntryOfAppendix2Type.Confirmation, EPORev12Hin): a confirmation with the two optional follow-up codes.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// ConfirmationType content (id, name group, CityOfSignature, DateOfSignature), then the
    /// optional RejectionFollowUp and RejectionFollowUpSmallClaims codes, in that order.
    /// </summary>
    public class RejectionOfTransferType : ConfirmationType
    {
        /// <summary>
        /// Qualified name of this derived type, compared in encode with the element's declared type
        /// so that an element declared as the base type gets xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "RejectionOfTransferType");

        /// <summary>
        /// Null means the optional RejectionFollowUp element is absent; encodeContent then omits
        /// it.
        /// </summary>
        protected RejectionFollowUpCatalogType rejectionFollowUp;

        protected RejectionFollowUpSmallClaimsCatalogType rejectionFollowUpSmallClaims;

        /// <summary>
        /// Unqualified names of the two optional child elements, in schema order; decodeContent
        /// matches the reader's current element against index 0, then index 1.
        /// </summary>
        protected static object[] particleInfo =
        {
            new XBQualifiedName("", "RejectionFollowUp"),
            new XBQualifiedName("", "RejectionFollowUpSmallClaims")
        };

        /// <summary>
        /// Throws rather than returning null when the element was absent, so callers test
        /// isSetRejectionFollowUp first.
        /// </summary>
        public RejectionFollowUpCatalogType getRejectionFollowUp()
        {
            if (rejectionFollowUp == null)
                throw new XBException("field rejectionFollowUp not set");
            return rejectionFollowUp;
        }

        public bool isSetRejectionFollowUp()
        {
            return rejectionFollowUp != null;
        }

        public void setRejectionFollowUp(RejectionFollowUpCatalogType value)
        {
            rejectionFollowUp = value;
        }

        /// <summary>
        /// The getter throws when unset, like getRejectionFollowUp; the setter accepts null, which
        /// removes the element from the next encoding.
        /// </summary>
        public RejectionFollowUpCatalogType RejectionFollowUp
        {
            get { return getRejectionFollowUp(); }
            set { rejectionFollowUp = value; }
        }

        public RejectionFollowUpSmallClaimsCatalogType getRejectionFollowUpSmallClaims()
        {
            if (rejectionFollowUpSmallClaims == null)
                throw new XBException("field rejectionFollowUpSmallClaims not set");
            return rejectionFollowUpSmallClaims;
        }

        public bool isSetRejectionFollowUpSmallClaims()
        {
            return rejectionFollowUpSmallClaims != null;
        }

        public void setRejectionFollowUpSmallClaims(RejectionFollowUpSmallClaimsCatalogType value)
        {
            rejectionFollowUpSmallClaims = value;
        }

        public RejectionFollowUpSmallClaimsCatalogType RejectionFollowUpSmallClaims
        {
            get { return getRejectionFollowUpSmallClaims(); }
            set { rejectionFollowUpSmallClaims = value; }
        }

        /// <summary>
        /// Base content is decoded with decodeAllContent false so it stops at the first element it
        /// does not own; this method then takes the two optional codes in order and applies the
        /// caller's strictness to what is left.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // more is true when the reader stands on an element the base did not consume.
                bool more = base.decodeContent(reader, xbContext, false);
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text; an unknown code surfaces as
                    // XBEnumException from decode.
                    rejectionFollowUp = RejectionFollowUpCatalogType.decode(XBSimpleType.whitespaceCollapse(reader.ReadString()), xbContext);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                // Order matters: for SmallClaims followed by RejectionFollowUp, the first test
                // fails, SmallClaims is read here, and RejectionFollowUp is left over, which
                // throws below when decodeAllContent is set.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    rejectionFollowUpSmallClaims = RejectionFollowUpSmallClaimsCatalogType.decode(XBSimpleType.whitespaceCollapse(reader.ReadString()), xbContext);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                // Only the top-level call passes true; as a base for another type it returns more
                // and leaves the element to the subtype.
                if (decodeAllContent && more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                return more;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Base elements first, then the two codes in schema order, each written only when set, so
        /// the output keeps the order decodeContent expects.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            if (rejectionFollowUp != null)
            {
                encoder.encodeStartElement("RejectionFollowUp", "", "");
                encoder.encodeChars(RejectionFollowUpCatalogType.encode(rejectionFollowUp, xbContext));
                encoder.encodeEndElement();
            }
            if (rejectionFollowUpSmallClaims != null)
            {
                encoder.encodeStartElement("RejectionFollowUpSmallClaims", "", "");
                encoder.encodeChars(RejectionFollowUpSmallClaimsCatalogType.encode(rejectionFollowUpSmallClaims, xbContext));
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Same sequence as the base encode: namespaces, optional xsi:type, attributes, then either
        /// xsi:nil or the content; here XSD_TYPE is this type's name.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // When nilled, attributes are still written but no child elements.
            if (ignoreContent)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }
    }
}
