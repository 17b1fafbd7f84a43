/*
 * Handles a document whose root is a single Aktenzeichen element. decodeDocument prepares the
 * reader and decode reads the root into a new AbstraktesAktenzeichen; encodeDocument starts the
 * document and encode writes the root element around the held instance. The instance field
 * _xbContext is cleared at the start of decode, then collects the root's schema-location
 * attributes, and encode writes whatever it holds onto the root start tag.
 */
using System;
namespace Talravo.Dortarex.Sta.V3.Typen_Sta
{
    public class Aktenzeichen_CC : com.objsys.xbinder.runtime.XBDocumentCodec
    {
        protected static System.Object[] particleInfo
             = new System.Object[]
            {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Aktenzeichen")
            };
        #region instance members 
        /// <summary>
        /// Context shared by decodeDocument and encodeDocument; schema-location attributes gathered
        /// by a decode are written back by a later encode that uses this codec.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected bool elementEmpty;
        protected AbstraktesAktenzeichen aktenzeichen;

        public AbstraktesAktenzeichen getAktenzeichen()
        {
            if (null == aktenzeichen)
            {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return this.aktenzeichen;
        }

        public bool isSetAktenzeichen()
        {
            return (null != aktenzeichen);
        }

        public void setAktenzeichen(AbstraktesAktenzeichen value)
        {
            aktenzeichen = value;
        }
        /// <summary>
        /// Routes through getAktenzeichen and setAktenzeichen, so reading the property while it is
        /// unset throws.
        /// </summary>
        public AbstraktesAktenzeichen Aktenzeichen
        {
            get
            {
                 return getAktenzeichen();
            }
            set
            {
                 setAktenzeichen(value);
            }
        }
        #endregion // instance members 
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clearing first keeps schema locations from an earlier decode that used this context
            // out of the next document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String elemLocalName = null;
                System.String elemNs = null;
                
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                // more starts out true because the reader is already on the root, so a wrong root
                // name always leads to XBUnexpectedElementException, never to the occurrences
                // error.
                System.Boolean more = true;
                
                if ((more == true) && (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)))
                {
                    // The root is always decoded as the base type; AbstraktesAktenzeichen.decode
                    // skips xsi attributes, including any xsi:type naming a subtype.
                    aktenzeichen = new AbstraktesAktenzeichen();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichen.decode(reader, xbContext, false, false);
                    more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (more == true)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    else
                    {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichen");
                    }
                }
                
                // check for unexpected content in the element
                if (more == true)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex)
            {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (null == aktenzeichen)
            {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            encoder.encodeStartElement("Aktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            // Schema-location attributes go on the root start tag, before the content writes its
            // own namespaces and attributes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            aktenzeichen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

}
