/*
 * Holds an XML choice group in which at most one of four alternative elements, ErstAntrag,
 * AntragBvwg, AntragVfgh or AntragVwgh, is active, and reads or writes that element through the
 * xbinder runtime. The _whichField discriminator records the active alternative. Each setter
 * assigns its field and switches the discriminator, and each getter throws unless its alternative
 * is active. decode inspects the reader's current element, creates the matching Antrag object and
 * delegates to its decode. encode writes the wrapper element for the active alternative and
 * delegates its content.
 */
using System;
using System.Xml;

using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;

namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
  public class _ErstAntragSG
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "_ErstAntragSG");
    /// <summary>
    /// Indexed as the Choice value minus one; for example, particleInfo[2] is AntragVfgh for
    /// Choice.antragVfgh, which is 3.
    /// </summary>
    protected internal static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "ErstAntrag"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragBvwg"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVfgh"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVwgh") };
    public enum Choice {
      None = 0,
      erstAntrag = 1,
      antragBvwg = 2,
      antragVfgh = 3,
      antragVwgh = 4
    };
    /// <summary>
    /// None on a new instance. encode throws until a setter or decode selects an alternative.
    /// </summary>
    protected internal Choice _whichField;
    protected internal bool elementEmpty;
    protected internal AbstractAntragType erstAntrag;
    protected internal AntragBvwgTyp antragBvwg;
    protected internal AntragVfghTyp antragVfgh;
    protected internal AntragVwghTyp antragVwgh;
    /// <summary>
    /// Checks only the element's name and namespace, not its content, so true does not guarantee
    /// that decode will succeed.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName)
    {
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
        return true;
      }
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
        return true;
      }
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
        return true;
      }
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
        return true;
      }
      return false;
    }

    public AbstractAntragType getErstAntrag()
    {
      if (_whichField != Choice.erstAntrag) {
        throw new XBException("field erstAntrag not set");
      }
      return erstAntrag;
    }

    public bool isSetErstAntrag()
    {
      return _whichField == Choice.erstAntrag;
    }

    /// <summary>
    /// Switching alternatives does not clear the previously set field. That field stays referenced,
    /// but its getter now throws and encode ignores it.
    /// </summary>
    public void setErstAntrag(AbstractAntragType value)
    {
      erstAntrag = value;
      _whichField = Choice.erstAntrag;
    }

    public AbstractAntragType ErstAntrag
    {
      get
      {
        if (_whichField != Choice.erstAntrag) {
          throw new XBException("field erstAntrag not set");
        }
        return erstAntrag;
      }

      set
      {
        this.erstAntrag = value;
        _whichField = Choice.erstAntrag;
      }

    }

    public AntragBvwgTyp getAntragBvwg()
    {
      if (_whichField != Choice.antragBvwg) {
        throw new XBException("field antragBvwg not set");
      }
      return antragBvwg;
    }

    public bool isSetAntragBvwg()
    {
      return _whichField == Choice.antragBvwg;
    }

    public void setAntragBvwg(AntragBvwgTyp value)
    {
      antragBvwg = value;
      _whichField = Choice.antragBvwg;
    }

    public AntragBvwgTyp AntragBvwg
    {
      get
      {
        if (_whichField != Choice.antragBvwg) {
          throw new XBException("field antragBvwg not set");
        }
        return antragBvwg;
      }

      set
      {
        this.antragBvwg = value;
        _whichField = Choice.antragBvwg;
      }

    }

    public AntragVfghTyp getAntragVfgh()
    {
      if (_whichField != Choice.antragVfgh) {
        throw new XBException("field antragVfgh not set");
      }
      return antragVfgh;
    }

    public bool isSetAntragVfgh()
    {
      return _whichField == Choice.antragVfgh;
    }

    public void setAntragVfgh(AntragVfghTyp value)
    {
      antragVfgh = value;
      _whichField = Choice.antragVfgh;
    }

    public AntragVfghTyp AntragVfgh
    {
      get
      {
        if (_whichField != Choice.antragVfgh) {
          throw new XBException("field antragVfgh not set");
        }
        return antragVfgh;
      }

      set
      {
        this.antragVfgh = value;
        _whichField = Choice.antragVfgh;
      }

    }

    public AntragVwghTyp getAntragVwgh()
    {
      if (_whichField != Choice.antragVwgh) {
        throw new XBException("field antragVwgh not set");
      }
      return antragVwgh;
    }

    public bool isSetAntragVwgh()
    {
      return _whichField == Choice.antragVwgh;
    }

    public void setAntragVwgh(AntragVwghTyp value)
    {
      antragVwgh = value;
      _whichField = Choice.antragVwgh;
    }

    public AntragVwghTyp AntragVwgh
    {
      get
      {
        if (_whichField != Choice.antragVwgh) {
          throw new XBException("field antragVwgh not set");
        }
        return antragVwgh;
      }

      set
      {
        this.antragVwgh = value;
        _whichField = Choice.antragVwgh;
      }

    }

    public _ErstAntragSG.Choice getWhichField()
    {
      return _whichField;
    }

    /// <summary>
    /// Expects the reader on one of the four wrapper elements. On success, the reader is left on
    /// the next content element and _whichField names the decoded alternative. Any other element
    /// throws XBException with its qualified name, and XmlException from the reader is rewrapped as
    /// XBException.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      try {
        String elemLocalName = null;
        String elemNs = null;
        elemLocalName = reader.LocalName;
        elemNs = reader.NamespaceURI;
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
          // The ErstAntrag element is decoded into a plain AbstractAntragType instance rather than
          // one of the derived Antrag types.
          erstAntrag = new AbstractAntragType();
          xbContext.decodeSchemaLocationAttrs(reader);
          erstAntrag.decode(reader, xbContext, false, false);
          // The discriminator is set only after the child decode returns. If that decode throws,
          // the field already holds the new object while _whichField keeps its earlier value.
          _whichField = Choice.erstAntrag;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
          antragBvwg = new AntragBvwgTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragBvwg.decode(reader, xbContext, false, false);
          _whichField = Choice.antragBvwg;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
          antragVfgh = new AntragVfghTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragVfgh.decode(reader, xbContext, false, false);
          _whichField = Choice.antragVfgh;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
          antragVwgh = new AntragVwghTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragVwgh.decode(reader, xbContext, false, false);
          _whichField = Choice.antragVwgh;
          XMLStreamHelper.moveToContentElement(reader);
        } else {
          throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
        }
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// The context's schema location attributes are added to the wrapper start tag only when
    /// encodingRoot is true.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
    {
      if (_whichField == Choice.None) {
        throw new XBException("no field set in choice group");
      }
      switch (_whichField)
      {
        case Choice.erstAntrag: {
          encoder.encodeStartElement("ErstAntrag", _Eingang_GH_V1_2.NS_URI, _Eingang_GH_V1_2.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          erstAntrag.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        case Choice.antragBvwg: {
          encoder.encodeStartElement("AntragBvwg", _Eingang_GH_V1_2.NS_URI, _Eingang_GH_V1_2.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          antragBvwg.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        case Choice.antragVfgh: {
          encoder.encodeStartElement("AntragVfgh", _Eingang_GH_V1_2.NS_URI, _Eingang_GH_V1_2.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          antragVfgh.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        case Choice.antragVwgh: {
          // The wrapper start tag is opened in this schema's namespace before the child's encode
          // runs, so AntragVwghTyp.encode writes its namespaces and attributes into this tag.
          // encodeEndElement then closes it.
          encoder.encodeStartElement("AntragVwgh", _Eingang_GH_V1_2.NS_URI, _Eingang_GH_V1_2.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          // With null as the declared type, AntragVwghTyp.encode never writes xsi:type. With false
          // for ignoreContent, it always writes full content rather than xsi:nil.
          antragVwgh.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        default: {
          throw new XBException("no field set for choice group");
        }
      }
    }

  }

}
