/*
 * Models a choice group whose one alternative is Formsheet_A, and records in _whichField which
 * alternative holds a value. A caller can test an element name with acceptsElem before giving the
 * reader to decode, which fills formsheet_A, marks the choice and moves to the next content
 * element. encode refuses to write anything until an alternative is chosen, and it adds
 * schema-location attributes only when encodingRoot is true.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
/**
 * <p>
 * XBinder schema-derived class for global type {@link http://paymentorder.justice.eu/Payload/V3_0}:_FormsheetSG.
 * </p>
 *
 * <ul>
 *   <li>
 *     Element
 *     <b><code><font color="#FF0000">formsheet_A</font></code></b>
 *     is a member of this choice group
 *   </li>
 * </ul>
 *
 * <br/>
 */
public class _FormsheetSG {

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        "http://paymentorder.justice.eu/Payload/V3_0", "_FormsheetSG");
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")
    };

    /// <summary>
    /// None is the value a new instance starts with, so getters and encode fail until decode or a
    /// setter picks formsheet_A.
    /// </summary>
    public enum Choice
    {
        None = 0,
        formsheet_A = 1
    }

    protected Choice _whichField;
    protected bool elementEmpty;
    protected Formsheet_A_Type formsheet_A;

    /// <summary>
    /// Static, so a caller can check whether an element belongs to this group without building an
    /// instance.
    /// </summary>
    public static bool acceptsElem(string elemNs, string elemLocalName) {
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs,
            elemLocalName))
            return true;

        return false;
    }

    public Formsheet_A_Type getFormsheet_A() {
        // Presence follows _whichField rather than null: after setting null, this returns null
        // without throwing.
        if (_whichField != Choice.formsheet_A)
            throw new XBException("field formsheet_A not set");
        return formsheet_A;
    }

    public bool isSetFormsheet_A() {
        return _whichField == Choice.formsheet_A;
    }

    public void setFormsheet_A(Formsheet_A_Type value) {
        formsheet_A = value;
        _whichField = Choice.formsheet_A;
    }

    public Formsheet_A_Type Formsheet_A {
        get {
            if (_whichField != Choice.formsheet_A)
                throw new XBException("field formsheet_A not set");
            return formsheet_A;
        }
        set {
            formsheet_A = value;
            _whichField = Choice.formsheet_A;
        }
    }

    public Choice getWhichField() {
        return _whichField;
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        try {
            string localName = null;
            string ns = null;
            localName = reader.LocalName;
            ns = reader.NamespaceURI;

            // Unlike the _CC decoders, a wrong name here throws a plain XBException carrying the
            // qualified name that was found.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns,
                localName)) {
                formsheet_A = new Formsheet_A_Type();
                xbContext.decodeSchemaLocationAttrs(reader);
                formsheet_A.decode(reader, xbContext, false, false);
                _whichField = Choice.formsheet_A;

                // The reader is left on the next element start, if any, for the caller to continue
                // from.
                XMLStreamHelper.moveToContentElement( reader);
            }
            else {
                throw new XBException( "Unexpected element: " +
                    XBQualifiedName.toString( ns, localName));
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
        if (_whichField == Choice.None)
            throw new XBException("no field set in choice group");

        switch (_whichField) {

            case Choice.formsheet_A:
                encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI,
                    _Payload.NS_PREFIX);
                // Only the document root carries schema-location attributes; nested uses pass
                // false.
                if (encodingRoot)
                    xbContext.encodeSchemaLocationAttrs(encoder);

                formsheet_A.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
                return;

        // Reached only if _whichField holds a value other than None or formsheet_A.
        default:
            throw new XBException("no field set for choice group");
        }
    }
}

} //namespace Talravo.Dortarex.Eum.V10.Payload
