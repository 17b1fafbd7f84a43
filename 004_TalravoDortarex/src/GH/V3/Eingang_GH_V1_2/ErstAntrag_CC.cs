/*
 * Decodes and encodes a document whose root content is a model group, held as one _ErstAntragSG
 * value, without naming any element here. decode asks _ErstAntragSG.acceptsElem whether the
 * current element can start the group, then hands the reader to a new group object. encode
 * delegates straight to the group. decodeDocument and encodeDocument wrap both with a
 * document-level step and the shared _xbContext.
 */
namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
  using System;
  using com.objsys.xbinder.runtime;
  using System.Xml;
  
  public class ErstAntrag_CC : XBDocumentCodec
  {
    protected bool elementEmpty;
    
    /// <summary>
    /// Empty because this class matches no element name itself; acceptance is left to
    /// _ErstAntragSG.acceptsElem.
    /// </summary>
    protected static Object[] particleInfo = new Object[0];
    protected _ErstAntragSG _ErstAntragSG;
    
    //========================================================
    // _ErstAntragSG accessors 
    //========================================================

    public _ErstAntragSG get_ErstAntragSG()
    {
      // Throws XBException while unset; isSet_ErstAntragSG tests for a value without throwing.
      if (this._ErstAntragSG == null) throw new XBException("field _ErstAntragSG not set");
      return this._ErstAntragSG;
    }

    public bool isSet_ErstAntragSG()
    {
      return !( this._ErstAntragSG == null );
    }

    public void set_ErstAntragSG(Eingang_GH_V1_2._ErstAntragSG value)
    {
      this._ErstAntragSG = value;
    }

    public Eingang_GH_V1_2._ErstAntragSG _ErstAntragSGProperty
    {
      get
      {
      if (this._ErstAntragSG == null) throw new XBException("field _ErstAntragSG not set");
        return this._ErstAntragSG;
      }
      set { this._ErstAntragSG = value; }
    }

    public XBContext _xbContext = new XBContext();
    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    {
      // Cleared so that schema-location attributes from an earlier decode on this context do not
      // carry over.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String localName = null;
        String namespaceURI = null;
        localName = reader.LocalName; 
        namespaceURI = reader.NamespaceURI; 
        bool unprocessed = true;
        if (unprocessed && _ErstAntragSG.acceptsElem(namespaceURI, localName))
        {
          // A fresh group object replaces any earlier one only once the element is accepted. A
          // rejected element leaves the old value in place.
          this._ErstAntragSG = new _ErstAntragSG();
          _ErstAntragSG.decode(reader, xbContext);
          // Content left over that is not the end of the document keeps unprocessed true and
          // raises XBUnexpectedElementException naming the reader's current element.
          unprocessed = !XMLStreamHelper.isEndContent(reader);
        }
        else 
        {
          if (unprocessed)
            throw new XBUnexpectedElementException(namespaceURI, localName);
          else throw new XBOccurrencesException(0,"_ErstAntragSG");
        }
        if (unprocessed)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        throw new XBException(e.ToString(), e);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
     if (this._ErstAntragSG == null) throw new XBException("field _ErstAntragSG not set");
      // No wrapping element and no schema-location attributes are written here. All output of
      // encode comes from the group's own encode.
      _ErstAntragSG.encode(encoder, xbContext, true);
    }

  }
}
