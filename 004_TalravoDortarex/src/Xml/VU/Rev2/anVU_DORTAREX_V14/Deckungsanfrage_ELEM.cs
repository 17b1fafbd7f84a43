/*
 * Binds three XML element structures to C# objects and back: a two-way choice between nested
 * element types, a required sequence of that choice followed by a decimal amount and a date
 * string, and a three-way choice of simple-valued elements. Reading starts when a caller positions
 * an XmlTextReader on an element and calls decode. decode records whether the element is empty,
 * walks and filters its attributes, then calls decodeContent to match child elements by namespace
 * and local name in a fixed order. Writing goes through encode, which emits namespace
 * declarations, an optional xsi:type, attributes, and then either xsi:nil or the children from
 * encodeContent. Each choice class keeps one discriminant that decides which stored field is
 * reachable and what gets encoded, and the sequence class holds the two-way choice class as its
 * leading child. An XmlException raised while reading is rewrapped as XBException with the
 * original kept inside.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14
{
    using System;

    /// <summary>
    /// Class corresponding to anonymous type "Deckungsanfrage_ELEM_1".
    /// </summary>
    public class Deckungsanfrage_ELEM_1 
    {
        /// <summary>
        /// Qualified type name.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Deckungsanfrage_ELEM_1");

        /// <summary>
        /// Discriminant for the two alternatives. None is the default value of a new instance, so
        /// until a setter or decode runs, every getter throws and encode refuses to write.
        /// </summary>
        public enum Choice {
            None,
            deckungsanfrage_ELEM_2, /* Deckungsanfrage_ELEM_2*/ 
            deckungsanfrage_ELEM_5, /* Deckungsanfrage_ELEM_5*/ 
        }
        /// <summary>
        /// The only record of which alternative is current: the setters and decode assign it, and
        /// the getters, isSet methods and encode all read it.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        /// <summary>
        /// Storage for the first alternative. It keeps its value after the other alternative is
        /// set, but the getters then refuse it, and encode skips it.
        /// </summary>
        protected Deckungsanfrage_ELEM_2 deckungsanfrage_ELEM_2;
        protected Deckungsanfrage_ELEM_5 deckungsanfrage_ELEM_5;

        /// <summary>
        /// Predicate to test whether this class can accept an element.
        /// </summary>
        /// <param name="elemNs">Element namespace.</param>
        /// <param name="elemLocalName">Element local name.</param>
        /// <returns>True if a call to decode() would accept the element.</returns>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // The first alternative is tested first, so if both types accepted the same name the
            // first would win, both here and in decode, which tests in the same order.
            if (Deckungsanfrage_ELEM_2.acceptsElem(elemNs, elemLocalName)) return true;
            if (Deckungsanfrage_ELEM_5.acceptsElem(elemNs, elemLocalName)) return true;
            return false;
        }
        public Deckungsanfrage_ELEM_2 getDeckungsanfrage_ELEM_2() {
            // Throws instead of returning null when the other alternative or none is current; call
            // isSetDeckungsanfrage_ELEM_2 or getWhichField first to avoid the exception.
            if (_whichField != Choice.deckungsanfrage_ELEM_2) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field deckungsanfrage_ELEM_2 not set");
            }
            return(Deckungsanfrage_ELEM_2)deckungsanfrage_ELEM_2;
        }
        public bool isSetDeckungsanfrage_ELEM_2() {
            return _whichField == Choice.deckungsanfrage_ELEM_2;
        }
        /// <summary>
        /// Selecting an alternative is done by assignment alone: the value is stored and the
        /// discriminant switched in one call. Null is not rejected, so the alternative can be
        /// marked current with no object behind it.
        /// </summary>
        public void setDeckungsanfrage_ELEM_2(Deckungsanfrage_ELEM_2 value)
        {
            deckungsanfrage_ELEM_2 = value;
            _whichField = Choice.deckungsanfrage_ELEM_2;
        }
        /// <summary>
        /// Property form of the get/set pair with the same checks; reading it while the other
        /// alternative is current throws.
        /// </summary>
        public Deckungsanfrage_ELEM_2 Deckungsanfrage_ELEM_2 {
            get {
                if (_whichField != Choice.deckungsanfrage_ELEM_2) {
                    throw new com.objsys.xbinder.runtime.XBException(
                        "field deckungsanfrage_ELEM_2 not set");
                }
                return(Deckungsanfrage_ELEM_2)deckungsanfrage_ELEM_2;
            }
            set{
                deckungsanfrage_ELEM_2 = value;
                _whichField = Choice.deckungsanfrage_ELEM_2;
            }
        }
        /// <summary>
        /// Same guard as the first alternative: throws unless this alternative is the current one.
        /// </summary>
        public Deckungsanfrage_ELEM_5 getDeckungsanfrage_ELEM_5() {
            if (_whichField != Choice.deckungsanfrage_ELEM_5) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field deckungsanfrage_ELEM_5 not set");
            }
            return(Deckungsanfrage_ELEM_5)deckungsanfrage_ELEM_5;
        }
        public bool isSetDeckungsanfrage_ELEM_5() {
            return _whichField == Choice.deckungsanfrage_ELEM_5;
        }
        /// <summary>
        /// Setting this alternative makes the first one unreachable through its getters, although
        /// that field is not cleared.
        /// </summary>
        public void setDeckungsanfrage_ELEM_5(Deckungsanfrage_ELEM_5 value)
        {
            deckungsanfrage_ELEM_5 = value;
            _whichField = Choice.deckungsanfrage_ELEM_5;
        }
        public Deckungsanfrage_ELEM_5 Deckungsanfrage_ELEM_5 {
            get {
                if (_whichField != Choice.deckungsanfrage_ELEM_5) {
                    throw new com.objsys.xbinder.runtime.XBException(
                        "field deckungsanfrage_ELEM_5 not set");
                }
                return(Deckungsanfrage_ELEM_5)deckungsanfrage_ELEM_5;
            }
            set{
                deckungsanfrage_ELEM_5 = value;
                _whichField = Choice.deckungsanfrage_ELEM_5;
            }
        }
        /// <summary>
        /// Returns None for an instance that has neither been decoded nor had a setter called.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// Childs Particle Infos.
        /// </summary>
        protected static object[] particleInfo = new object[]{
        };

        /// <summary>
        /// Expects the reader to sit on the child element itself, since it reads LocalName and
        /// NamespaceURI at once without advancing. The matching alternative decodes from the same
        /// reader, and the discriminant is set only after that child decode returns.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) 
        {
            try 
            {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns        = reader.NamespaceURI;
                if (Deckungsanfrage_ELEM_2.acceptsElem(ns, localName)) {
                    // A new object is created for each decode, so any object previously held for
                    // this alternative is replaced rather than reused.
                    deckungsanfrage_ELEM_2 = new Deckungsanfrage_ELEM_2();
                    deckungsanfrage_ELEM_2.decode(reader, xbContext);
                    _whichField = Choice.deckungsanfrage_ELEM_2;
                    }
                else if (Deckungsanfrage_ELEM_5.acceptsElem(ns, localName)) {
                    deckungsanfrage_ELEM_5 = new Deckungsanfrage_ELEM_5();
                    deckungsanfrage_ELEM_5.decode(reader, xbContext);
                    _whichField = Choice.deckungsanfrage_ELEM_5;
                    }
                else {
                    // Neither alternative accepted the name, for example an element from another
                    // namespace; the message carries the qualified name.
                    throw new com.objsys.xbinder.runtime.XBException(
                        "Unexpected element: " + 
                        com.objsys.xbinder.runtime.XBQualifiedName.toString(ns, localName));
                }
            } catch (System.Xml.XmlException xe) {
                // A low-level XmlException from the reader is rewrapped as XBException, with the
                // original kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        /// <summary>
        /// Writes only the current alternative by delegating to its own encode. Nothing is written
        /// for this container itself, so the caller must already have opened the enclosing element.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) 
        {
            // An instance that was never set or decoded still has Choice.None and is refused
            // before anything is written.
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "no field set in choice group");
            }
            switch(_whichField) {
            case Choice.deckungsanfrage_ELEM_2: 
                deckungsanfrage_ELEM_2.encode(encoder, xbContext);
                break;
            case Choice.deckungsanfrage_ELEM_5: 
                deckungsanfrage_ELEM_5.encode(encoder, xbContext);
                break;
            // Reached only if _whichField holds a numeric value outside the declared members, for
            // example through a cast.
            default:
                throw new com.objsys.xbinder.runtime.XBException(
                    "no field set for choice group");
            }
        }
    }

    /// <summary>
    /// Class corresponding to element "Deckungsanfrage_ELEM" of type "anVU_DORTAREX".
    /// </summary>
    public class Deckungsanfrage_ELEM : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// Qualified type name.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Deckungsanfrage_ELEM");

        /// <summary>
        /// Set by decode before the attributes are visited. decodeContent reads it to treat a
        /// self-closed element as having no children, without moving the reader.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Leading required child. Null means not set, which both the getter and encodeContent
        /// treat as an error.
        /// </summary>
        protected Deckungsanfrage_ELEM_1 deckungsanfrage_ELEM_1;
        /// <summary>
        /// A value type, so it reads 0 until it is set or decoded. encodeContent writes it in every
        /// case, and there is no isSet test for it.
        /// </summary>
        protected decimal streitwert;
        /// <summary>
        /// Holds the text returned by the date type's decode, not a DateTime. It stays null until
        /// set or decoded.
        /// </summary>
        protected string schadendatum;
        /// <summary>
        /// Null-checked: throws instead of returning null, so use isSetDeckungsanfrage_ELEM_1 to
        /// probe.
        /// </summary>
        public Deckungsanfrage_ELEM_1 getDeckungsanfrage_ELEM_1() {
            if (deckungsanfrage_ELEM_1 == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field deckungsanfrage_ELEM_1 not set");
            }
            return deckungsanfrage_ELEM_1;
        }

        /// <summary>
        /// Reports only whether the field is non-null; it does not check whether the choice object
        /// inside has an alternative selected.
        /// </summary>
        public bool isSetDeckungsanfrage_ELEM_1() {
            return deckungsanfrage_ELEM_1 != null;
        }

        /// <summary>
        /// Accepts null, which puts the object back into the not-set state.
        /// </summary>
        public void setDeckungsanfrage_ELEM_1(Deckungsanfrage_ELEM_1 value)
        {
            deckungsanfrage_ELEM_1 = value;
        }

        public Deckungsanfrage_ELEM_1 Deckungsanfrage_ELEM_1 {
            get {
                if (deckungsanfrage_ELEM_1 == null) {
                    throw new com.objsys.xbinder.runtime.XBException(
                        "field deckungsanfrage_ELEM_1 not set");
                }
                return deckungsanfrage_ELEM_1;
            }
            set{
                deckungsanfrage_ELEM_1 = value;
            }
        }
        /// <summary>
        /// Returns the stored decimal with no set check, so 0 can mean a decoded zero or a value
        /// that was never set.
        /// </summary>
        public decimal getStreitwert() {
            return streitwert;
        }

        public void setStreitwert(decimal value)
        {
            streitwert = value;
        }

        public decimal Streitwert {
            get {
                return streitwert;
            }
            set{
                streitwert = value;
            }
        }
        /// <summary>
        /// Returns null if never set or decoded; unlike the choice getter, it does not throw.
        /// </summary>
        public string getSchadendatum() {
            return schadendatum;
        }

        public void setSchadendatum(string value)
        {
            schadendatum = value;
        }

        public string Schadendatum {
            get {
                return schadendatum;
            }
            set{
                schadendatum = value;
            }
        }

        /// <summary>
        /// No attributes are checked here; decode calls this with null, which this empty body never
        /// reads.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, marking it as not consumed. decode discards the
        /// return value, so extra non-reserved attributes are silently ignored.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, 
                                          string text, bool[] _attrPresenceFlags, 
                                          com.objsys.xbinder.runtime.XBContext xbContext) 
        {
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                           com.objsys.xbinder.runtime.XBContext xbContext) 
        {
        }

        /// <summary>
        /// Reads the three children as a strict sequence: the choice, then Streitwert, then
        /// Schadendatum, each required once. After each step, moved tells whether the reader sits
        /// on a further element, and localName/ns are refreshed for the next test. A missing child
        /// raises XBUnexpectedElementException when some other element stands there, or
        /// XBOccurrencesException when content has ended. Returns whether the reader is left on
        /// another element.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool moved;
                // A self-closed element has no children, so it falls through to the final else and
                // throws, since all three children are required.
                if (elementEmpty) {
                    moved = false;
                } else {
                    moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moved) {
            string localName=null;
            string ns=null;
            localName = reader.LocalName;
            ns        = reader.NamespaceURI;
            // The choice class decides acceptance itself, covering both of its alternatives.
            if (moved &&
                Deckungsanfrage_ELEM_1.acceptsElem(ns, localName)) {
                deckungsanfrage_ELEM_1 = new Deckungsanfrage_ELEM_1();
                deckungsanfrage_ELEM_1.decode(reader, xbContext);
                // The nested decode has already moved the reader, so instead of advancing again
                // the code only asks whether content has ended.
                moved = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                if (moved) {
                    localName = reader.LocalName;
                    ns        = reader.NamespaceURI;
                }
            } else {
                if (moved) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                        ns, localName);
                }
                // No element was left at all, so the required choice child is reported as an
                // occurrence error.
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(
                    0, "deckungsanfrage_ELEM_1");   
            }
            /* anonymous cast due to XBinder limitation */
            if (moved &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
            {
                // Matched against particleInfo[0], the Streitwert name, so that array's order must
                // match the order tested here. Any schema-location attributes on the child are
                // handed to the context before its text is read.
                xbContext.decodeSchemaLocationAttrs(reader);
                string charValue = reader.ReadString();   
                // Collapsing trims the text and folds inner whitespace runs before parsing, so "
                // 1500.00 " becomes "1500.00" and is stored as 1500.00.
                charValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(charValue);
                streitwert = com.objsys.xbinder.runtime.XBSimpleType.parseDecimal(charValue);
                // Advances to the next child element, if any, so the Schadendatum test sees its
                // name.
                moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moved) {
                    localName = reader.LocalName;
                    ns        = reader.NamespaceURI;
                }
            } else {
                if (moved) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                        ns, localName);
                }
                // Content ended right after the choice child, so the required amount is reported
                // missing.
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "streitwert");   
            }
            /* anonymous cast due to XBinder limitation */
            if (moved &&
                com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                string charValue = reader.ReadString();   
                charValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(charValue);
                // The date type's decode turns the collapsed text into the stored string; its
                // checks live in that type.
                schadendatum = TIS_Basis_DORTAREX_V14.DatumTyp.decode(charValue, xbContext);
                moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (moved) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                        ns, localName);
                }
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "schadendatum");   
            }
                    // decode always passes true, so any element after Schadendatum is rejected
                    // instead of being left for the caller.
                    if (decodeAllContent) {
                        if (moved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // The element had no child element at all, so the sequence's first required
                    // child is absent.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moved;
            }
            catch(System.Xml.XmlException xe) {
                throw new com.objsys.xbinder.runtime.XBException(xe.ToString(), (Exception)xe);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects them, so the output reads
        /// back through decode. Only the choice child is checked for presence; the amount always
        /// goes out, as 0 if it was never set.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                             com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (deckungsanfrage_ELEM_1 == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field deckungsanfrage_ELEM_1 not set");
            }
            deckungsanfrage_ELEM_1.encode(encoder, xbContext);
            // The amount is formatted by the runtime formatter with fixed option values and then
            // written without escaping.
            string strStreitwert =
            com.objsys.xbinder.runtime.XBSimpleType.formatDecimal(streitwert, 10, 2, 0, 1  /* defaultFraction */, false, false, false);
            // Element names and the namespace here come from constants, not from particleInfo, so
            // renaming an element means changing both places.
            encoder.encodeStartElement("Streitwert", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeCharsNoEscaping(strStreitwert);
            encoder.encodeEndElement();
            // The date text goes through the date type's encode and, unlike the amount, is written
            // with escaping.
            string strSchadendatum = TIS_Basis_DORTAREX_V14.DatumTyp.encode(schadendatum, xbContext);
            encoder.encodeStartElement("Schadendatum", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(strSchadendatum);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Childs Particle Infos.
        /// </summary>
        protected static object[] particleInfo = new object[]{
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX","Streitwert") /* Streitwert */,
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX","Schadendatum") /* Schadendatum */,
        };

        /// <summary>
        /// Entry point for a reader positioned on this element's start tag: namespaces first, then
        /// emptiness, then attributes, then content. elementEmpty is captured before the attribute
        /// loop moves the reader onto attribute nodes. When isNilled is true, the element must be
        /// empty and the method returns without touching the fields.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.objsys.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for (bool moved = reader.MoveToFirstAttribute(); moved; 
                 moved = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNs   = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // skip all standard reserved attributes
                if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || 
                    attrNs.CompareTo("http://www.w3.org/2000/xmlns/") == 0) continue;
                // Reserved xsi and xmlns attributes are skipped just above; every other attribute
                // goes to decodeAttr, and its false result is discarded.
                decodeAttr(attrName, attrNs, attrPrefix, 
                           attrText, null, xbContext);
            }
            // Called with null flags, since no attribute presence is tracked for this element.
            validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes any trailing element after the sequence an error.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespace declarations, then xsi:type only when a declared type is given and
        /// differs from this one, then attributes, then either xsi:nil or the content. The nil
        /// attribute comes before any content because attributes belong to the start tag.
        /// </summary>
        public virtual void
        encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
               com.objsys.xbinder.runtime.XBContext xbContext, 
               com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, 
               bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // A null elemDeclType suppresses xsi:type entirely.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and skips all children, including
            // encodeContent's check that the choice child is set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }

    /// <summary>
    /// Class corresponding to element "GENERALI_Haftpflicht_Sparten_ELEM" of type "anVU_DORTAREX".
    /// </summary>
    public class GENERALI_Haftpflicht_Sparten_ELEM : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// Qualified type name.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "GENERALI_Haftpflicht_Sparten_ELEM");

        /// <summary>
        /// Discriminant for three simple-valued alternatives. Member names replace the hyphens of
        /// the XML element names with underscores, since hyphens cannot appear in C# identifiers;
        /// encodeContent writes the hyphenated names.
        /// </summary>
        public enum Choice {
    None,
    gENERALI_KFZ_Haftpflicht, /* GENERALI_KFZ-Haftpflicht*/
    gENERALI_Haushalt_Privathaftpflicht, /* GENERALI_Haushalt-Privathaftpflicht*/
    gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht, /* GENERALI_Allgemeine-Betriebs-Berufs-Haftpflicht*/
        }
        /// <summary>
        /// Same role as in the two-way choice class: the only record of which alternative is
        /// current.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        /// <summary>
        /// Each alternative holds the value returned by its type's decode; only the field named by
        /// _whichField is read back or encoded.
        /// </summary>
        protected TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht gENERALI_KFZ_Haftpflicht;
        protected TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht gENERALI_Haushalt_Privathaftpflicht;
        protected TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
        /// <summary>
        /// Throws when another alternative or none is current.
        /// </summary>
        public TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht getGENERALI_KFZ_Haftpflicht() {
            if (_whichField != Choice.gENERALI_KFZ_Haftpflicht) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field gENERALI_KFZ_Haftpflicht not set");
            }
            return(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht)gENERALI_KFZ_Haftpflicht;
        }
        public bool isSetGENERALI_KFZ_Haftpflicht() {
            return _whichField == Choice.gENERALI_KFZ_Haftpflicht;
        }
        /// <summary>
        /// Selects this alternative; the other two fields keep their old values but become
        /// unreachable through the getters.
        /// </summary>
        public void setGENERALI_KFZ_Haftpflicht(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht value)
        {
            gENERALI_KFZ_Haftpflicht = value;
            _whichField = Choice.gENERALI_KFZ_Haftpflicht;
        }
        public TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht GENERALI_KFZ_Haftpflicht {
            get {
                if (_whichField != Choice.gENERALI_KFZ_Haftpflicht) {
                    throw new com.objsys.xbinder.runtime.XBException(
                        "field gENERALI_KFZ_Haftpflicht not set");
                }
                return(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht)gENERALI_KFZ_Haftpflicht;
            }
            set{
                gENERALI_KFZ_Haftpflicht = value;
                _whichField = Choice.gENERALI_KFZ_Haftpflicht;
            }
        }
        public TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht getGENERALI_Haushalt_Privathaftpflicht() {
            if (_whichField != Choice.gENERALI_Haushalt_Privathaftpflicht) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field gENERALI_Haushalt_Privathaftpflicht not set");
            }
            return(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht)gENERALI_Haushalt_Privathaftpflicht;
        }
        public bool isSetGENERALI_Haushalt_Privathaftpflicht() {
            return _whichField == Choice.gENERALI_Haushalt_Privathaftpflicht;
        }
        public void setGENERALI_Haushalt_Privathaftpflicht(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht value)
        {
            gENERALI_Haushalt_Privathaftpflicht = value;
            _whichField = Choice.gENERALI_Haushalt_Privathaftpflicht;
        }
        public TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht GENERALI_Haushalt_Privathaftpflicht {
            get {
                if (_whichField != Choice.gENERALI_Haushalt_Privathaftpflicht) {
                    throw new com.objsys.xbinder.runtime.XBException(
                        "field gENERALI_Haushalt_Privathaftpflicht not set");
                }
                return(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht)gENERALI_Haushalt_Privathaftpflicht;
            }
            set{
                gENERALI_Haushalt_Privathaftpflicht = value;
                _whichField = Choice.gENERALI_Haushalt_Privathaftpflicht;
            }
        }
        public TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht getGENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht() {
            if (_whichField != Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "field gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht not set");
            }
            return(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht)gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
        }
        public bool isSetGENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht() {
            return _whichField == Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
        }
        public void setGENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht value)
        {
            gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht = value;
            _whichField = Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
        }
        public TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht GENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht {
            get {
                if (_whichField != Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht) {
                    throw new com.objsys.xbinder.runtime.XBException(
                        "field gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht not set");
                }
                return(TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht)gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
            }
            set{
                gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht = value;
                _whichField = Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
            }
        }
        /// <summary>
        /// Returns None until a setter or decodeContent picks an alternative.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Every attribute is reported as not consumed and is otherwise ignored, as in the sequence
        /// class.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, 
                                          string text, bool[] _attrPresenceFlags, 
                                          com.objsys.xbinder.runtime.XBContext xbContext) 
        {
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                           com.objsys.xbinder.runtime.XBContext xbContext) 
        {
        }

        /// <summary>
        /// Expects exactly one child element and tests it against particleInfo in index order 0, 1,
        /// 2, which must line up with the three alternatives. The matching branch collapses the
        /// text, decodes it through that alternative's type, sets the discriminant and advances the
        /// reader. An element matching none of them throws a plain XBException, and an element with
        /// no child throws XBOccurrencesException.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool moved;
                if (elementEmpty) {
                    moved = false;
                } else {
                    moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moved) {
            string localName=null;
            string ns=null;
            localName = reader.LocalName;
            ns        = reader.NamespaceURI;
            /* anonymous cast due to XBinder limitation */
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                string charValue = reader.ReadString();   
                charValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(charValue);
                gENERALI_KFZ_Haftpflicht = TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht.decode(charValue, xbContext);
                // The discriminant is set only after the value decode returns, so a failing decode
                // leaves the earlier choice marked current.
                _whichField = Choice.gENERALI_KFZ_Haftpflicht;
                moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } 
            else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                string charValue = reader.ReadString();   
                charValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(charValue);
                gENERALI_Haushalt_Privathaftpflicht = TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.decode(charValue, xbContext);
                _whichField = Choice.gENERALI_Haushalt_Privathaftpflicht;
                moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } 
            else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                string charValue = reader.ReadString();   
                charValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(charValue);
                gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht = TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht.decode(charValue, xbContext);
                _whichField = Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht;
                moved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            } 
            else
            {
                // Unlike the sequence class, an unknown child here raises the base XBException
                // with the qualified name in the message.
                throw new com.objsys.xbinder.runtime.XBException(
                    "Unexpected element: " + 
                    com.objsys.xbinder.runtime.XBQualifiedName.toString(ns, localName));
            }
                    // A second child after the chosen one is rejected, since decode always asks
                    // for all content.
                    if (decodeAllContent) {
                        if (moved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // A self-closed or childless element carries no alternative, which is an
                    // occurrence error.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moved;
            }
            catch(System.Xml.XmlException xe) {
                throw new com.objsys.xbinder.runtime.XBException(xe.ToString(), (Exception)xe);
            }
        }

        /// <summary>
        /// Writes exactly one child: the element for the current alternative, under its hyphenated
        /// name in the namespace from _anVU_DORTAREX_V14, wrapping the text from that alternative's
        /// encode.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                             com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // An instance that was never set or decoded is refused before anything is written.
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException(
                    "no field set in choice group");
            }
            switch(_whichField) {
            case Choice.gENERALI_KFZ_Haftpflicht: 
            string strGENERALI_KFZ_Haftpflicht = TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_KFZ_Haftpflicht.encode(gENERALI_KFZ_Haftpflicht, xbContext);
            encoder.encodeStartElement("GENERALI_KFZ-Haftpflicht", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(strGENERALI_KFZ_Haftpflicht);
            encoder.encodeEndElement();
                break;
            case Choice.gENERALI_Haushalt_Privathaftpflicht: 
            string strGENERALI_Haushalt_Privathaftpflicht = TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Haushalt_Privathaftpflicht.encode(gENERALI_Haushalt_Privathaftpflicht, xbContext);
            encoder.encodeStartElement("GENERALI_Haushalt-Privathaftpflicht", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(strGENERALI_Haushalt_Privathaftpflicht);
            encoder.encodeEndElement();
                break;
            case Choice.gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht: 
            string strGENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht = TIS_Basis_DORTAREX_V14.GENERALI_Schadenursachen_Allgemeine_Haftpflicht.encode(gENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht, xbContext);
            encoder.encodeStartElement("GENERALI_Allgemeine-Betriebs-Berufs-Haftpflicht", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(strGENERALI_Allgemeine_Betriebs_Berufs_Haftpflicht);
            encoder.encodeEndElement();
                break;
            // Reached only for a value of _whichField outside the declared members.
            default:
                throw new com.objsys.xbinder.runtime.XBException(
                    "no field set for choice group");
            }
        }


        /// <summary>
        /// Childs Particle Infos.
        /// </summary>
        protected static object[] particleInfo = new object[]{
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX","GENERALI_KFZ-Haftpflicht") /* GENERALI_KFZ-Haftpflicht */,
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX","GENERALI_Haushalt-Privathaftpflicht") /* GENERALI_Haushalt-Privathaftpflicht */,
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX","GENERALI_Allgemeine-Betriebs-Berufs-Haftpflicht") /* GENERALI_Allgemeine-Betriebs-Berufs-Haftpflicht */,
        };

        /// <summary>
        /// Follows the same steps as the sequence class's decode: namespaces, emptiness, then
        /// attributes with xsi and xmlns skipped, then content unless the element is nilled.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,
                                   com.objsys.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            for (bool moved = reader.MoveToFirstAttribute(); moved; 
                 moved = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNs   = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // skip all standard reserved attributes
                if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || 
                    attrNs.CompareTo("http://www.w3.org/2000/xmlns/") == 0) continue;
                decodeAttr(attrName, attrNs, attrPrefix, 
                           attrText, null, xbContext);
            }
            validateAttrs(null);
            if (isNilled) {
                // A nilled element must be empty, and _whichField keeps its previous value.
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Mirrors the sequence class's encode: optional xsi:type, attributes, then xsi:nil or the
        /// single chosen child.
        /// </summary>
        public virtual void
        encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
               com.objsys.xbinder.runtime.XBContext xbContext, 
               com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, 
               bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
