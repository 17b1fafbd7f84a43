/*
 * Holds exactly one of five address alternatives and reads or writes it as a single child element.
 * _whichField records which alternative is active. Every setter switches it, and every getter
 * throws unless its own alternative is active. A parent decoder calls acceptsElem to ask whether
 * the current element starts this group. decode then picks the alternative by element name through
 * particleInfo, and encode writes the active alternative inside its element name.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2
{
    public class _AddressSG
    {
        /// <summary>
        /// A new instance starts as None, which makes encode throw. The other members line up with
        /// the five fields below.
        /// </summary>
        public enum Choice {
            None,
            address,
            emailAdresse,
            internetAdresse,
            telefonAdresse,
            typisiertePostAdresse,
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","_AddressSG");

        /// <summary>
        /// Matches particleInfo entries 0 to 4, so it accepts exactly the names decode can handle.
        /// AbstractParteiType's address loop ends when this returns false.
        /// </summary>
        public static bool acceptsElem
        (string elemNs, string elemLocalName) {
            if
              (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs,
                 elemLocalName))
            return true;
            if
              (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs,
                 elemLocalName))
            return true;
            if
              (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs,
                 elemLocalName))
            return true;
            if
              (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs,
                 elemLocalName))
            return true;
            if
              (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs,
                 elemLocalName))
            return true;
            return false;
        }

        /// <summary>
        /// acceptsElem, decode and the Choice members all rely on this index order; for example,
        /// index 1 is EmailAdresse and selects Choice.emailAdresse.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Address"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","EmailAdresse"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","InternetAdresse"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","TelefonAdresse"),
            new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","TypisiertePostAdresse")
        };

        /// <summary>
        /// Only this marker decides which field is current. Setting another alternative does not
        /// clear the old field; it only makes the old getter throw.
        /// </summary>
        protected Choice _whichField = Choice.None;
        protected bool elementEmpty = false;
        protected AbstractAddressType address;
        protected EmailAdresseTyp emailAdresse;
        protected InternetAdresseTyp internetAdresse;
        protected TelefonAdresseTyp telefonAdresse;
        protected TypisiertePostAdresseTyp typisiertePostAdresse;
        /// <summary>
        /// Throws rather than return a stale field when another alternative was set later. For
        /// example, after setEmailAdresse an earlier address can no longer be read here.
        /// </summary>
        public AbstractAddressType getAddress () {
            if (_whichField != Choice.address) {
              throw new XBException ("field address not set");
            }
            return address;
        }

        public bool isSetAddress () {
            return (_whichField == Choice.address);
        }

        /// <summary>
        /// Passing null still selects this alternative, so isSetAddress becomes true even though
        /// the field holds nothing.
        /// </summary>
        public void setAddress (AbstractAddressType value) {
            address = value;
            _whichField = Choice.address;
        }

        /// <summary>
        /// Behaves like getAddress and setAddress, including the throw when another alternative is
        /// active.
        /// </summary>
        public AbstractAddressType Address {
            get {
                if (_whichField != Choice.address) {
                  throw new XBException ("field address not set");
                }
                return address;
            }
            set {
                address = value;
                _whichField = Choice.address;
            }
        }

        public EmailAdresseTyp getEmailAdresse () {
            if (_whichField != Choice.emailAdresse) {
              throw new XBException ("field emailAdresse not set");
            }
            return emailAdresse;
        }

        public bool isSetEmailAdresse () {
            return (_whichField == Choice.emailAdresse);
        }

        public void setEmailAdresse (EmailAdresseTyp value) {
            emailAdresse = value;
            _whichField = Choice.emailAdresse;
        }

        public EmailAdresseTyp EmailAdresse {
            get {
                if (_whichField != Choice.emailAdresse) {
                  throw new XBException ("field emailAdresse not set");
                }
                return emailAdresse;
            }
            set {
                emailAdresse = value;
                _whichField = Choice.emailAdresse;
            }
        }

        public InternetAdresseTyp getInternetAdresse () {
            if (_whichField != Choice.internetAdresse) {
              throw new XBException ("field internetAdresse not set");
            }
            return internetAdresse;
        }

        public bool isSetInternetAdresse () {
            return (_whichField == Choice.internetAdresse);
        }

        public void setInternetAdresse (InternetAdresseTyp value) {
            internetAdresse = value;
            _whichField = Choice.internetAdresse;
        }

        public InternetAdresseTyp InternetAdresse {
            get {
                if (_whichField != Choice.internetAdresse) {
                  throw new XBException ("field internetAdresse not set");
                }
                return internetAdresse;
            }
            set {
                internetAdresse = value;
                _whichField = Choice.internetAdresse;
            }
        }

        public TelefonAdresseTyp getTelefonAdresse () {
            if (_whichField != Choice.telefonAdresse) {
              throw new XBException ("field telefonAdresse not set");
            }
            return telefonAdresse;
        }

        public bool isSetTelefonAdresse () {
            return (_whichField == Choice.telefonAdresse);
        }

        public void setTelefonAdresse (TelefonAdresseTyp value) {
            telefonAdresse = value;
            _whichField = Choice.telefonAdresse;
        }

        public TelefonAdresseTyp TelefonAdresse {
            get {
                if (_whichField != Choice.telefonAdresse) {
                  throw new XBException ("field telefonAdresse not set");
                }
                return telefonAdresse;
            }
            set {
                telefonAdresse = value;
                _whichField = Choice.telefonAdresse;
            }
        }

        public TypisiertePostAdresseTyp getTypisiertePostAdresse () {
            if (_whichField != Choice.typisiertePostAdresse) {
              throw new XBException ("field typisiertePostAdresse not set");
            }
            return typisiertePostAdresse;
        }

        public bool isSetTypisiertePostAdresse () {
            return (_whichField == Choice.typisiertePostAdresse);
        }

        public void setTypisiertePostAdresse (TypisiertePostAdresseTyp value) {
            typisiertePostAdresse = value;
            _whichField = Choice.typisiertePostAdresse;
        }

        public TypisiertePostAdresseTyp TypisiertePostAdresse {
            get {
                if (_whichField != Choice.typisiertePostAdresse) {
                  throw new XBException ("field typisiertePostAdresse not set");
                }
                return typisiertePostAdresse;
            }
            set {
                typisiertePostAdresse = value;
                _whichField = Choice.typisiertePostAdresse;
            }
        }

        /// <summary>
        /// Lets callers branch on the active alternative without trying each getter and catching
        /// exceptions.
        /// </summary>
        public Choice getWhichField () { return _whichField; }

        public virtual void decode
        (XmlTextReader reader, XBContext xbContext)
        {
            try {
                string name = null;
                string ns = null;

                // The reader must already be on the child element. Its name is read once and
                // compared with the five names in index order, and any other name throws with the
                // qualified name in the message.
                name = reader.LocalName;
                ns = reader.NamespaceURI;

                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
                    // The nested object is built and decoded before the marker switches. If the
                    // nested decode throws, the marker still names the earlier alternative.
                    address = new AbstractAddressType();
                    // Schema-location attributes on the child reach the context before the nested
                    // decode reads the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    address.decode(reader, xbContext, false, false);
                    _whichField = Choice.address;
                    // Moves the reader past the child so the caller sees what follows. The result
                    // is discarded, and AbstractParteiType checks for the end of content itself.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
                    emailAdresse = new EmailAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    emailAdresse.decode(reader, xbContext, false, false);
                    _whichField = Choice.emailAdresse;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
                    internetAdresse = new InternetAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    internetAdresse.decode(reader, xbContext, false, false);
                    _whichField = Choice.internetAdresse;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
                    telefonAdresse = new TelefonAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    telefonAdresse.decode(reader, xbContext, false, false);
                    _whichField = Choice.telefonAdresse;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
                    typisiertePostAdresse = new TypisiertePostAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    typisiertePostAdresse.decode(reader, xbContext, false, false);
                    _whichField = Choice.typisiertePostAdresse;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                throw new XBException ("Unexpected element: " +
                    XBQualifiedName.toString(ns, name));
            }
            catch (XmlException e) {
                // Reader errors surface as XBException, with the reader error kept as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// encodingRoot only decides whether schema-location attributes are written; the element
        /// layout is the same either way.
        /// </summary>
        public virtual void encode
        (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            // An instance whose choice was never set cannot be encoded, because the group needs
            // exactly one child.
            if (_whichField == Choice.None) {
                throw new XBException ("no field set in choice group");
            }

            // Each case writes the element name of its particleInfo entry, so decode can read back
            // what encode writes.
            switch (_whichField) {
            case Choice.address:
                encoder.encodeStartElement("Address", _Typen_GH_V1_2.NS_URI,
                    _Typen_GH_V1_2.NS_PREFIX);
                // Schema-location attributes go on the wrapper element only when encodingRoot is
                // true. AbstractParteiType passes false.
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                // A null declared type is passed to the nested encoder. The element name written
                // above already identifies the alternative.
                address.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.emailAdresse:
                encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_2.NS_URI,
                    _Typen_GH_V1_2.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                emailAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.internetAdresse:
                encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_2.NS_URI,
                    _Typen_GH_V1_2.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                internetAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.telefonAdresse:
                encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_2.NS_URI,
                    _Typen_GH_V1_2.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                telefonAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case Choice.typisiertePostAdresse:
                encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_2.NS_URI,
                    _Typen_GH_V1_2.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                typisiertePostAdresse.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            // Reached only for Choice values outside the declared members, such as an integer cast
            // to Choice, since None was rejected above.
            default:
                throw new XBException("no field set for choice group");
            }
        }
    }
}
