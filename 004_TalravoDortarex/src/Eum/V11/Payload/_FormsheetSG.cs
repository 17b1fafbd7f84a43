/*
 * Represents a choice group whose only alternative is the Formsheet_A element, with _whichField
 * recording which alternative is selected. acceptsElem lets a caller test an element name before
 * calling decode. encode writes the selected element and adds schema-location attributes only when
 * encodingRoot is true. Unlike the document codecs, decode neither clears the context's
 * schema-location attributes nor checks for trailing content.
 */
using System;
using System.Text;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V11.Payload
{
public class _FormsheetSG
{

  public enum Choice {
    None,
    formsheet_A
  };

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_FormsheetSG");

  /// <summary>
  /// Starts as None, the enum's default, until a setter or decode selects an alternative; the
  /// getters check this value, not whether formsheet_A is null.
  /// </summary>
  protected Choice _whichField;
  protected static Object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A"),
  };

  protected bool elementEmpty;

  protected Formsheet_A_Type formsheet_A;

  /* Getter, setter, and property declarations */

  public static bool acceptsElem(String elemNs, String elemLocalName)
  {
    if (XBQualifiedName.namesMatch
      ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
    {
      return true;
    }

    return false;
  }

  public Formsheet_A_Type getFormsheet_A()
  {
    if (_whichField != Choice.formsheet_A) {
      throw new XBException("field formsheet_A not set");
    }

    return formsheet_A;
  }

  /**
   * Checks if the field formsheet_A is selected
   */
  public bool isSetFormsheet_A()
  {
    return _whichField == Choice.formsheet_A;
  }

  /// <summary>
  /// Selecting works even with a null value; encode would then throw NullReferenceException after
  /// writing the Formsheet_A start tag.
  /// </summary>
  public void setFormsheet_A(Formsheet_A_Type value)
  {
    formsheet_A = value;
    _whichField = Choice.formsheet_A;
  }

  public Formsheet_A_Type Formsheet_A
  {
    get
    {
    if (_whichField != Choice.formsheet_A) {
      throw new XBException("field formsheet_A not set");
    }

    return formsheet_A;
    }
    set
    {
      formsheet_A = value;
      _whichField = Choice.formsheet_A;
    }
} 

  /**
   * Returns the Choice constant that indicates which one of the
   * choice alternatives has been set.
   */
  public Choice getWhichField()
  {
    return _whichField;
  }

  /* Encoding and decoding methods */

  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  { 
    try {
      String localName = null, nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      /* member */
      if (XBQualifiedName.namesMatch
        ((XBQualifiedName)particleInfo[0], nsURI, localName))
      {
        formsheet_A = new Formsheet_A_Type();
        xbContext.decodeSchemaLocationAttrs(reader);
        formsheet_A.decode(reader, xbContext, false, false);
        // The selection is recorded only after the child decode returns, so a failing decode
        // leaves _whichField unchanged while formsheet_A already holds the new object.
        _whichField = Choice.formsheet_A;

        // The result is ignored, so what follows the group is left to the caller to read from the
        // reader's position.
        XMLStreamHelper.moveToContentElement(reader);
      }
    else
      {
        /* no member in choice group was decoded */
        throw new XBException(
          "Unexpected element: " + XBQualifiedName.toString(nsURI, localName));
      }
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
  {
    // An unselected group is rejected before anything is written.
    if (_whichField == Choice.None)
    {
      throw new XBException("no field set in choice group");
    }
    /* member */
    switch(_whichField)
    {
    case Choice.formsheet_A:
      encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
      // With encodingRoot false, only the element itself and its content are written here.
      if (encodingRoot) {
        xbContext.encodeSchemaLocationAttrs(encoder);
      }
      formsheet_A.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      break;
    default:
      throw new XBException("no field set for choice group");
    }
  }
}

}
