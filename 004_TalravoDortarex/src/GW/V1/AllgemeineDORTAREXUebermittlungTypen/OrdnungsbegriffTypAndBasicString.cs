/*
 * Provides a length check for plain strings and the binding for a two-part ordering term.
 * BasicString passes text through unchanged after rejecting anything longer than 254 characters,
 * in both directions. OrdnungsbegriffTyp decodes an element that must hold Bezeichnung and then
 * Wert, each exactly once and in that order, and encodes them back in the same order. It declares
 * no attributes, so its attribute hooks are empty and decode passes them null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
{
    /// <summary>BasicString</summary>

    public class BasicString
    {
        /// <summary>
        /// Private constructor: the class is used only through its static methods.
        /// </summary>
        private BasicString()
        {
        }

        /// <summary>
        /// A 254-character string is returned as is; one of 255 throws XBLengthVioException
        /// carrying 255.
        /// </summary>
        public static String encode(String value, XBContext xbContext)
        {

            if (value.Length > 254)
            { /* -> text largher than limit (basic type "string") */
                throw (new XBLengthVioException(value.Length));
            }
            return (value);
        }

        /// <summary>
        /// Same limit on the decode side; the text is returned unchanged, with no whitespace
        /// handling.
        /// </summary>
        public static String decode(String text, XBContext xbContext)
        {

            if (text.Length > 254)
            { /* -> text larger than limit (basic type "string") */
                throw (new XBLengthVioException(text.Length));
            }
            return (text);
        }
    }
    /// <summary>OrdnungsbegriffTyp</summary>

    public class OrdnungsbegriffTyp : XBComplexType
    {
        protected bool elementEmpty;
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                                                                                          "OrdnungsbegriffTyp");


        /// <summary>
        /// Names of the two required children; the one at index 0 must come before the one at index
        /// 1.
        /// </summary>
        protected static Object[] particleInfo =
          {
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "Bezeichnung"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "Wert")};

        public String getBezeichnung() { 
            return bezeichnung;
        }

        public void setBezeichnung(String value) {
            bezeichnung = value;
        }
        /// <summary>
        /// No presence flag: both children are required, and null means not yet decoded or set.
        /// </summary>
        protected String bezeichnung;

        public String Bezeichnung
        {
            get { return bezeichnung; }
            set { bezeichnung = value; }
        }

        public String getWert()
        {
            return wert;
        }

        public void setWert(String value)
        {
            wert = value;
        }
        protected String wert;

        public String Wert
        {
            get { return wert; }
            set { wert = value; }
        }

        /// <summary>
        /// There are no attributes to validate, and the empty hooks never read the flag array, so
        /// decode can pass null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name,
                                           String ns,
                                           String prefix,
                                           String text,
                                           bool[] _attrPresenceFlags,
                                           XBContext xbContext)
        {

            return (false);
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader,
                                              XBContext xbContext,
                                              bool decodeAllContent)
        {

            try
            {
                bool doLoop;
                String localName = null;
                String nsname = null;
                // Unlike the party type, an empty element is an error here because Bezeichnung is
                // required, giving XBOccurrencesException with count 0.
                if (elementEmpty) doLoop = false;
                else doLoop = XMLStreamHelper.moveToContentElement(reader);

                if (doLoop)
                {
                    localName = reader.LocalName;
                    nsname = reader.NamespaceURI;
                }
                else throw (new XBOccurrencesException(0));
                // Bezeichnung must be the first child; any other element there throws
                // XBUnexpectedElementException.
                if (doLoop && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsname, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String tempBezeichnung;
                    // The text is stored as read, with neither the BasicString limit nor
                    // whitespace collapsing applied.
                    tempBezeichnung = reader.ReadString();
                    bezeichnung = tempBezeichnung;
                    doLoop = XMLStreamHelper.moveToContentElement(reader);

                    if (doLoop)
                    {
                        localName = reader.LocalName;
                        nsname = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (doLoop)
                    {
                        throw (new XBUnexpectedElementException(nsname, localName));
                    }
                    else throw (new XBOccurrencesException(0, "bezeichnung"));
                }

                // Wert must follow directly; if content ends after Bezeichnung, the occurrence
                // error names wert.
                if (doLoop && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsname, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String tempWert;
                    tempWert = reader.ReadString();
                    wert = tempWert;
                    // localName is not refreshed here because the leftover check below reads the
                    // reader's names directly.
                    doLoop = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (doLoop)
                    {
                        throw (new XBUnexpectedElementException(nsname, localName));
                    }
                    else throw (new XBOccurrencesException(0, "wert"));
                }

                // A third child or a repeated Wert is rejected when the whole element is being
                // decoded.
                if (decodeAllContent)
                {
                    if (doLoop)
                    {
                        throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                    }
                }
                // True only when decodeAllContent is false and another element follows Wert.
                return (doLoop);
            }

            catch (XmlException e)
            {
                throw (new XBException(e.ToString(), e));
            }
        }

        /// <summary>
        /// Both children are written on every call, so each start and end element is emitted even
        /// when its field is null.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            String tempBezeichnung = this.bezeichnung;
            encoder.encodeStartElement("Bezeichnung",
                                    _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                    _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
            encoder.encodeChars(tempBezeichnung);
            encoder.encodeEndElement();

            String tempWert = this.wert;
            encoder.encodeStartElement("Wert",
                                    _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                    _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
            encoder.encodeChars(tempWert);
            encoder.encodeEndElement();

        }

        public virtual void decode(XmlTextReader reader,
                                    XBContext xbContext,
                                    bool isNilled,
                                    bool hasDefault)
        {

            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            for (bool hasNext = reader.MoveToFirstAttribute(); hasNext; hasNext = reader.MoveToNextAttribute())
            {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // Every attribute outside the xsi and xmlns namespaces goes to decodeAttr,
                    // which accepts none; the result is ignored.
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty and skips the required-child checks in decodeContent.
            if (isNilled)
            {
                /* skip element */
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder,
                                    XBContext xbContext,
                                    XBQualifiedName elemDeclType,
                                    bool ignoreContent)
        {

            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type.
            if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
            {
                encoder.encodeXsiType(XSD_TYPE);
            }


            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" replaces the two required children.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil",
                                    "http://www.w3.org/2001/XMLSchema-instance",
                                    "xsi",
                                    "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }

}
