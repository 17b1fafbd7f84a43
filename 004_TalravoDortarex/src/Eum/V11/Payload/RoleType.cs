/*
 * Binds an XML element that must carry an id attribute and one unqualified Role child whose text
 * is a RoleCatalogType code. decode reads namespaces, notes whether the element is empty, passes
 * each non-xsi, non-xmlns attribute to decodeAttr, and enforces id through validateAttrs. It then
 * either asserts emptiness for a nilled element or parses the child in decodeContent. encode
 * mirrors this: namespaces, an optional xsi:type, the id attribute, then either xsi:nil or the
 * Role element.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
  public class RoleType : XBComplexType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
      "http://paymentorder.justice.eu/Payload/V3_0", 
      "RoleType");

    /// <summary>
    /// Index 0 is the expected child name, Role with an empty namespace; decodeContent matches the
    /// first child against it.
    /// </summary>
    protected static Object[] particleInfo = 
    {
      new XBQualifiedName("", "Role")
     
    };

    protected String id;

    public String getId()
    {
      return id;
    }
    public void setId(String value)
    {
      id = value;
    }

    public String Id {
      get {
        return id;
      }
      set  {
        id = value;
      }
    }

    /// <summary>
    /// Set by decode before content is read; when true, decodeContent finds no Role and throws
    /// XBOccurrencesException.
    /// </summary>
    protected bool elementEmpty;

    protected RoleCatalogType role;

    /// <summary>
    /// Throws XBException rather than returning null when Role is unset; isSetRole tests this
    /// without throwing.
    /// </summary>
    public RoleCatalogType getRole()
    {
      if (role == null)
      {
        throw new XBException("field role not set");
      }
      return role;
    }
    public bool isSetRole() 
    {
      return (role != null);
    }
    public void setRole(RoleCatalogType value)
    {
      role = value;
    }

    public RoleCatalogType Role {
      get {
        if (role == null)
        {
          throw new XBException("field role not set");
        }
        return role;
      }
      set {
        role = value;
      }
    }

    /// <summary>
    /// Flag 0 stands for id; decode fills it while scanning attributes and calls this afterwards,
    /// so a missing id fails the element.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
      if (!_attrPresenceFlags[0])
      {
        throw new XBValidationException("missing attribute id");
      }
    }

    /// <summary>
    /// Accepts only an attribute named id in no namespace and stores it with whitespace collapsed,
    /// so " a  b " becomes "a b". Other attributes return false, and decode ignores that result.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      if (name.CompareTo("id") == 0 && 
          ns.CompareTo("") == 0)
      {
        text = XBSimpleType.whitespaceCollapse(text);
        id = text;
        _attrPresenceFlags[0] = true;

        return true;
      }
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      String lexicalRep = id;
      encoder.encodeAttr("id", "", "", lexicalRep);
    }

    /// <summary>
    /// The first child must be Role, and any other name throws XBUnexpectedElementException. Role
    /// text is whitespace-collapsed before lookup, so " 05 " decodes to x05, and the reader then
    /// advances. With decodeAllContent set, any further element is rejected. Reader XmlExceptions
    /// are wrapped in XBException.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try 
      {
        bool foundContent;
        if (!elementEmpty) {
          foundContent = XMLStreamHelper.moveToContentElement(reader);
        } else {
          foundContent = false;
        }

        if (foundContent)
        {
          String localName = null;
          String namespaceURI = null;

          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
          if (foundContent && 
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String role_TextVal = reader.ReadString();
            // Collapse whitespace
            role_TextVal = XBSimpleType.whitespaceCollapse(role_TextVal);
            role = RoleCatalogType.decode((String) role_TextVal, xbContext);
            foundContent = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (foundContent)
            {
              throw new XBUnexpectedElementException(namespaceURI, localName);
            }
            throw new XBOccurrencesException(0, "role");
          }

          if (decodeAllContent)
          {
            if (foundContent)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          throw new XBOccurrencesException(0);
        }
        return foundContent;
      }
      catch (XmlException e)
      {
        throw new XBException(e.ToString(),e);
      }
    }



    /// <summary>
    /// Role is required on output as well, so an unset Role throws before anything is written.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (role == null)
      {
        throw new XBException("field role not set");
      }
      {
        String lexicalRep = RoleCatalogType.encode(role,xbContext);
        encoder.encodeStartElement("Role", "", "");
        encoder.encodeChars(lexicalRep);
        encoder.encodeEndElement();
      }
    }

    public RoleType()
    {
    }


    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      bool[] _attrPresenceFlags = new bool[1];

      // Decode any namespace qualifiers
      decodeNamespaces(reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Skips xsi and xmlns attributes so that type, nil and namespace declarations are not read
        // as data.
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
          continue;
        }

        decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
      }
      validateAttrs(_attrPresenceFlags);

      // A nilled element still needs its id, but its body must then be empty.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Decode content
      decodeContent(reader, xbContext, true);
      return;
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
      bool ignoreContent)
    {
      // Encode any namespace qualifiers
      encodeNamespaces(encoder);

      // Encode any instance attributes
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
        // Written only when a declared element type is given and differs from RoleType.
        encoder.encodeXsiType(RoleType.XSD_TYPE);
      }

      // Encode any attributes
      encodeAttrs(encoder, xbContext);

      // The id attribute is still written, followed by xsi:nil="true" and no Role element.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder,xbContext);
      return;
    }
  } // RoleType

}
