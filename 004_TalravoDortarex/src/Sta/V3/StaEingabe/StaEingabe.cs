/*
 * Maps an XML input format to objects and back, with every element in one namespace. VorbringenTyp
 * holds a list of paragraph strings, StaEingabe holds five child elements in a fixed order, and
 * three codec classes each wrap one root element. Decoding runs from a codec's decodeDocument into
 * decode, then into each type's decode and decodeContent. decodeContent walks the child elements
 * in particleInfo order, handing complex children to their own decode and simple ones to static
 * decode helpers. Encoding mirrors this order through encode and encodeContent, and required
 * children throw when they are missing, both on read and on write.
 */
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Linq;
using Xml.Schema.Linq;

namespace Talravo.Dortarex.Sta.V3.StaEingabe
{
    /// <summary>
    /// Complex type whose content is a sequence of one or more "p" elements, each decoded to a
    /// string and kept in order in the field p.
    /// </summary>
    public class VorbringenTyp : XBComplexType
    {
        /// <summary>
        /// Compared in encode against the declared element type passed by the caller, to decide
        /// whether an xsi:type attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "VorbringenTyp");

        /// <summary>
        /// Set by decode while the reader is still on the start tag; decodeContent reads it to skip
        /// looking for children, so decode must run first.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Paragraph texts in document order. Null means unset (isSetP returns false). An empty
        /// list counts as set, but encodeContent still rejects it because at least one item is
        /// required.
        /// </summary>
        protected System.Collections.Generic.IList<String> p;

        /// <summary>
        /// Expected child names by position; index 0 is the only child, and decodeContent matches
        /// every child element against it.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "p")
    };

        /// <summary>
        /// Creates an empty list on first use so callers can Add to the result directly; after any
        /// call, isSetP returns true even if nothing was added.
        /// </summary>
        public System.Collections.Generic.IList<String> getP()
        {
            if (p == null)
            {
                p = new System.Collections.Generic.List<String>();
            }
            return p;
        }

        public Boolean isSetP()
        {
            return p != null;
        }

        /// <summary>
        /// Drops the list; a later getP or P call returns a new empty list, not the earlier items.
        /// </summary>
        public void unsetP()
        {
            p = null;
        }

        /// <summary>
        /// Same lazy creation as getP, so reading the property also marks p as set.
        /// </summary>
        public System.Collections.Generic.IList<String> P
        {
            get
            {
                if (p == null)
                {
                    p = new System.Collections.Generic.List<String>();
                }
                return p;
            }
        }

        /// <summary>
        /// Hook with nothing to check, since this type declares no attributes; decode passes null
        /// for the presence flags.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so decode ignores any attribute it passes here
        /// instead of rejecting it.
        /// </summary>
        protected virtual Boolean decodeAttr(String name,
                                             String ns,
                                             String prefix,
                                             String text,
                                             Boolean[] _attrPresenceFlags,
                                             XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the child elements of the current element and returns whether another element
        /// follows them. When decodeAllContent is true, any element left over is an error.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                bool __moreContent;
                // For an empty element such as <Vorbringen/> the reader is not advanced, so the
                // else branch below throws XBOccurrencesException(0).
                if (elementEmpty)
                {
                    __moreContent = false;
                }
                else
                {
                    __moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (__moreContent == true)
                {
                    String __nui = null;
                    String __nsi = null;
                    __nui = reader.LocalName;
                    __nsi = reader.NamespaceURI;
                    int __occurs = 0;
                    // Starts a new list, so decoding into a reused instance replaces old items
                    // instead of appending to them.
                    p = new System.Collections.Generic.List<String>();
                    if (__moreContent == true)
                    {
                        // Consumes consecutive "p" elements and stops at the first element with
                        // another name or namespace, or when no element follows. Example:
                        // <p>a</p><p>b</p><x/> adds two items and leaves the reader on <x/>.
                        while (XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[0],
                                      __nsi, __nui) == true)
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // The element's text is read and whitespace-collapsed before being
                            // converted, so leading and trailing whitespace in the XML does not
                            // reach the stored string.
                            String __abp = reader.ReadString();
                            __abp = XBSimpleType.whitespaceCollapse(__abp);
                            // Conversion of the text is delegated to the P simple type from the V2
                            // namespace imported above.
                            String __item = Talravo.Dortarex.Sta.V2.StaEingabe.P.decode(__abp, xbContext);
                            p.Add(__item);
                            ++__occurs;
                            // Advances to the next element after each item; a false result ends
                            // the loop with nothing pending, so the names are not refreshed.
                            __moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if (__moreContent == false)
                            {
                                break;
                            }
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    // Zero items with nothing left means the element had no children at all; this
                    // is reported as a named occurrence error.
                    if (__occurs < 1 && __moreContent == false)
                    {
                        throw new XBOccurrencesException(__occurs, "p");
                    }
                    // Zero items while an element is still present means the first child had the
                    // wrong name, so it is reported as an unexpected element instead. Either way,
                    // a count of zero always throws.
                    if (__occurs == 0)
                    {
                        if (__moreContent == true)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                    }
                    // decode passes true here, so the content must end after the last p; for
                    // example, <p>a</p><q/> raises XBUnexpectedElementException for q.
                    if (decodeAllContent)
                    {
                        if (__moreContent == true)
                        {
                            throw new XBUnexpectedElementException(reader
                                                                     .NamespaceURI,
                                                                   reader
                                                                     .LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element; the count is 0
                    // and no element name is given.
                    throw new XBOccurrencesException(0);
                }
                return __moreContent;
            }
            catch (System.Xml.XmlException te)
            {
                // Reader errors are rewrapped as XBException so that callers deal with a single
                // exception family; the original XmlException is kept as the inner exception.
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Applies the same minimum of one item as decoding: a null or empty list throws before any
        /// p element is written.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (p == null || p.Count < 1)
            {
                throw new XBOccurrencesException(p == null ? 0 : p.Count);
            }
            if (p != null)
            {
                foreach (String item in p)
                {
                    // Each item is converted by the P simple type and written as a p element with
                    // that text, using the namespace URI and prefix from _StaEingabe.
                    String itemStr = Talravo.Dortarex.Sta.V2.StaEingabe.P.encode(item, xbContext);
                    encoder.encodeStartElement("p", _StaEingabe.NS_URI,
                                               _StaEingabe.NS_PREFIX);
                    encoder.encodeChars(itemStr);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <summary>
        /// Expects the reader on this element's start tag. It records namespace declarations, notes
        /// whether the element is empty, and passes every other attribute to decodeAttr. It then
        /// either asserts an empty nilled element or reads the children with decodeContent.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            base.decodeNamespaces(reader);
            // Taken before MoveToFirstAttribute moves the reader onto the attributes;
            // decodeContent depends on this value.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrCheck = reader.MoveToFirstAttribute(); attrCheck; attrCheck = reader.MoveToNextAttribute())
            {
                string attrV = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrN = reader.LocalName;
                string attrP = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // not passed on; all others go to decodeAttr.
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(attrN, attrNS, attrP, attrV, null, xbContext);
            }
            // Null flags, because this type records no attribute presence.
            validateAttrs(null);

            // A nilled element must have no content; decodeContent is skipped, so p keeps whatever
            // value it had before.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, attributes and content into an element whose start tag the caller has
        /// already opened, as StaEingabe.encodeContent does for Vorbringen. The caller also closes
        /// the tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext, 
                                   XBQualifiedName elemDeclType,
                                   Boolean ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and it differs from XSD_TYPE;
            // passing null, as StaEingabe.encodeContent does, writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element gets xsi:nil="true" and encodeContent is skipped, so
            // the rule of at least one p is not checked.
            if (ignoreContent)
            {
                encoder.encodeAttr
                  ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
                   "true");
            }
            else
                encodeContent(encoder, xbContext);
        }
    }

    /// <summary>
    /// Sta-Eingabeformat.
    /// </summary>
    public class StaEingabe : XBComplexType
    {
        /// <summary>
        /// Qualified name of this complex type, in the same namespace as the particle names.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/" +
                                "V1_2", "StaEingabe");

        /// <summary>
        /// Same role as in VorbringenTyp: taken in decode and read by decodeContent to skip an
        /// empty element.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// First child, required: decodeContent throws when it is missing and encodeContent refuses
        /// to write without it.
        /// </summary>
        protected Talravo.Dortarex.Sta.V3.Typen_Sta.DienststellenTyp dienststelle;

        /// <summary>
        /// Second child, optional: decodeContent moves past it when absent, and encodeContent
        /// writes it only when it is not null.
        /// </summary>
        protected Talravo.Dortarex.Sta.V3.Typen_Sta.JustizAktenzeichenTyp
          justizAktenzeichen;

        /// <summary>
        /// Third child, required in both decoding and encoding.
        /// </summary>
        protected EinbringerTyp einbringer;

        /// <summary>
        /// Fourth child, required by decodeContent. There is no isSetBetreff, and the getter and
        /// property return null when unset instead of throwing.
        /// </summary>
        protected string betreff;

        /// <summary>
        /// Fifth child, optional; it is written only when not null.
        /// </summary>
        protected VorbringenTyp vorbringen;

        /// <summary>
        /// Child names in schema order, checked by index 0 to 4 in decodeContent. encodeContent
        /// writes the same names as string literals, so renaming an element means changing both
        /// places.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Dienststelle"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "JustizAktenzeichen"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Einbringer"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Betreff"),
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "Vorbringen")
    };

        /// <summary>
        /// Throws XBException instead of returning null; call isSetDienststelle first when the
        /// value may be missing.
        /// </summary>
        public Talravo.Dortarex.Sta.V3.Typen_Sta.DienststellenTyp getDienststelle()
        {
            if (dienststelle == null)
            {
                throw new XBException("field dienststelle not set");
            }
            return dienststelle;
        }

        public Boolean isSetDienststelle()
        {
            return dienststelle != null;
        }

        public void setDienststelle(Talravo.Dortarex.Sta.V3.Typen_Sta.DienststellenTyp value)
        {
            dienststelle = value;
        }

        /// <summary>
        /// The getter throws like getDienststelle. The setter accepts null, which makes the field
        /// unset again.
        /// </summary>
        public Talravo.Dortarex.Sta.V3.Typen_Sta.DienststellenTyp Dienststelle
        {
            get
            {
                if (dienststelle == null)
                {
                    throw new XBException("field dienststelle not set");
                }
                return dienststelle;
            }
            set
            {
                dienststelle = value;
            }
        }

        /// <summary>
        /// Throws even though this element is optional, so a decoded document without
        /// JustizAktenzeichen needs an isSetJustizAktenzeichen check before reading.
        /// </summary>
        public Talravo.Dortarex.Sta.V3.Typen_Sta.JustizAktenzeichenTyp getJustizAktenzeichen()
        {
            if (justizAktenzeichen == null)
            {
                throw new XBException("field justizAktenzeichen not set");
            }
            return justizAktenzeichen;
        }

        public Boolean isSetJustizAktenzeichen()
        {
            return justizAktenzeichen != null;
        }

        public void setJustizAktenzeichen(Talravo.Dortarex.Sta.V3.Typen_Sta.JustizAktenzeichenTyp value)
        {
            justizAktenzeichen = value;
        }

        public Talravo.Dortarex.Sta.V3.Typen_Sta.JustizAktenzeichenTyp JustizAktenzeichen
        {
            get
            {
                if (justizAktenzeichen == null)
                {
                    throw new XBException("field justizAktenzeichen not set");
                }
                return justizAktenzeichen;
            }
            set
            {
                justizAktenzeichen = value;
            }
        }

        /// <summary>
        /// Throws when unset; after a successful decodeContent this field is always set, since
        /// Einbringer is required there.
        /// </summary>
        public EinbringerTyp getEinbringer()
        {
            if (einbringer == null)
            {
                throw new XBException("field einbringer not set");
            }
            return einbringer;
        }

        public Boolean isSetEinbringer()
        {
            return einbringer != null;
        }

        public void setEinbringer(EinbringerTyp value)
        {
            einbringer = value;
        }

        public EinbringerTyp Einbringer
        {
            get
            {
                if (einbringer == null)
                {
                    throw new XBException("field einbringer not set");
                }
                return einbringer;
            }
            set
            {
                einbringer = value;
            }
        }

        /// <summary>
        /// Returns the field as it is, null when nothing was decoded or set.
        /// </summary>
        public String getBetreff()
        {
            return betreff;
        }

        public void setBetreff(String value)
        {
            betreff = value;
        }

        public String Betreff
        {
            get
            {
                return betreff;
            }
            set
            {
                betreff = value;
            }
        }

        /// <summary>
        /// Throws even though Vorbringen is optional; check isSetVorbringen before reading it.
        /// </summary>
        public VorbringenTyp getVorbringen()
        {
            if (vorbringen == null)
            {
                throw new XBException("field vorbringen not set");
            }
            return vorbringen;
        }

        public Boolean isSetVorbringen()
        {
            return vorbringen != null;
        }

        public void setVorbringen(VorbringenTyp value)
        {
            vorbringen = value;
        }

        public VorbringenTyp Vorbringen
        {
            get
            {
                if (vorbringen == null)
                {
                    throw new XBException("field vorbringen not set");
                }
                return vorbringen;
            }
            set
            {
                vorbringen = value;
            }
        }

        /// <summary>
        /// No attributes are declared, so there is nothing to validate and nothing to encode in
        /// encodeAttrs.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
        }

        protected virtual Boolean decodeAttr(String name,
                                             String ns,
                                             String prefix,
                                             String text,
                                             Boolean[] _attrPresenceFlags,
                                             XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        /// <summary>
        /// Walks the five children in fixed order, keeping the current element's name in __nui and
        /// __nsi. Required steps throw when the name does not match. Optional steps fall through
        /// with the same current element. Example: Dienststelle, Einbringer, Betreff fails the step
        /// 2 check, matches steps 3 and 4, and skips step 5 because nothing remains.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                bool __moreContent;
                if (elementEmpty)
                {
                    __moreContent = false;
                }
                else
                {
                    __moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (__moreContent == true)
                {
                    String __nui = null;
                    String __nsi = null;
                    __nui = reader.LocalName;
                    __nsi = reader.NamespaceURI;
                    // Step 1, Dienststelle, required: its text is whitespace-collapsed and
                    // converted by DienststellenTyp.decode. The outer check guarantees that an
                    // element is present here, so it must be the first child.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[0],
                                      __nsi, __nui))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String __chp = reader.ReadString();
                        __chp = XBSimpleType.whitespaceCollapse(__chp);
                        dienststelle =
                          Talravo.Dortarex.Sta.V3.Typen_Sta.DienststellenTyp.decode
                            (__chp, xbContext);
                        // Advances after each child. The names are refreshed only when content
                        // remains; otherwise the stale names are never used, because every later
                        // condition tests __moreContent first.
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A first child with another name, for example Einbringer when
                        // Dienststelle is missing, is reported as an unexpected element.
                        if (__moreContent)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                        throw new XBOccurrencesException(0, "dienststelle");
                    }
                    // Step 2, JustizAktenzeichen, optional, with no else branch. When it is
                    // absent, the field keeps its earlier value and the current element goes on to
                    // step 3.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[1],
                                      __nsi, __nui))
                    {
                        // A new instance is created, then its own decode reads the element's
                        // attributes and content, leaving the reader at the element's end.
                        justizAktenzeichen =
                          new Talravo.Dortarex.Sta.V3.Typen_Sta.JustizAktenzeichenTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        justizAktenzeichen.decode
                          (reader, xbContext, false, false);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    // Step 3, Einbringer, required. Example: a document holding only Dienststelle
                    // has no element left after step 1, skips step 2, and throws
                    // XBOccurrencesException naming einbringer here.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[2],
                                      __nsi, __nui))
                    {
                        einbringer = new EinbringerTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        einbringer.decode(reader, xbContext, false, false);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (__moreContent)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                        throw new XBOccurrencesException(0, "einbringer");
                    }
                    // Step 4, Betreff, required: its text is collapsed and converted by
                    // BetreffTyp.decode into the string field.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[3],
                                      __nsi, __nui))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String __str = reader.ReadString();
                        __str = XBSimpleType.whitespaceCollapse(__str);
                        betreff = BetreffTyp.decode(__str, xbContext);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                        if (__moreContent)
                        {
                            __nui = reader.LocalName;
                            __nsi = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (__moreContent)
                        {
                            throw new XBUnexpectedElementException(__nsi,
                                                                   __nui);
                        }
                        throw new XBOccurrencesException(0, "betreff");
                    }
                    // Step 5, Vorbringen, optional. The names are not refreshed afterwards because
                    // the final check below reads the reader directly.
                    if (__moreContent && XBQualifiedName
                          .namesMatch((XBQualifiedName)particleInfo[4],
                                      __nsi, __nui))
                    {
                        vorbringen = new VorbringenTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        vorbringen.decode(reader, xbContext, false, false);
                        __moreContent =
                          XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Anything after the last step is rejected, including an element that is
                    // merely out of order. Example: Dienststelle, Einbringer, Betreff,
                    // JustizAktenzeichen fails step 5, and JustizAktenzeichen raises
                    // XBUnexpectedElementException here.
                    if (decodeAllContent)
                    {
                        if (__moreContent == true)
                        {
                            throw new XBUnexpectedElementException(reader
                                                                     .NamespaceURI,
                                                                   reader
                                                                     .LocalName);
                        }
                    }
                }
                else
                {
                    // Reached for an empty StaEingabe element or one with no child element; no
                    // element name is given.
                    throw new XBOccurrencesException(0);
                }
                return __moreContent;
            }
            catch (System.Xml.XmlException te)
            {
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Writes the children in particleInfo order. A missing required field throws only when its
        /// turn comes, so earlier siblings are already written; with einbringer null, Dienststelle
        /// and any JustizAktenzeichen have been sent to the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (dienststelle == null)
            {
                throw new XBException("field dienststelle not set");
            }
            // Simple types are converted to a string and written as character content. Complex
            // types have their start and end tags written here and their inner content written by
            // their own encode.
            string dienststelleStr =
              Talravo.Dortarex.Sta.V3.Typen_Sta.DienststellenTyp.encode(dienststelle, xbContext);
            encoder.encodeStartElement("Dienststelle", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            encoder.encodeChars(dienststelleStr);
            encoder.encodeEndElement();
            if (justizAktenzeichen != null)
            {
                encoder.encodeStartElement("JustizAktenzeichen",
                                           _StaEingabe.NS_URI,
                                           _StaEingabe.NS_PREFIX);
                justizAktenzeichen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (einbringer == null)
            {
                throw new XBException("field einbringer not set");
            }
            encoder.encodeStartElement("Einbringer", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            einbringer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Betreff is written unconditionally, with whatever string BetreffTyp.encode returns
            // for the current field value.
            string betreffStr = BetreffTyp.encode(betreff, xbContext);
            encoder.encodeStartElement("Betreff", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            encoder.encodeChars(betreffStr);
            encoder.encodeEndElement();
            // Written only when set; Vorbringen's own encodeContent then throws unless it holds at
            // least one p.
            if (vorbringen != null)
            {
                encoder.encodeStartElement("Vorbringen", _StaEingabe.NS_URI,
                                           _StaEingabe.NS_PREFIX);
                vorbringen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Same contract as VorbringenTyp.decode: the reader starts on the start tag, attributes
        /// outside the xsi and xmlns namespaces go to decodeAttr, and the content is read unless
        /// the element is nilled.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   Boolean isNilled,
                                   Boolean hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrCheck = reader.MoveToFirstAttribute();
                 attrCheck;
                 attrCheck = reader.MoveToNextAttribute())
            {
                string attrV = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrN = reader.LocalName;
                string attrP = reader.Prefix;
                if (attrNS
                      .CompareTo("http://www.w3.org/2001/XMLSchema-instance") !=
                    0 &&
                    attrNS
                      .CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(attrN, attrNS, attrP, attrV, null, xbContext);
            }
            validateAttrs(null);

            // When nilled, no children are read, so all five fields keep their earlier values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// The caller opens and closes the start tag. The codec calls this with a null declared
        /// type and ignoreContent false, so neither xsi:type nor xsi:nil is written and
        /// encodeContent runs.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   Boolean ignoreContent)
        {
            base.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr
                  ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
                   "true");
            }
            else
                encodeContent(encoder, xbContext);
        }
    }

    /// <summary>
    /// Sta-Eingabeformat.
    /// </summary>
    public class StaEingabe_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        /// <summary>
        /// Sta-Eingabeformat.
        /// </summary>
        protected StaEingabe staEingabe;

        /// <summary>
        /// Context used by decodeDocument and encodeDocument. decode clears its schema location
        /// attributes and collects those of the root, and encode writes them back onto the root, so
        /// one codec instance carries them from a decode to a later encode.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The only root name that decode accepts. encode writes the literal "StaEingabe" instead
        /// of reading this entry.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "StaEingabe")
    };

        /// <summary>
        /// Sta-Eingabeformat.
        /// </summary>
        public StaEingabe getStaEingabe()
        {
            // Throws until decode or setStaEingabe supplies the root object.
            if (staEingabe == null)
            {
                throw new XBException("field staEingabe not set");
            }
            return staEingabe;
        }

        public Boolean isSetStaEingabe()
        {
            return staEingabe != null;
        }

        public void setStaEingabe(StaEingabe value)
        {
            staEingabe = value;
        }

        /// <summary>
        /// Sta-Eingabeformat.
        /// </summary>
        public StaEingabe StaEingabe
        {
            get
            {
                if (staEingabe == null)
                {
                    throw new XBException("field staEingabe not set");
                }
                return staEingabe;
            }

            set
            {
                staEingabe = value;
            }
        }

        /// <summary>
        /// decode reads the current element name immediately, so the reader must be on the root
        /// start tag; beginDocumentDecode runs first to prepare the reader for that.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start, then the root element through encode with the codec's own
        /// context.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Accepts exactly one root named StaEingabe in this namespace. A different root raises
        /// XBUnexpectedElementException, and so does any element found after the root.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so that schema location attributes from an earlier document do not
            // carry into this one.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String __nui = null;
                String __nsi = null;
                __nui = reader.LocalName;
                __nsi = reader.NamespaceURI;
                // Starts true because the reader is expected to be on the root element already; a
                // root with the wrong name therefore ends in the unexpected-element branch.
                bool __moreContent = true;
                if (__moreContent && XBQualifiedName
                      .namesMatch((XBQualifiedName)particleInfo[0],
                                  __nsi, __nui))
                {
                    // A new object replaces any earlier root. The root's schema location
                    // attributes go into the context before StaEingabe.decode walks the attributes
                    // itself.
                    staEingabe = new StaEingabe();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    staEingabe.decode(reader, xbContext, false, false);
                    __moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (__moreContent)
                    {
                        throw new XBUnexpectedElementException(__nsi,
                                                               __nui);
                    }
                    throw new XBOccurrencesException(0, "staEingabe");
                }
                // Nothing may follow the root; for example, a second StaEingabe element is
                // rejected here.
                if (__moreContent == true)
                {
                    throw new XBUnexpectedElementException(reader
                                                             .NamespaceURI,
                                                           reader
                                                             .LocalName);
                }
            }
            catch (System.Xml.XmlException te)
            {
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Requires the root object. It opens the root element, adds the context's schema location
        /// attributes, lets StaEingabe.encode fill in the content without xsi:type, and then closes
        /// the element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (staEingabe == null)
            {
                throw new XBException("field staEingabe not set");
            }
            encoder.encodeStartElement("StaEingabe", _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            // Must come after the start tag is opened and before any content, so that the
            // attributes land on the root start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            staEingabe.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for a document whose single root is InternationaleBankverbindung; decoding and
    /// encoding follow the same steps as StaEingabe_CC with this codec's own context.
    /// </summary>
    public class InternationaleBankverbindung_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        protected InternationaleBankverbindung
          internationaleBankverbindung;

        /// <summary>
        /// Holds the schema location attributes between decode and encode for this codec only; it
        /// is not shared with the other codecs.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public InternationaleBankverbindung getInternationaleBankverbindung()
        {
            if (internationaleBankverbindung == null)
            {
                throw new XBException
                  ("field internationaleBankverbindung not set");
            }
            return internationaleBankverbindung;
        }

        public Boolean isSetInternationaleBankverbindung()
        {
            return internationaleBankverbindung != null;
        }

        public void setInternationaleBankverbindung(InternationaleBankverbindung value)
        {
            internationaleBankverbindung = value;
        }

        public InternationaleBankverbindung InternationaleBankverbindung
        {
            get
            {
                if (internationaleBankverbindung == null)
                {
                    throw new XBException
                      ("field internationaleBankverbindung not set");
                }
                return internationaleBankverbindung;
            }
            set
            {
                internationaleBankverbindung = value;
            }
        }

        /// <summary>
        /// Root name checked by decode; encode writes the literal "InternationaleBankverbindung",
        /// so a rename must change both.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "InternationaleBankverbindung")
    };

        /// <summary>
        /// The reader must be fresh at the start of the document, since beginDocumentDecode runs
        /// before the root name is checked.
        /// </summary>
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

        /// <summary>
        /// Clears the context, accepts only an InternationaleBankverbindung root, and rejects
        /// anything else or anything that follows it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String __nui = null;
                String __nsi = null;
                __nui = reader.LocalName;
                __nsi = reader.NamespaceURI;
                bool __moreContent = true;
                if (__moreContent && XBQualifiedName
                      .namesMatch((XBQualifiedName)particleInfo[0],
                                  __nsi, __nui))
                {
                    // A new instance replaces any previous root, and its own decode reads the
                    // element's attributes and content.
                    internationaleBankverbindung =
                      new InternationaleBankverbindung();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    internationaleBankverbindung.decode(reader, xbContext,
                                                        false, false);
                    __moreContent =
                      XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (__moreContent)
                    {
                        throw new XBUnexpectedElementException(__nsi, __nui);
                    }
                    throw new XBOccurrencesException(0,
                                                     "internationaleBankverbindung");
                }
                // Any element after the root ends decoding with XBUnexpectedElementException.
                if (__moreContent == true)
                {
                    throw new XBUnexpectedElementException(reader
                                                             .NamespaceURI,
                                                           reader
                                                             .LocalName);
                }
            }
            catch (System.Xml.XmlException te)
            {
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Throws before writing anything when no root is set; otherwise it writes the root element
        /// with the context's schema location attributes and the object's content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (internationaleBankverbindung == null)
            {
                throw new XBException("field internationaleBankverbindung not set");
            }
            encoder.encodeStartElement("InternationaleBankverbindung",
                                       _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            internationaleBankverbindung.encode(encoder, xbContext, null,
                                                false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for a document whose single root is NichtNatuerlichePerson, decoded into a
    /// NichtNatuerlichePersonTyp and following the same steps as the other codecs.
    /// </summary>
    public class NichtNatuerlichePerson_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;

        /// <summary>
        /// Codec-specific context; decode clears it and encode writes its schema location
        /// attributes onto the root.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson()
        {
            if (nichtNatuerlichePerson == null)
            {
                throw new XBException("field nichtNatuerlichePerson not set");
            }
            return nichtNatuerlichePerson;
        }

        public Boolean isSetNichtNatuerlichePerson()
        {
            return nichtNatuerlichePerson != null;
        }

        public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value)
        {
            nichtNatuerlichePerson = value;
        }

        public NichtNatuerlichePersonTyp NichtNatuerlichePerson
        {
            get
            {
                if (nichtNatuerlichePerson == null)
                {
                    throw new XBException("field nichtNatuerlichePerson not set");
                }
                return nichtNatuerlichePerson;
            }

            set
            {
                nichtNatuerlichePerson = value;
            }
        }

        /// <summary>
        /// Root name checked by decode; encode writes the same name as a literal.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
      new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2",
                              "NichtNatuerlichePerson")
    };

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

        /// <summary>
        /// Requires the reader on the root start tag. A root with a different name, or an element
        /// after the root, raises XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String __nui = null;
                String __nsi = null;
                __nui = reader.LocalName;
                __nsi = reader.NamespaceURI;
                bool __moreContent = true;
                if (__moreContent && XBQualifiedName
                      .namesMatch((XBQualifiedName)particleInfo[0],
                                  __nsi, __nui))
                {
                    // A new instance replaces any earlier value before its own decode reads the
                    // root's attributes and content.
                    nichtNatuerlichePerson =
                      new NichtNatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    nichtNatuerlichePerson.decode(reader, xbContext, false,
                                                  false);
                    __moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (__moreContent)
                    {
                        throw new XBUnexpectedElementException(__nsi,
                                                               __nui);
                    }
                    throw new XBOccurrencesException(0,
                                                     "nichtNatuerlichePerson");
                }
                // Nothing may follow the root element.
                if (__moreContent == true)
                {
                    throw new XBUnexpectedElementException(reader
                                                             .NamespaceURI,
                                                           reader
                                                             .LocalName);
                }
            }
            catch (System.Xml.XmlException te)
            {
                throw new XBException(te.ToString(), te);
            }
        }

        /// <summary>
        /// Requires the root object, then writes it inside a NichtNatuerlichePerson element without
        /// xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (nichtNatuerlichePerson == null)
            {
                throw new XBException("field nichtNatuerlichePerson not set");
            }
            encoder.encodeStartElement("NichtNatuerlichePerson",
                                       _StaEingabe.NS_URI,
                                       _StaEingabe.NS_PREFIX);
            // Placed between the start tag and the content, so that the schema location attributes
            // become attributes of the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
