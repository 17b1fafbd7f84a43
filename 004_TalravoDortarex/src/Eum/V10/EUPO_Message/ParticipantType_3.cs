// XBinder-generated class of the schema type ParticipantType_3 (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Holds exactly one of Country or ECodex; _whichField records the current branch, and each
    /// getter checks it before returning.
    /// </summary>
    public class ParticipantType_3
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ParticipantType_3");

        /// <summary>
        /// Starts as Choice.None, the zero value of the enum, so a new instance has no branch and
        /// encode throws until a setter or decode picks one.
        /// </summary>
        protected Choice _whichField;

        protected bool elementEmpty;

        protected ISOCountryCatalogType country;

        protected ECodexType eCodex;

        /// <summary>
        /// Names of Country and ECodex with empty namespace; acceptsElem and decode test the
        /// current element against them.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Country"), new XBQualifiedName("", "ECodex") };

        public enum Choice : int
        {
            None,
            country,
            eCodex
        }

        /// <summary>
        /// Lets ParticipantType ask whether the current element begins this choice before it
        /// creates an instance; any name other than Country or ECodex gives false.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName))
                return true;
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName))
                return true;
            return false;
        }

        public ISOCountryCatalogType getCountry()
        {
            if (_whichField != Choice.country)
                throw new XBException("field country not set");
            return country;
        }

        public bool isSetCountry()
        {
            return (_whichField == Choice.country);
        }

        /// <summary>
        /// Switching branch does not clear the other field: its value stays stored, but its getter
        /// throws because _whichField no longer names it.
        /// </summary>
        public void setCountry(ISOCountryCatalogType value)
        {
            country = value;
            _whichField = Choice.country;
        }
        public ISOCountryCatalogType Country
        {
            get
            {
                if (_whichField != Choice.country)
                    throw new XBException("field country not set");
                return country;
            }
            set
            {
                country = value;
                _whichField = Choice.country;
            }
        }

        public ECodexType getECodex()
        {
            if (_whichField != Choice.eCodex)
                throw new XBException("field eCodex not set");
            return eCodex;
        }

        public bool isSetECodex()
        {
            return (_whichField == Choice.eCodex);
        }

        public void setECodex(ECodexType value)
        {
            eCodex = value;
            _whichField = Choice.eCodex;
        }
        public ECodexType ECodex
        {
            get
            {
                if (_whichField != Choice.eCodex)
                    throw new XBException("field eCodex not set");
                return eCodex;
            }
            set
            {
                eCodex = value;
                _whichField = Choice.eCodex;
            }
        }

        /// <summary>
        /// Tells callers which getter will succeed; None means neither branch has been set.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }

        /// <summary>
        /// Expects the reader to be on the Country or ECodex start element already, where
        /// ParticipantType leaves it. After reading that one element it advances to the next
        /// content element, so the caller can test what follows. Any other element throws an
        /// XBException that names it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                System.String elemLocalName_6 = null;
                System.String elemNs_7 = null;

                elemLocalName_6 = reader.LocalName;
                elemNs_7 = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_7, elemLocalName_6))
                {
                    // we've found the start element
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String text_8;
                    text_8 = reader.ReadString();
                    // Whitespace is collapsed before the country value is parsed.
                    text_8 = XBSimpleType.whitespaceCollapse(text_8);
                    country = ISOCountryCatalogType.decode(text_8, xbContext);
                    _whichField = Choice.country;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_7, elemLocalName_6))
                    {
                        // we've found the start element
                        eCodex = new ECodexType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ECodexType decodes its own attributes and content; the first false marks
                        // the element as not nilled.
                        eCodex.decode(reader, xbContext, false, false);
                        // The branch is recorded only after its value decodes, so an exception
                        // during decoding leaves _whichField unchanged.
                        _whichField = Choice.eCodex;
                        XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                        throw new XBException(("Unexpected element: " + XBQualifiedName.toString(elemNs_7, elemLocalName_6)));
                }
            }
            catch (XmlException xmlEx_9)
            {
                throw new XBException(xmlEx_9.ToString(), xmlEx_9);
            }
        }

        /// <summary>
        /// Writes only the current branch: Country as a text element, and ECodex as a wrapper
        /// element whose contents ECodexType writes.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String attrStringTemp36;
            // None is rejected before the switch, with its own message.
            if (_whichField == Choice.None)
                throw new XBException("no field set in choice group");

            switch (_whichField)
            {
                 case Choice.country:
                    attrStringTemp36 = ISOCountryCatalogType.encode(country, xbContext);
                    encoder.encodeStartElement("Country", "", "");
                    encoder.encodeChars(attrStringTemp36);
                    encoder.encodeEndElement();
                    break;
                case Choice.eCodex:
                    encoder.encodeStartElement("ECodex", "", "");
                    eCodex.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
