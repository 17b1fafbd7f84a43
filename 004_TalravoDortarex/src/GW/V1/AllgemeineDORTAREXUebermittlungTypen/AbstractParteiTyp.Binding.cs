/*
 * Converts a party element of the DORTAREX transmission schema to a mutable object and back.
 * decode reads the ID attribute through decodeAttr and validateAttrs, then decodeContent walks the
 * child elements in a fixed schema order. encode writes the attribute and then the children in
 * that same order through encodeAttrs and encodeContent. The static particleInfo table holds the
 * qualified child names that decodeContent matches, indexed 0 to 8 in sequence order. Repeating
 * children live in lazily created lists where null means absent, while the three single text
 * children pair a value field with a _set_ flag that the getters check; newInstance picks the
 * concrete class from xsi:type before decode is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen
{
    /// <summary>AbstractParteiTyp</summary>

    public class AbstractParteiTyp : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// Value of the ID attribute; decode requires it because validateAttrs throws when it was
        /// not seen, and encodeAttrs writes it on every encode.
        /// </summary>
        protected string iD;
        /// <summary>
        /// Set by decode when the element has no content; decodeContent then skips the whole child
        /// block, so no list or flag is touched and earlier values remain.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Schema type name; encode compares it with the declared element type to decide on
        /// xsi:type, and newInstance compares the subclasses' XSD_TYPE in the same way.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                                                                                          "AbstractParteiTyp");


        /// <summary>
        /// Child element names in schema sequence order; decodeContent reads them by position,
        /// index 0 being PostAdresse through 8 being Ordnungsbegriff, so the entry order must match
        /// the order of the decoding groups.
        /// </summary>
        protected static Object[] particleInfo =
          {
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "PostAdresse"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "TelefonAdresse"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "EmailAdresse"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "InternetAdresse"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "Bankverbindung"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "Verfahrensbeteiligung"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "VertretenDurch"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "Anschriftcode"),
          new XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0",
                                   "Ordnungsbegriff")};

        /// <summary>
        /// A party element names its concrete type in xsi:type; this makes the object of that
        /// type, or of this one when the attribute is absent.
        /// </summary>
        public static AbstractParteiTyp newInstance(System.Xml.XmlTextReader reader)
        {
            // Reads xsi:type without moving the reader; null means the element names no derived
            // type.
            string type = reader.GetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance");
            if (type != null)
            {
                // For "p:NatuerlichePersonTyp", colon is 1, so prefix "p" is resolved through the
                // reader's in-scope namespaces and local becomes "NatuerlichePersonTyp"; with no
                // colon, colon is -1, the default namespace is looked up and Substring(0) keeps
                // the whole value.
                int colon = type.IndexOf(':');
                // An unbound prefix gives an empty namespace rather than null, so namesMatch
                // always receives a string.
                string ns = reader.LookupNamespace(colon < 0 ? "" : type.Substring(0, colon)) ?? "";
                string local = type.Substring(colon + 1);
                // Only these two subclasses are recognised; any other type name falls through to a
                // plain AbstractParteiTyp.
                if (XBQualifiedName.namesMatch(NatuerlichePersonTyp.XSD_TYPE, ns, local)) return new NatuerlichePersonTyp();
                if (XBQualifiedName.namesMatch(NichtNatuerlichePersonTyp.XSD_TYPE, ns, local)) return new NichtNatuerlichePersonTyp();
            }
            return new AbstractParteiTyp();
        }

        /// <summary>
        /// Repeating PostAdresse children; null means not set, but any getter creates an empty
        /// list, so merely reading it makes isSetPostAdresse return true.
        /// </summary>
        protected System.Collections.Generic.IList<PostAdresseTyp> postAdresse;

        protected System.Collections.Generic.IList<TelefonAdresseTyp> telefonAdresse;

        protected System.Collections.Generic.IList<EmailAdresseTyp> emailAdresse;

        protected System.Collections.Generic.IList<InternetAdresseTyp> internetAdresse;

        protected System.Collections.Generic.IList<BankverbindungTyp> bankverbindung;

        /// <summary>
        /// Single optional text child; presence is recorded by the flag below, not by the value, so
        /// a null string with the flag set still counts as set.
        /// </summary>
        protected string verfahrensbeteiligung;
        protected bool _set_verfahrensbeteiligung;

        protected string vertretenDurch;
        protected bool _set_vertretenDurch;

        protected string anschriftcode;
        protected bool _set_anschriftcode;

        protected System.Collections.Generic.IList<OrdnungsbegriffTyp> ordnungsbegriff;

        public String getID() { 
            return iD;
        }

        public void setID(String value) {
            iD = value;
        }

        /// <summary>
        /// ID has no presence flag; null is returned when no value was decoded or set.
        /// </summary>
        public String ID
        {
            get { return iD; }
            set { iD = value; }
        }

        /// <summary>
        /// Returns the same list object as the PostAdresse property; callers add items to it
        /// directly, and the other repeating groups follow this pattern.
        /// </summary>
        public System.Collections.Generic.IList<PostAdresseTyp> getPostAdresse()
        {
            if (postAdresse==null) postAdresse = new System.Collections.Generic.List<PostAdresseTyp>();
            return (postAdresse);
        }

        /// <summary>
        /// True once any getter or decode has created the list, even when it holds no items.
        /// </summary>
        public bool isSetPostAdresse()
        {
            return (postAdresse != null);
        }

        /// <summary>
        /// Returns the field to the not-set state; encodeContent writes no PostAdresse elements for
        /// a null list, just as for an empty one.
        /// </summary>
        public void unsetPostAdresse()
        {
            postAdresse=null;
        }

        public System.Collections.Generic.IList<PostAdresseTyp> PostAdresse
        {
            get
            {
                if (postAdresse == null) postAdresse = new System.Collections.Generic.List<PostAdresseTyp>();
                return postAdresse;
            }


        }

        public System.Collections.Generic.IList<TelefonAdresseTyp> getTelefonAdresse()
        {
            if (telefonAdresse == null) telefonAdresse = new System.Collections.Generic.List<TelefonAdresseTyp>();
            return (telefonAdresse);
        }

        public bool isSetTelefonAdresse()
        {
            return (telefonAdresse != null);
        }

        public void unsetTelefonAdresse()
        {
            telefonAdresse = null;
        }

        public System.Collections.Generic.IList<TelefonAdresseTyp> TelefonAdresse
        {
            get
            {
                if (telefonAdresse == null) telefonAdresse = new System.Collections.Generic.List<TelefonAdresseTyp>();
                return telefonAdresse;
            }


        }

        public System.Collections.Generic.IList<EmailAdresseTyp> getEmailAdresse()
        {
            if (emailAdresse == null) emailAdresse = new System.Collections.Generic.List<EmailAdresseTyp>();
            return (emailAdresse);
        }

        public bool isSetEmailAdresse()
        {
            return (emailAdresse != null);
        }

        public void unsetEmailAdresse()
        {
            emailAdresse = null;
        }

        public System.Collections.Generic.IList<EmailAdresseTyp> EmailAdresse
        {
            get
            {
                if (emailAdresse == null) emailAdresse = new System.Collections.Generic.List<EmailAdresseTyp>();
                return emailAdresse;
            }


        }

        public System.Collections.Generic.IList<InternetAdresseTyp> getInternetAdresse()
        {
            if (internetAdresse == null) internetAdresse = new System.Collections.Generic.List<InternetAdresseTyp>();
            return (internetAdresse);
        }

        public bool isSetInternetAdresse()
        {
            return (internetAdresse != null);
        }

        public void unsetInternetAdresse()
        {
            internetAdresse = null;
        }

        public System.Collections.Generic.IList<InternetAdresseTyp> InternetAdresse
        {
            get
            {
                if (internetAdresse == null) internetAdresse = new System.Collections.Generic.List<InternetAdresseTyp>();
                return internetAdresse;
            }


        }

        public System.Collections.Generic.IList<BankverbindungTyp> getBankverbindung()
        {
            if (bankverbindung == null) bankverbindung = new System.Collections.Generic.List<BankverbindungTyp>();
            return (bankverbindung);
        }

        public bool isSetBankverbindung()
        {
            return (bankverbindung != null);
        }

        public void unsetBankverbindung()
        {
            bankverbindung = null;
        }

        public System.Collections.Generic.IList<BankverbindungTyp> Bankverbindung
        {
            get
            {
                if (bankverbindung == null) bankverbindung = new System.Collections.Generic.List<BankverbindungTyp>();
                return bankverbindung;
            }


        }

        /// <summary>
        /// Throws XBException rather than returning null when the flag is clear, so callers check
        /// isSetVerfahrensbeteiligung first.
        /// </summary>
        public String getVerfahrensbeteiligung()
        {
            if (!_set_verfahrensbeteiligung) throw (new XBException("field verfahrensbeteiligung not set"));
            return (verfahrensbeteiligung);
        }

        public bool isSetVerfahrensbeteiligung()
        {
            return (_set_verfahrensbeteiligung);
        }

        /// <summary>
        /// Any value, null included, marks the field present.
        /// </summary>
        public void setVerfahrensbeteiligung(String value)
        {
            verfahrensbeteiligung = value;
            _set_verfahrensbeteiligung = true;
        }

        /// <summary>
        /// This parameterless overload clears the presence flag but keeps the stored string; a
        /// later get throws and encodeContent omits the element.
        /// </summary>
        public void setVerfahrensbeteiligung()
        {
            _set_verfahrensbeteiligung = false;
        }

        /// <summary>
        /// Property form of the same flag-checked get and flag-setting set.
        /// </summary>
        public String Verfahrensbeteiligung
        {
            get { if(!_set_verfahrensbeteiligung) throw (new XBException("field verfahrensbeteiligung not set")); return verfahrensbeteiligung; }
            set { verfahrensbeteiligung = value; _set_verfahrensbeteiligung = true;}
        }

        /// <summary>
        /// Same flag pattern as Verfahrensbeteiligung; decoding additionally whitespace-collapses
        /// this value.
        /// </summary>
        public String getVertretenDurch()
        {
            if (!_set_vertretenDurch) throw (new XBException("field vertretenDurch not set"));
            return (vertretenDurch);
        }

        public bool isSetVertretenDurch()
        {
            return (_set_vertretenDurch);
        }

        public void setVertretenDurch(String value)
        {
            vertretenDurch = value;
            _set_vertretenDurch = true;
        }

        public void setVertretenDurch()
        {
            _set_vertretenDurch = false;
        }

        public String VertretenDurch
        {
            get { if(!_set_vertretenDurch) throw (new XBException("field vertretenDurch not set")); return vertretenDurch; }
            set { vertretenDurch = value; _set_vertretenDurch = true;}
        }

        /// <summary>
        /// No length check happens on get or set; the seven-character rule is applied only when
        /// decodeContent reads the value or encodeContent writes it.
        /// </summary>
        public String getAnschriftcode()
        {
            if (!_set_anschriftcode) throw (new XBException("field anschriftcode not set"));
            return (anschriftcode);
        }

        public bool isSetAnschriftcode()
        {
            return (_set_anschriftcode);
        }

        public void setAnschriftcode(String value)
        {
            anschriftcode = value;
            _set_anschriftcode = true;
        }

        public void setAnschriftcode()
        {
            _set_anschriftcode = false;
        }

        public String Anschriftcode
        {
            get { if(!_set_anschriftcode) throw (new XBException("field anschriftcode not set")); return anschriftcode; }
            set { anschriftcode = value; _set_anschriftcode = true;}
        }

        public System.Collections.Generic.IList<OrdnungsbegriffTyp> getOrdnungsbegriff()
        {
            if (ordnungsbegriff == null) ordnungsbegriff = new System.Collections.Generic.List<OrdnungsbegriffTyp>();
            return (ordnungsbegriff);
        }

        public bool isSetOrdnungsbegriff()
        {
            return (ordnungsbegriff != null);
        }

        public void unsetOrdnungsbegriff()
        {
            ordnungsbegriff = null;
        }

        public System.Collections.Generic.IList<OrdnungsbegriffTyp> Ordnungsbegriff
        {
            get
            {
                if (ordnungsbegriff == null) ordnungsbegriff = new System.Collections.Generic.List<OrdnungsbegriffTyp>();
                return ordnungsbegriff;
            }


        }

        /// <summary>
        /// Index 0 of the flag array stands for ID, the only attribute; decode calls this after all
        /// attributes, so a missing ID fails even for a nilled element.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0])
            { /* iD */
                throw (new XBValidationException("missing attribute iD"));
            }
        }

        /// <summary>
        /// Returns true only for an ID attribute with no namespace, storing its
        /// whitespace-collapsed value (" x  y " becomes "x y") and setting flag 0; decode ignores
        /// the false returned for any other attribute.
        /// </summary>
        protected virtual bool decodeAttr(String name,
                                           String ns,
                                           String prefix,
                                           String text,
                                           bool[] _attrPresenceFlags,
                                           XBContext xbContext)
        {

            if (name.CompareTo("ID") == 0 && ns.CompareTo("") == 0)
            { /* attr iD */
                text = XBSimpleType.whitespaceCollapse(text);
                iD = text;
                _attrPresenceFlags[0] = true;
                return (true);
            }
            return (false);
        }

        /// <summary>
        /// Writes ID with an empty namespace and prefix whether or not a value was ever decoded or
        /// set.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {

            String tempIID = this.iD;
            encoder.encodeAttr("ID", "", "", tempIID);

        }

        /// <summary>
        /// Each repeating group loops while the current element matches its particleInfo name, and
        /// each single optional element is tested once. Returns whether an element is still current
        /// after the last group; when decodeAllContent is true, a remaining element throws instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                              XBContext xbContext,
                                              bool decodeAllContent)
        {

            try
            {
                bool doLoop;
                String localName = null;
                String nsname = null;
                // An empty element has no child to move to, so doLoop starts false and the block
                // below is skipped.
                if (elementEmpty) doLoop = false;
                else doLoop = XMLStreamHelper.moveToContentElement(reader);

                if (doLoop)
                {
                    localName = reader.LocalName;
                    nsname = reader.NamespaceURI;

                    int ii = 0;
                    // Each list is replaced by a new empty one before its loop, so after decoding
                    // non-empty content every list is set, possibly with zero items.
                    postAdresse=new System.Collections.Generic.List<PostAdresseTyp>();
                    if (doLoop)
                    {

                        // Children must arrive in sequence order. If a PostAdresse follows a
                        // TelefonAdresse, the Telefon loop stops at it, no later group matches it,
                        // and it reaches the final check as an unexpected element.
                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsname, localName))
                        {


                            PostAdresseTyp postAdresse2 = new PostAdresseTyp();
                            // Any schema-location attributes on the child are handed to the
                            // context before the child decodes itself.
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // The child is decoded as not nilled and without a default value.
                            postAdresse2.decode(reader, xbContext, false, false);
                            postAdresse.Add(postAdresse2);


                            ii++;
                            // Advances to the next child element; false means the parent's content
                            // has ended, and every later group then skips because each tests
                            // doLoop first.
                            doLoop = XMLStreamHelper.moveToContentElement(reader);
                            if (!doLoop)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    ii = 0;
                    telefonAdresse = new System.Collections.Generic.List<TelefonAdresseTyp>();
                    if (doLoop)
                    {

                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsname, localName))
                        {

                            TelefonAdresseTyp telefonAdresse2 = new TelefonAdresseTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            telefonAdresse2.decode(reader, xbContext, false, false);
                            telefonAdresse.Add(telefonAdresse2);


                            ii++;
                            doLoop = XMLStreamHelper.moveToContentElement(reader);
                            if (!doLoop)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    ii = 0;
                    emailAdresse = new System.Collections.Generic.List<EmailAdresseTyp>();
                    if (doLoop)
                    {

                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsname, localName))
                        {


                            EmailAdresseTyp emailAdresse2 = new EmailAdresseTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            emailAdresse2.decode(reader, xbContext, false, false);
                            emailAdresse.Add(emailAdresse2);


                            ii++;
                            doLoop = XMLStreamHelper.moveToContentElement(reader);
                            if (!doLoop)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    ii = 0;
                    internetAdresse=new System.Collections.Generic.List<InternetAdresseTyp>();
                    if (doLoop)
                    {


                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsname, localName))
                        {

                            InternetAdresseTyp internetAdresse2 = new InternetAdresseTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            internetAdresse2.decode(reader, xbContext, false, false);
                            internetAdresse.Add(internetAdresse2);

                            ii++;
                            doLoop = XMLStreamHelper.moveToContentElement(reader);
                            if (!doLoop)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }
                    ii = 0;
                    bankverbindung=new System.Collections.Generic.List<BankverbindungTyp>();
                    if (doLoop)
                    {

                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsname, localName))
                        {

                            BankverbindungTyp bankverbindung2 = new BankverbindungTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            bankverbindung2.decode(reader, xbContext, false, false);
                            bankverbindung.Add(bankverbindung2);


                            ii++;
                            doLoop = XMLStreamHelper.moveToContentElement(reader);
                            if (!doLoop)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }

                    // Read at most once: a second Verfahrensbeteiligung does not match the next
                    // test and is left as an unexpected element.
                    if (doLoop && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsname, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String tempVerfahrensbeteiligung;
                        // The text is kept as read, unlike VertretenDurch below, which is
                        // whitespace-collapsed.
                        tempVerfahrensbeteiligung = reader.ReadString();
                        verfahrensbeteiligung = tempVerfahrensbeteiligung;
                        _set_verfahrensbeteiligung = true;
                        doLoop = XMLStreamHelper.moveToContentElement(reader);
                        if (doLoop)
                        {
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }

                    if (doLoop && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsname, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String tempVertretenDurch;
                        tempVertretenDurch = reader.ReadString();
                        // Collapse turns "  a\n b " into "a b".
                        tempVertretenDurch = XBSimpleType.whitespaceCollapse(tempVertretenDurch);
                        vertretenDurch = tempVertretenDurch;
                        _set_vertretenDurch = true;
                        doLoop = XMLStreamHelper.moveToContentElement(reader);
                        if (doLoop)
                        {
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }

                    if (doLoop && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsname, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        String tempAnschriftcode;
                        tempAnschriftcode = reader.ReadString();
                        anschriftcode = tempAnschriftcode;
                        // Only exactly seven characters are accepted; a six-character code throws
                        // XBLengthVioException carrying 6, after the field was overwritten but
                        // before the flag is set.
                        if (anschriftcode.Length != 7)
                        {
                            throw (new XBLengthVioException(anschriftcode.Length));
                        }
                        _set_anschriftcode = true;
                        doLoop = XMLStreamHelper.moveToContentElement(reader);
                        if (doLoop)
                        {
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }

                    ii = 0;
                    ordnungsbegriff=new System.Collections.Generic.List<OrdnungsbegriffTyp>();
                    if (doLoop)
                    {

                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsname, localName))
                        {

                            OrdnungsbegriffTyp ordnungsbegriff2 = new OrdnungsbegriffTyp();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            ordnungsbegriff2.decode(reader, xbContext, false, false);
                            ordnungsbegriff.Add(ordnungsbegriff2);


                            ii++;
                            doLoop = XMLStreamHelper.moveToContentElement(reader);
                            if (!doLoop)
                            {
                                break;
                            }
                            localName = reader.LocalName;
                            nsname = reader.NamespaceURI;
                        }
                    }

                    // When the whole element is being decoded, any element still current at this
                    // point is an error naming its namespace and local name.
                    if (decodeAllContent)
                    {
                        if (doLoop)
                        {
                            throw (new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                        }
                    }
                }
                // False when the content was empty or fully consumed.
                return (doLoop);
            }

            catch (XmlException e)
            {
                // Reader failures surface as XBException, with the original XmlException kept as
                // the inner exception.
                throw (new XBException(e.ToString(), e));
            }
        }

        /// <summary>
        /// Writes children in the same order that decodeContent expects, so the output decodes back
        /// into the same groups; null and empty lists both produce no elements.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            if (postAdresse != null)
            {
            foreach(PostAdresseTyp tempPostAdresse in postAdresse)
            {

                encoder.encodeStartElement("PostAdresse",
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                // The child writes its own content between the start and end element written here,
                // receiving null as its declared type and false for ignoreContent.
                tempPostAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            }
            if (telefonAdresse != null)
            {
            foreach(TelefonAdresseTyp tempTelefonAdresse in telefonAdresse)
            {

                encoder.encodeStartElement("TelefonAdresse",
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                tempTelefonAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            }
            if (emailAdresse != null)
            {
            foreach(EmailAdresseTyp tempEmailAdresse in emailAdresse)
            {

                encoder.encodeStartElement("EmailAdresse",
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                tempEmailAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            }
            if (internetAdresse != null)
            {
            foreach(InternetAdresseTyp tempInternetAdresse in internetAdresse)
            {

                encoder.encodeStartElement("InternetAdresse",
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                tempInternetAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            }
            if (bankverbindung != null)
            {
            foreach (BankverbindungTyp tempBankverbindung in bankverbindung)
            {

                encoder.encodeStartElement("Bankverbindung",
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                        _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                tempBankverbindung.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            }

            {


                String tempVerfahrensbeteiligung;
                // Gated by the flag, so a value cleared with the parameterless setter is omitted
                // even though its string is still stored.
                if(_set_verfahrensbeteiligung)
                {
                    tempVerfahrensbeteiligung = this.verfahrensbeteiligung;
                    encoder.encodeStartElement("Verfahrensbeteiligung",
                                            _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                            _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                    encoder.encodeChars(tempVerfahrensbeteiligung);
                    encoder.encodeEndElement();
                }

                {


                    String tempVertretenDurch;
                    if(_set_vertretenDurch)
                    {
                        tempVertretenDurch = this.vertretenDurch;
                        encoder.encodeStartElement("VertretenDurch",
                                                _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                                _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                        encoder.encodeChars(tempVertretenDurch);
                        encoder.encodeEndElement();
                    }

                    {


                        String tempAnschriftcode;
                        if(_set_anschriftcode)
                        {
                            // Same seven-character rule as decoding, checked before the
                            // Anschriftcode start element is written, so a bad code throws before
                            // any part of that element is written.
                            if (anschriftcode.Length != 7)
                            {
                                throw (new XBLengthVioException(anschriftcode.Length));
                            }
                            tempAnschriftcode = this.anschriftcode;
                            encoder.encodeStartElement("Anschriftcode",
                                                    _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                                    _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                            encoder.encodeChars(tempAnschriftcode);
                            encoder.encodeEndElement();
                        }
                        // Ordnungsbegriff entries come last, matching index 8 of particleInfo.
                        if (ordnungsbegriff != null)
                        {
                            foreach(OrdnungsbegriffTyp tempOrdnungsbegriff in ordnungsbegriff)
                            {

                                encoder.encodeStartElement("Ordnungsbegriff",
                                                        _AllgemeineDORTAREXUebermittlungTypen.NS_URI,
                                                        _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
                                tempOrdnungsbegriff.encode(encoder, xbContext, null, false);
                                
                                encoder.encodeEndElement();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Entry point for an element the reader is positioned on: it handles namespaces, then
        /// attributes, then attribute validation, then either the nil check or the content.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                                    XBContext xbContext,
                                    bool isNilled,
                                    bool hasDefault)
        {

            // One flag per declared attribute; ID is the only one, at index 0.
            bool[] _presenceFlags = new bool[1];
            decodeNamespaces(reader);
            // Taken before the attribute loop moves the reader onto the attributes; decodeContent
            // relies on it to skip an element without content.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


            for (bool hasNext = reader.MoveToFirstAttribute(); hasNext; hasNext = reader.MoveToNextAttribute())
            {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the xsi and xmlns namespaces, such as type or nil, are never
                // passed to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(name, ns, prefix, text, _presenceFlags, xbContext);
                }
            }
            validateAttrs(_presenceFlags);
            // A nilled element still needs its ID attribute but must carry no content.
            if (isNilled)
            {
                /* skip element */
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes any unmatched child element an error.
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder,
                                    XBContext xbContext,
                                    XBQualifiedName elemDeclType,
                                    bool ignoreContent)
        {

            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
            // with null or an equal type, none is written.
            if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
            {
                encoder.encodeXsiType(XSD_TYPE);
            }


            encodeAttrs(encoder, xbContext);
            // xsi:nil="true" is written after the ID attribute, and no children follow.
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
