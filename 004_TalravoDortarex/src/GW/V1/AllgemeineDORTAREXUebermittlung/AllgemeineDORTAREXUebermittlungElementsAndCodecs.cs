/*
 * Converts XML in one namespace to objects and back: an outcome element that holds either one Ok
 * child or a run of Fehler children, an element with a fixed sequence of children, and two
 * document codecs for the request and outcome roots. Each element class keeps one field per child,
 * plus flags or a choice marker that record which optional children are present. Its decode reads
 * namespace declarations and skips ordinary attributes, then decodeContent walks the child
 * elements strictly in schema order. encode mirrors this: it writes namespaces, an optional
 * xsi:type, and then either xsi:nil or the children through encodeContent, emitting only what the
 * flags mark as present. The document codecs own an XBContext, clear its schema-location
 * attributes before decoding, and reject any element that follows the single root.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung
{
    /// <summary>
    /// Holds a choice between one Ok child and one or more Fehler children. _whichField records the
    /// active branch, and setOk, getFehler and decode switch it, so encode writes whichever branch
    /// was chosen last.
    /// </summary>
    public class AllgemeineDORTAREXUebermittlungErgebnis_ELEM : XBComplexType
    {
        /// <summary>
        /// encode compares the caller's declared type with this name and writes it as xsi:type only
        /// when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "AllgemeineDORTAREXUebermittlungErgebnis_ELEM");
        /// <summary>
        /// Child names in the order decodeContent tests them: index 0 is Ok and index 1 is Fehler.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Ok"), new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Fehler") };
        /// <summary>
        /// Starts as None, and encodeContent throws until a setter, getFehler or decode picks a
        /// branch.
        /// </summary>
        protected AllgemeineDORTAREXUebermittlungErgebnis_ELEM.Choice _whichField;
        /// <summary>
        /// Set by decode before the attributes are read. When it is true, decodeContent does not
        /// move the reader and treats the element as childless, which throws because the choice
        /// needs a child.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Meaningful only while _whichField is ok. Switching branches does not clear the other
        /// field: setOk after decoding Fehler leaves the old list in place, but encode ignores it.
        /// </summary>
        protected Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.OkTyp ok;
        protected IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp> fehler;
        /// <summary>
        /// Throws rather than returning null when Fehler or no branch is active.
        /// </summary>
        public Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.OkTyp getOk()
        {
            if (_whichField != Choice.ok)
                throw new XBException("field ok not set");
            return ok;
        }
        public bool isSetOk()
        {
            return _whichField == Choice.ok;
        }
        /// <summary>
        /// Does not clear fehler, because the branch marker alone decides what is encoded.
        /// </summary>
        public void setOk(Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.OkTyp value)
        {
            this.ok = value;
            _whichField = Choice.ok;
        }
        public Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.OkTyp Ok
        {
            get
            {
                if (_whichField != Choice.ok)
                    throw new XBException("field ok not set");
                return ok;
            }
            set
            {
                this.ok = value;
                _whichField = Choice.ok;
            }
        }
        /// <summary>
        /// Lazy accessor that also switches the choice. If Fehler is not active, it installs a new
        /// empty list and makes Fehler the branch, so Ok is no longer encoded. Callers add entries
        /// to the returned list. If the list is still empty at encode time, encoding throws
        /// XBOccurrencesException with count 0.
        /// </summary>
        public IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp> getFehler()
        {
            if (_whichField != Choice.fehler)
            {
                fehler = new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp>();
                _whichField = Choice.fehler;
            }
            return fehler;
        }
        public bool isSetFehler()
        {
            return _whichField == Choice.fehler;
        }
        /// <summary>
        /// Resets the marker to None whichever branch was active, so even a chosen Ok is no longer
        /// encodable until a branch is picked again.
        /// </summary>
        public void unsetFehler()
        {
            fehler = null;
            _whichField = Choice.None;
        }
        /// <summary>
        /// Unlike getFehler, this getter throws when Fehler is not the active branch instead of
        /// creating a list.
        /// </summary>
        public IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp> Fehler
        {
            get
            {
                if (_whichField != Choice.fehler)
                    throw new XBException("field fehler not set");
                if (_whichField != Choice.fehler)
                {
                    fehler = new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp>();
                    _whichField = Choice.fehler;
                }
                return fehler;
            }
        }
        public Choice getWhichField()
        {
            return _whichField;
        }
        /// <summary>
        /// encodeContent tests for None by comparing with 0, so None must keep that value.
        /// </summary>
        public enum Choice
        {
            None = 0,
            ok = 1,
            fehler = 2
        }
        /// <summary>
        /// The element declares no attributes: validateAttrs does nothing, decodeAttr returns false
        /// for every attribute, and encodeAttrs writes nothing.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Decodes the choice from the first content child and returns whether more content
        /// follows. Ok decodes one OkTyp. Fehler keeps decoding while consecutive siblings are also
        /// Fehler, so three Fehler children give a list of three. Any other first child, or no
        /// child at all, throws. With decodeAllContent true, an element left after the chosen
        /// branch also throws.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasContent;
                // An empty element has no children to move to, so the reader stays where it is.
                if (elementEmpty)
                    hasContent = false;
                else
                    hasContent = XMLStreamHelper.moveToContentElement(reader);
                if (hasContent)
                {
                    System.String name = null;
                    System.String ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        ok = new Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.OkTyp();
                        // Schema-location attributes on the child go into the context before the
                        // child decodes its own start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        ok.decode(reader, xbContext, false, false);
                        _whichField = Choice.ok;
                        // Advances past the decoded child so that hasContent tells the
                        // decodeAllContent check whether a sibling follows.
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
                        int _count = 0;
                        // A fresh list replaces any earlier one, so decoding into a reused object
                        // does not append to old entries.
                        fehler = new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp>();
                        do
                        {
                            Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp _value = new Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            _value.decode(reader, xbContext, false, false);
                            fehler.Add(_value);
                            _whichField = Choice.fehler;
                            _count++;
                            hasContent = XMLStreamHelper.moveToContentElement(reader);
                            // Without this exit at the parent's end, name and ns would still hold
                            // the last Fehler name and the loop would run again from the wrong
                            // position.
                            if (!hasContent)
                                break;
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name));
                    }
                    else
                    {
                        throw new XBException("Unexpected element: " + XBQualifiedName.toString(ns, name));
                    }
                    if (decodeAllContent)
                    {
                        if (hasContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // The choice requires one child, so a childless element is reported as zero
                    // occurrences.
                    throw new XBOccurrencesException(0);
                }
                return hasContent;
            }
            catch (XmlException ex)
            {
                // XML parser errors are rethrown as XBException, with the parser exception kept as
                // the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes only the active branch, each child in its own element with this schema's
        /// namespace and prefix. Fehler writes one element per list entry, in list order.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_whichField == 0)
                throw new XBException("no field set in choice group");
            switch (_whichField)
            {
                case Choice.ok:
                    {
                        encoder.encodeStartElement("Ok", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
                        ok.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                        break;
                    }
                case Choice.fehler:
                    {
                        // The Fehler branch needs at least one entry. A null list and an empty
                        // list both throw with count 0.
                        if (fehler == null || fehler.Count < 1)
                            throw new XBOccurrencesException(fehler == null ? 0 : fehler.Count);
                        if (fehler != null)
                        {
                            foreach (Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.FehlerTyp _value__ in fehler)
                            {
                                encoder.encodeStartElement("Fehler", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
                                _value__.encode(encoder, xbContext, null, false);
                                encoder.encodeEndElement();
                            }
                        }
                        break;
                    }
                default:
                    {
                        // Reached only for a marker value outside the three enum members.
                        throw new XBException("no field set for choice group");
                    }
            }
        }
        /// <summary>
        /// The reader must be on this element's start tag. Namespace declarations come first, and
        /// emptiness is noted before the attribute loop moves the reader onto attributes.
        /// Attributes in the xsi and xmlns namespaces are skipped. The rest go to decodeAttr, whose
        /// false result is ignored, so they are dropped without error. A nilled element must be
        /// empty and leaves the choice at None.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _attrFlag = reader.MoveToFirstAttribute(); _attrFlag; _attrFlag = reader.MoveToNextAttribute())
            {
                string _attValue = reader.Value;
                string _attNamespace = reader.NamespaceURI;
                string _attName = reader.LocalName;
                string _attPrefix = reader.Prefix;
                if ((_attNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _attNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
                {
                    decodeAttr(_attName, _attNamespace, _attPrefix, _attValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Writes the attributes and content of an element whose start tag the caller has already
        /// written, as the codecs and encodeContent do before calling it. The callers here pass
        /// null as the declared type, so no xsi:type is written. With ignoreContent, the element
        /// gets xsi:nil="true" and no children, and the choice is not checked.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // The nil attribute is written after encodeAttrs and before any content, while
                // attributes are still allowed on the open start tag.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Holds a fixed sequence of children: a required Dateiname, an optional Typ, zero or more
    /// Datum entries and an optional Bemerkung. Typ and Bemerkung record presence in separate _set_
    /// flags, while Datum counts as present whenever its list is non-null.
    /// </summary>
    public class AnhangMetadaten_ELEM : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "AnhangMetadaten_ELEM");
        protected static object[] particleInfo = new object[] { new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Dateiname"), new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Typ"), new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Datum"), new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "Bemerkung") };
        protected bool elementEmpty;
        /// <summary>
        /// Has no presence flag, and encodeContent writes a Dateiname element from this value
        /// without checking it.
        /// </summary>
        protected string dateiname;
        protected string typ;
        /// <summary>
        /// This flag, not whether typ is null, decides if Typ is read and encoded, so setTyp(null)
        /// still marks Typ as present.
        /// </summary>
        protected bool _set_typ;
        protected IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp> datum;
        protected string bemerkung;
        protected bool _set_bemerkung;
        public string getDateiname()
        {
            return dateiname;
        }
        public void setDateiname(string value)
        {
            this.dateiname = value;
        }
        public string Dateiname
        {
            get
            {
                return dateiname;
            }
            set
            {
                this.dateiname = value;
            }
        }
        public string getTyp()
        {
            if (!_set_typ)
                throw new XBException("field typ not set");
            return typ;
        }
        public bool isSetTyp()
        {
            return _set_typ;
        }
        public void setTyp(string value)
        {
            this.typ = value;
            _set_typ = true;
        }
        /// <summary>
        /// This overload takes no value and only clears the flag. The old typ value stays in the
        /// field but is no longer encoded or returned by getTyp.
        /// </summary>
        public void setTyp()
        {
            _set_typ = false;
        }
        public string Typ
        {
            get
            {
                if (!_set_typ)
                    throw new XBException("field typ not set");
                return typ;
            }
            set
            {
                this.typ = value;
                _set_typ = true;
            }
        }
        /// <summary>
        /// Creates an empty list on first access, which also makes isSetDatum return true. An empty
        /// list encodes to no Datum elements at all.
        /// </summary>
        public IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp> getDatum()
        {
            if (datum == null)
            {
                datum = new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp>();
            }
            return datum;
        }
        public bool isSetDatum()
        {
            return !(datum == null);
        }
        /// <summary>
        /// Returns the list to null so that isSetDatum reports false. The encoded output is the
        /// same as for an empty list.
        /// </summary>
        public void unsetDatum()
        {
            datum = null;
        }
        public IList<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp> Datum
        {
            get
            {
                if (datum == null)
                {
                    datum = new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp>();
                }
                return datum;
            }
        }
        public string getBemerkung()
        {
            if (!_set_bemerkung)
                throw new XBException("field bemerkung not set");
            return bemerkung;
        }
        public bool isSetBemerkung()
        {
            return _set_bemerkung;
        }
        public void setBemerkung(string value)
        {
            this.bemerkung = value;
            _set_bemerkung = true;
        }
        /// <summary>
        /// Clears the Bemerkung flag only. The stored text is kept but no longer encoded or
        /// readable through getBemerkung.
        /// </summary>
        public void setBemerkung()
        {
            _set_bemerkung = false;
        }
        public string Bemerkung
        {
            get
            {
                if (!_set_bemerkung)
                    throw new XBException("field bemerkung not set");
                return bemerkung;
            }
            set
            {
                this.bemerkung = value;
                _set_bemerkung = true;
            }
        }
        /// <summary>
        /// No attributes are declared here either, so every non-xsi, non-xmlns attribute is dropped
        /// during decode.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the children in sequence order, and each step consumes a child only if its name
        /// matches that position. For example, Dateiname, Datum, Datum, Bemerkung leaves Typ unset,
        /// gives two Datum entries and sets Bemerkung. Dateiname, Bemerkung, Typ decodes Bemerkung,
        /// and then, because Typ's position is already past, throws XBUnexpectedElementException
        /// when decodeAllContent is true.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasContent;
                if (elementEmpty)
                    hasContent = false;
                else
                    hasContent = XMLStreamHelper.moveToContentElement(reader);
                if (hasContent)
                {
                    System.String name = null;
                    System.String ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    int _count;
                    // Dateiname must come first: any other first child is reported as an
                    // unexpected element.
                    if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child's text becomes the value, and moveToContentElement then looks
                        // for the next sibling.
                        System.String _localValue = reader.ReadString();
                        dateiname = _localValue;
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        // name and ns are refreshed only when another child exists. Otherwise the
                        // hasContent checks skip every later step.
                        if (hasContent)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasContent)
                            throw new XBUnexpectedElementException(ns, name);
                        throw new XBOccurrencesException(0, "dateiname");
                    }
                    if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _localValue1 = reader.ReadString();
                        typ = _localValue1;
                        _set_typ = true;
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                        if (hasContent)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    _count = 0;
                    // The list is replaced even when no Datum follows, so after a successful
                    // decode isSetDatum is true and datum holds zero or more entries.
                    datum = new List<Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp>();
                    if (hasContent)
                    {
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
                        {
                            Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp _item = new Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            _item.decode(reader, xbContext, false, false);
                            datum.Add(_item);
                            _count++;
                            hasContent = XMLStreamHelper.moveToContentElement(reader);
                            // Leaving at the parent's end keeps the stale Datum name from matching
                            // again.
                            if (!hasContent)
                                break;
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _localValue3 = reader.ReadString();
                        bemerkung = _localValue3;
                        _set_bemerkung = true;
                        hasContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element left over, such as a second Bemerkung or a Typ placed after
                    // Datum, fails when the whole content must be consumed.
                    if (decodeAllContent)
                    {
                        if (hasContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // A childless element fails because Dateiname is required.
                    throw new XBOccurrencesException(0);
                }
                return hasContent;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes the children in the order decodeContent expects. Typ and Bemerkung are skipped
        /// when their flags are clear, and Datum is written once per list entry, so a null list and
        /// an empty list both produce none.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String _localName = dateiname;
            encoder.encodeStartElement("Dateiname", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
            encoder.encodeChars(_localName);
            encoder.encodeEndElement();
            if (_set_typ)
            {
                _localName = typ;
                encoder.encodeStartElement("Typ", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
                encoder.encodeChars(_localName);
                encoder.encodeEndElement();
            }
            if (datum != null)
            {
                foreach (Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen.DatumTyp _item in datum)
                {
                    encoder.encodeStartElement("Datum", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
                    _item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (_set_bemerkung)
            {
                _localName = bemerkung;
                encoder.encodeStartElement("Bemerkung", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
                encoder.encodeChars(_localName);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Handles attributes the same way as the outcome element. Only attributes outside the xsi
        /// and xmlns namespaces reach decodeAttr, which ignores them, and a nilled element must be
        /// empty and leaves every field untouched.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _attrFlag = reader.MoveToFirstAttribute(); _attrFlag; _attrFlag = reader.MoveToNextAttribute())
            {
                string _attValue = reader.Value;
                string _attNamespace = reader.NamespaceURI;
                string _attName = reader.LocalName;
                string _attPrefix = reader.Prefix;
                if ((_attNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && _attNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
                {
                    decodeAttr(_attName, _attNamespace, _attPrefix, _attValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Like the outcome element, this adds xsi:type only for a differing declared type. With
        /// ignoreContent it writes xsi:nil, and in that case even the Dateiname child is omitted.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Document codec for the transmission request: a single root element
    /// AllgemeineDORTAREXUebermittlung with nothing after it.
    /// </summary>
    public class AllgemeineDORTAREXUebermittlung_CC : XBDocumentCodec
    {
        /// <summary>
        /// The only entry is the root element name, which decode compares with the reader's current
        /// node.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "AllgemeineDORTAREXUebermittlung") };
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until it is set or decoded, and encode refuses to run while it is null.
        /// </summary>
        protected AllgemeineDORTAREXUebermittlung_ELEM allgemeineDORTAREXUebermittlung;
        public AllgemeineDORTAREXUebermittlung_ELEM getAllgemeineDORTAREXUebermittlung()
        {
            if (allgemeineDORTAREXUebermittlung == null)
            {
                throw new XBException("field allgemeineDORTAREXUebermittlung not set");
            }
            return allgemeineDORTAREXUebermittlung;
        }
        public bool isSetAllgemeineDORTAREXUebermittlung()
        {
            return !(allgemeineDORTAREXUebermittlung == null);
        }
        public void setAllgemeineDORTAREXUebermittlung(AllgemeineDORTAREXUebermittlung_ELEM value)
        {
            this.allgemeineDORTAREXUebermittlung = value;
        }
        public AllgemeineDORTAREXUebermittlung_ELEM AllgemeineDORTAREXUebermittlung
        {
            get
            {
                if (allgemeineDORTAREXUebermittlung == null)
                {
                    throw new XBException("field allgemeineDORTAREXUebermittlung not set");
                }
                return allgemeineDORTAREXUebermittlung;
            }
            set
            {
                this.allgemeineDORTAREXUebermittlung = value;
            }
        }
        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so schema-location attributes read by a
        /// decode on this codec are written again by a later encodeDocument on the same codec.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// beginDocumentDecode runs first, because decode reads the name of the reader's current
        /// node and expects it to be the root element.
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
        /// Clears schema-location attributes left by an earlier decode, then requires the current
        /// element to be the root; a different name throws. After the root is decoded, any further
        /// content element also throws, so the document must hold exactly one root.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String name = null;
                System.String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool hasContent = true;
                if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    allgemeineDORTAREXUebermittlung = new AllgemeineDORTAREXUebermittlung_ELEM();
                    // Schema-location attributes on the root are kept in the context, and encode
                    // writes them back through encodeSchemaLocationAttrs.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    allgemeineDORTAREXUebermittlung.decode(reader, xbContext, false, false);
                    hasContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasContent)
                        throw new XBUnexpectedElementException(ns, name);
                    throw new XBOccurrencesException(0, "allgemeineDORTAREXUebermittlung");
                }
                if (hasContent)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes the root start tag itself, then the schema-location attributes from the context,
        /// then the child's attributes and content with no declared type and no nil, and finally
        /// closes the tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (allgemeineDORTAREXUebermittlung == null)
            {
                throw new XBException("field allgemeineDORTAREXUebermittlung not set");
            }
            encoder.encodeStartElement("AllgemeineDORTAREXUebermittlung", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
            // Must come right after the start tag and before the child writes anything, since
            // attributes cannot follow content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            allgemeineDORTAREXUebermittlung.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Document codec for the transmission result: root element AllgemeineDORTAREXUebermittlungErgebnis,
    /// wrapping the Ok-or-Fehler choice.
    /// </summary>
    public class AllgemeineDORTAREXUebermittlungErgebnis_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = new object[] { new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung/V1_0", "AllgemeineDORTAREXUebermittlungErgebnis") };
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until it is set or decoded. Both the getter and encode throw while it is
        /// null.
        /// </summary>
        protected AllgemeineDORTAREXUebermittlungErgebnis_ELEM allgemeineDORTAREXUebermittlungErgebnis;
        public AllgemeineDORTAREXUebermittlungErgebnis_ELEM getAllgemeineDORTAREXUebermittlungErgebnis()
        {
            if (allgemeineDORTAREXUebermittlungErgebnis == null)
            {
                throw new XBException("field allgemeineDORTAREXUebermittlungErgebnis not set");
            }
            return allgemeineDORTAREXUebermittlungErgebnis;
        }
        public bool isSetAllgemeineDORTAREXUebermittlungErgebnis()
        {
            return !(allgemeineDORTAREXUebermittlungErgebnis == null);
        }
        public void setAllgemeineDORTAREXUebermittlungErgebnis(AllgemeineDORTAREXUebermittlungErgebnis_ELEM value)
        {
            this.allgemeineDORTAREXUebermittlungErgebnis = value;
        }
        public AllgemeineDORTAREXUebermittlungErgebnis_ELEM AllgemeineDORTAREXUebermittlungErgebnis
        {
            get
            {
                if (allgemeineDORTAREXUebermittlungErgebnis == null)
                {
                    throw new XBException("field allgemeineDORTAREXUebermittlungErgebnis not set");
                }
                return allgemeineDORTAREXUebermittlungErgebnis;
            }
            set
            {
                this.allgemeineDORTAREXUebermittlungErgebnis = value;
            }
        }
        /// <summary>
        /// Holds the schema-location attributes collected while decoding this outcome document, and
        /// encodeDocument on the same codec writes them again.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// The reader must reach the root through beginDocumentDecode before decode inspects the
        /// current node's name.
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
        /// Accepts only the outcome root element and fails on anything that follows it. The outcome
        /// element's own decode then requires exactly one branch of the choice: one Ok, or a run of
        /// Fehler children.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String name = null;
                System.String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool hasContent = true;
                if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    allgemeineDORTAREXUebermittlungErgebnis = new AllgemeineDORTAREXUebermittlungErgebnis_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    allgemeineDORTAREXUebermittlungErgebnis.decode(reader, xbContext, false, false);
                    hasContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasContent)
                        throw new XBUnexpectedElementException(ns, name);
                    throw new XBOccurrencesException(0, "allgemeineDORTAREXUebermittlungErgebnis");
                }
                if (hasContent)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Throws before writing anything if no outcome element is set. The outcome element's
        /// encodeContent separately throws when no branch is chosen, or when the Fehler list is
        /// empty.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (allgemeineDORTAREXUebermittlungErgebnis == null)
            {
                throw new XBException("field allgemeineDORTAREXUebermittlungErgebnis not set");
            }
            encoder.encodeStartElement("AllgemeineDORTAREXUebermittlungErgebnis", _AllgemeineDORTAREXUebermittlung.NS_URI, _AllgemeineDORTAREXUebermittlung.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            allgemeineDORTAREXUebermittlungErgebnis.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
