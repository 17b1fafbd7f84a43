/*
 * Maps the XML complex type AntragVfghTyp, an extension of AbstractAntragType, to a C# object and
 * back. Each child element lives in a protected field. Strings and booleans carry a separate _set_
 * flag to mark presence, object-typed values use null for absence, and Norm is a list.
 * decodeContent reads the children strictly in the order held in particleInfo, after the base
 * type's own content, and encodeContent writes them in that same order, so the two methods and the
 * array must change together. decode and encode are the entry points: they handle namespaces,
 * attributes, xsi:nil and xsi:type before handing over to the content methods.
 */
using Xml.Schema.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
  /// <summary>
  /// Child elements of this type follow those of AbstractAntragType. The class declares no
  /// attributes of its own, so its attribute hooks below only delegate to the base.
  /// </summary>
  public class AntragVfghTyp : AbstractAntragType
  {
    /// <summary>
    /// Qualified name of this schema type. encode compares it with the declared element type to
    /// decide whether xsi:type must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVfghTyp");
    /// <summary>
    /// Expected child element names in document order. decodeContent tests index 0 through 10 in
    /// turn, so reordering entries changes which element each branch accepts. Indices 3 and 8 use
    /// the Eingang_VfGH namespace, 7, 9 and 10 use Eingang_GH, and the rest use Typen_GH.
    /// </summary>
    protected static object[] particleInfo = new object[] {
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","DatumAngefochtenerRechtsakt"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","ZustelldatumAngefochtenerRechtsakt"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","AufschiebendeWirkung"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2","Sachgebiet"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Eingabengebuehr"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Anmerkung"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","AngefochtenerRechtsakt"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2","Verfahrenshilfe"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2","Verfahrensart"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2","Norm"),
     new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2","Abtretung")
    };
    /// <summary>
    /// Value given to eingabengebuehr when its element is present but its text collapses to empty.
    /// For example, "   " becomes "" and yields B without going through
    /// Eingabengebuehr_ELEM.decode.
    /// </summary>
    public static readonly Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM.B;

    protected string datumAngefochtenerRechtsakt;
    /// <summary>
    /// Presence flag for datumAngefochtenerRechtsakt. The string alone cannot mark absence, because
    /// the setters mark the field present even when given null.
    /// </summary>
    protected bool _set_datumAngefochtenerRechtsakt;
    public string getDatumAngefochtenerRechtsakt()
    {
      // Reading an unset field throws instead of returning null, so callers should check
      // isSetDatumAngefochtenerRechtsakt first.
      if (!_set_datumAngefochtenerRechtsakt) {
        throw new com.objsys.xbinder.runtime.XBException("field datumAngefochtenerRechtsakt not set");
      }
      
      return
        datumAngefochtenerRechtsakt;
      
    }
    
    public bool isSetDatumAngefochtenerRechtsakt()
    {
      return
        _set_datumAngefochtenerRechtsakt;
      
    }
    
    public void setDatumAngefochtenerRechtsakt(string
      datumAngefochtenerRechtsakt)
    {
      // Stores the value and marks the field present, whatever the argument is.
      this.datumAngefochtenerRechtsakt = datumAngefochtenerRechtsakt;
      _set_datumAngefochtenerRechtsakt = true;
      
    }
    /// <summary>
    /// The parameterless overload unsets the field. It clears only the flag and leaves the string
    /// in place, but from then on the getters throw and encodeContent omits the element.
    /// </summary>
    public void setDatumAngefochtenerRechtsakt()
    {
      this._set_datumAngefochtenerRechtsakt = false;
      
    }
    /// <summary>
    /// Property form of the same accessors. It shares the field and flag with the get/set methods,
    /// so the two styles can be mixed freely.
    /// </summary>
    public string DatumAngefochtenerRechtsakt {
      set {
        datumAngefochtenerRechtsakt = value;
        _set_datumAngefochtenerRechtsakt = true;
        
      }
      get {
        if (!_set_datumAngefochtenerRechtsakt) {
          throw new com.objsys.xbinder.runtime.XBException("field datumAngefochtenerRechtsakt not set");
        }
        
        return
          datumAngefochtenerRechtsakt;
        
      }
    }
    
    
    protected string zustelldatumAngefochtenerRechtsakt;
    /// <summary>
    /// Same presence scheme as datumAngefochtenerRechtsakt: the flag, not the string, decides
    /// whether the getters succeed and whether the element is encoded.
    /// </summary>
    protected bool _set_zustelldatumAngefochtenerRechtsakt;
    public string getZustelldatumAngefochtenerRechtsakt()
    {
      if (!_set_zustelldatumAngefochtenerRechtsakt) {
        throw new com.objsys.xbinder.runtime.XBException("field zustelldatumAngefochtenerRechtsakt not set");
      }
      
      return
        zustelldatumAngefochtenerRechtsakt;
      
    }
    
    public bool isSetZustelldatumAngefochtenerRechtsakt()
    {
      return
        _set_zustelldatumAngefochtenerRechtsakt;
      
    }
    
    public void setZustelldatumAngefochtenerRechtsakt(string
      zustelldatumAngefochtenerRechtsakt)
    {
      this.zustelldatumAngefochtenerRechtsakt = zustelldatumAngefochtenerRechtsakt;
      _set_zustelldatumAngefochtenerRechtsakt = true;
      
    }
    /// <summary>
    /// Clears the flag only; the stored string is kept but hidden.
    /// </summary>
    public void setZustelldatumAngefochtenerRechtsakt()
    {
      this._set_zustelldatumAngefochtenerRechtsakt = false;
      
    }
    public string ZustelldatumAngefochtenerRechtsakt {
      set {
        zustelldatumAngefochtenerRechtsakt = value;
        _set_zustelldatumAngefochtenerRechtsakt = true;
        
      }
      get {
        if (!_set_zustelldatumAngefochtenerRechtsakt) {
          throw new com.objsys.xbinder.runtime.XBException("field zustelldatumAngefochtenerRechtsakt not set");
        }
        
        return
          zustelldatumAngefochtenerRechtsakt;
        
      }
    }
    
    
    protected bool aufschiebendeWirkung;
    /// <summary>
    /// A bool cannot be null, so this flag is the only way to tell an absent AufschiebendeWirkung
    /// from a present false.
    /// </summary>
    protected bool _set_aufschiebendeWirkung;
    public bool getAufschiebendeWirkung()
    {
      if (!_set_aufschiebendeWirkung) {
        throw new com.objsys.xbinder.runtime.XBException("field aufschiebendeWirkung not set");
      }
      
      return
        aufschiebendeWirkung;
      
    }
    
    public bool isSetAufschiebendeWirkung()
    {
      return
        _set_aufschiebendeWirkung;
      
    }
    
    public void setAufschiebendeWirkung(bool
      aufschiebendeWirkung)
    {
      this.aufschiebendeWirkung = aufschiebendeWirkung;
      _set_aufschiebendeWirkung = true;
      
    }
    /// <summary>
    /// Unsets the field. aufschiebendeWirkung keeps its last value, but that value is neither
    /// returned nor encoded.
    /// </summary>
    public void setAufschiebendeWirkung()
    {
      this._set_aufschiebendeWirkung = false;
      
    }
    public bool AufschiebendeWirkung {
      set {
        aufschiebendeWirkung = value;
        _set_aufschiebendeWirkung = true;
        
      }
      get {
        if (!_set_aufschiebendeWirkung) {
          throw new com.objsys.xbinder.runtime.XBException("field aufschiebendeWirkung not set");
        }
        
        return
          aufschiebendeWirkung;
        
      }
    }
    
    
    /// <summary>
    /// Required element that uses null as "unset", so there is no separate flag and no
    /// parameterless unset overload.
    /// </summary>
    protected 
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Sachgebiet_ELEM
      sachgebiet;
    
    public 
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Sachgebiet_ELEM
      getSachgebiet()
    {
      if (sachgebiet == null) {
        throw new com.objsys.xbinder.runtime.XBException("field sachgebiet not set");
      }
      
      return
        sachgebiet;
      
    }
    
    public bool isSetSachgebiet()
    {
      return
        sachgebiet != null;
      
    }
    
    public void setSachgebiet(
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Sachgebiet_ELEM
      sachgebiet)
    {
      // Passing null here makes isSetSachgebiet false and makes encodeContent throw.
      this.sachgebiet = sachgebiet;
      
    }
    public 
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Sachgebiet_ELEM
      Sachgebiet {
      set {
        sachgebiet = value;
        
      }
      get {
        if (sachgebiet == null) {
          throw new com.objsys.xbinder.runtime.XBException("field sachgebiet not set");
        }
        
        return
          sachgebiet;
        
      }
    }
    
    /// <summary>
    /// Required element with the same null-as-unset scheme as sachgebiet. When decoding meets empty
    /// text, it stores _DEFAULT_eingabengebuehr instead of leaving the field empty.
    /// </summary>
    protected 
      Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM
      eingabengebuehr;
    
    public 
      Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM
      getEingabengebuehr()
    {
      if (eingabengebuehr == null) {
        throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
      }
      
      return
        eingabengebuehr;
      
    }
    
    public bool isSetEingabengebuehr()
    {
      return
        eingabengebuehr != null;
      
    }
    
    public void setEingabengebuehr(
      Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM
      eingabengebuehr)
    {
      this.eingabengebuehr = eingabengebuehr;
      
    }
    public 
      Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM
      Eingabengebuehr {
      set {
        eingabengebuehr = value;
        
      }
      get {
        if (eingabengebuehr == null) {
          throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
        }
        
        return
          eingabengebuehr;
        
      }
    }
    
    
    protected string anmerkung;
    /// <summary>
    /// Optional element. During decoding its text goes through BasicToken254 before it is stored
    /// here.
    /// </summary>
    protected bool _set_anmerkung;
    public string getAnmerkung()
    {
      if (!_set_anmerkung) {
        throw new com.objsys.xbinder.runtime.XBException("field anmerkung not set");
      }
      
      return
        anmerkung;
      
    }
    
    public bool isSetAnmerkung()
    {
      return
        _set_anmerkung;
      
    }
    
    public void setAnmerkung(string
      anmerkung)
    {
      this.anmerkung = anmerkung;
      _set_anmerkung = true;
      
    }
    /// <summary>
    /// Clears the flag only; anmerkung keeps its old string.
    /// </summary>
    public void setAnmerkung()
    {
      this._set_anmerkung = false;
      
    }
    public string Anmerkung {
      set {
        anmerkung = value;
        _set_anmerkung = true;
        
      }
      get {
        if (!_set_anmerkung) {
          throw new com.objsys.xbinder.runtime.XBException("field anmerkung not set");
        }
        
        return
          anmerkung;
        
      }
    }
    
    
    protected string angefochtenerRechtsakt;
    /// <summary>
    /// Optional element. Decoding passes its text through BasicToken50, and encoding passes the
    /// field through BasicToken50 again.
    /// </summary>
    protected bool _set_angefochtenerRechtsakt;
    public string getAngefochtenerRechtsakt()
    {
      if (!_set_angefochtenerRechtsakt) {
        throw new com.objsys.xbinder.runtime.XBException("field angefochtenerRechtsakt not set");
      }
      
      return
        angefochtenerRechtsakt;
      
    }
    
    public bool isSetAngefochtenerRechtsakt()
    {
      return
        _set_angefochtenerRechtsakt;
      
    }
    
    public void setAngefochtenerRechtsakt(string
      angefochtenerRechtsakt)
    {
      this.angefochtenerRechtsakt = angefochtenerRechtsakt;
      _set_angefochtenerRechtsakt = true;
      
    }
    public void setAngefochtenerRechtsakt()
    {
      this._set_angefochtenerRechtsakt = false;
      
    }
    public string AngefochtenerRechtsakt {
      set {
        angefochtenerRechtsakt = value;
        _set_angefochtenerRechtsakt = true;
        
      }
      get {
        if (!_set_angefochtenerRechtsakt) {
          throw new com.objsys.xbinder.runtime.XBException("field angefochtenerRechtsakt not set");
        }
        
        return
          angefochtenerRechtsakt;
        
      }
    }
    
    /// <summary>
    /// Optional element that uses null for absence. encodeContent simply omits it when null instead
    /// of throwing.
    /// </summary>
    protected 
      AntragVfghTyp_2_Verfahrenshilfe
      verfahrenshilfe;
    
    
    public 
      AntragVfghTyp_2_Verfahrenshilfe
      getVerfahrenshilfe()
    {
      if (verfahrenshilfe == null) {
        throw new com.objsys.xbinder.runtime.XBException("field verfahrenshilfe not set");
      }
      
      return
        verfahrenshilfe;
      
    }
    
    public bool isSetVerfahrenshilfe()
    {
      return
        verfahrenshilfe != null;
      
    }
    
    
    public void setVerfahrenshilfe(
      AntragVfghTyp_2_Verfahrenshilfe
      verfahrenshilfe)
    {
      this.verfahrenshilfe = verfahrenshilfe;
      
    }
    public 
      AntragVfghTyp_2_Verfahrenshilfe
      Verfahrenshilfe {
      set {
        verfahrenshilfe = value;
        
      }
      get {
        if (verfahrenshilfe == null) {
          throw new com.objsys.xbinder.runtime.XBException("field verfahrenshilfe not set");
        }
        
        return
          verfahrenshilfe;
        
      }
    }
    
    /// <summary>
    /// Required element, handled like sachgebiet: null makes the getters and encodeContent throw.
    /// </summary>
    protected 
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM
      verfahrensart;
    
    public 
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM
      getVerfahrensart()
    {
      if (verfahrensart == null) {
        throw new com.objsys.xbinder.runtime.XBException("field verfahrensart not set");
      }
      
      return
        verfahrensart;
      
    }
    
    public bool isSetVerfahrensart()
    {
      return
        verfahrensart != null;
      
    }
    
    public void setVerfahrensart(
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM
      verfahrensart)
    {
      this.verfahrensart = verfahrensart;
      
    }
    public 
      Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM
      Verfahrensart {
      set {
        verfahrensart = value;
        
      }
      get {
        if (verfahrensart == null) {
          throw new com.objsys.xbinder.runtime.XBException("field verfahrensart not set");
        }
        
        return
          verfahrensart;
        
      }
    }
    
    /// <summary>
    /// Repeated Norm elements. A null list and an empty list both encode to no Norm elements, but
    /// isSetNorm tells them apart.
    /// </summary>
    protected IList<string> norm;
    
    /// <summary>
    /// Creates the list on first access so callers can add to it directly. As a side effect,
    /// isSetNorm becomes true even if nothing is ever added.
    /// </summary>
    public IList<string> getNorm()
    {
      if (norm == null) {
        norm = new List<string>();
      }
      return
        norm;
      
    }
    
    public bool isSetNorm()
    {
      return
        norm != null;
      
    }
    
    /// <summary>
    /// Drops the list. A later getNorm or Norm access starts a fresh empty one.
    /// </summary>
    public void unsetNorm()
    {
      norm = null;
    }
    
    /// <summary>
    /// Has no setter: the contents are changed through the returned list, which is created lazily
    /// just as in getNorm.
    /// </summary>
    public IList<string> Norm {
      get {
        if (norm == null) {
          norm = new List<string>();
        }
        return
          norm;
        
      }
    }
    
    protected bool abtretung;
    /// <summary>
    /// Presence flag for the optional boolean Abtretung, following the same scheme as
    /// aufschiebendeWirkung.
    /// </summary>
    protected bool _set_abtretung;
    public bool getAbtretung()
    {
      if (!_set_abtretung) {
        throw new com.objsys.xbinder.runtime.XBException("field abtretung not set");
      }
      
      return
        abtretung;
      
    }
    
    public bool isSetAbtretung()
    {
      return
        _set_abtretung;
      
    }
    
    public void setAbtretung(bool
      abtretung)
    {
      this.abtretung = abtretung;
      _set_abtretung = true;
      
    }
    /// <summary>
    /// Unsets Abtretung by clearing the flag; the bool value itself is left as it was.
    /// </summary>
    public void setAbtretung()
    {
      this._set_abtretung = false;
      
    }
    public bool Abtretung {
      set {
        abtretung = value;
        _set_abtretung = true;
        
      }
      get {
        if (!_set_abtretung) {
          throw new com.objsys.xbinder.runtime.XBException("field abtretung not set");
        }
        
        return
          abtretung;
        
      }
    }
    
    /// <summary>
    /// This type adds no attributes, so attribute validation is entirely the base type's.
    /// </summary>
    protected override void validateAttrs(bool[] _attrPresenceFlags) {
      base.validateAttrs(_attrPresenceFlags);
      
    }
    
    /// <summary>
    /// Returns true only when the base type recognised the attribute, and false for any other.
    /// decode ignores that result, so unknown attributes pass without error.
    /// </summary>
    protected override System.Boolean decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
      }
      
      return false;
    }
    
    protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      base.encodeAttrs(encoder, xbContext);
      
    }
    
    /// <summary>
    /// Each branch below takes the same steps: consume schema-location attributes, read the element
    /// text, collapse whitespace, convert it, then move to the next element and refresh localName
    /// and nsURI. done stays true while the reader sits on a further element; once it is false,
    /// every later branch is skipped. Returning done lets a caller decoding a derived type carry on
    /// from the current element.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
      try {
        // Passing false asks the base to leave trailing elements for this class. If the base
        // reports that no element is left, the required Sachgebiet cannot follow, so decoding
        // fails at once.
        bool done = base.decodeContent(reader, xbContext, false);
        if (!done) {
          throw new XBOccurrencesException(0);
        }
      
        string localName = null;
        string nsURI = null;
      
        localName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        int ii;
      
        // Optional element: a non-matching name falls through to the next test without error.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          // Collapsing follows the XML Schema rule, so text such as "  a \n b " becomes "a b"
          // before it is stored.
          val = XBSimpleType.whitespaceCollapse(val);
          datumAngefochtenerRechtsakt = val;
          _set_datumAngefochtenerRechtsakt = true;
          // Advances past the current element. The result is false when no further element start
          // is reached, and the name variables are refreshed only when one is.
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          zustelldatumAngefochtenerRechtsakt = val;
          _set_zustelldatumAngefochtenerRechtsakt = true;
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          // For example, the text " true " collapses to "true" and parses to true; the flag is set
          // either way.
          aufschiebendeWirkung = XBSimpleType.parseBoolean(val);
          _set_aufschiebendeWirkung = true;
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Required element. If the name does not match, an element in the wrong place raises an
        // unexpected-element error that names it, while running out of elements raises an
        // occurrence error for sachgebiet.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          sachgebiet = Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Sachgebiet_ELEM.decode(val, xbContext);
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }else {
          if (done) {
            throw new XBUnexpectedElementException(nsURI, localName);
          }
          throw new XBOccurrencesException(0, "sachgebiet");
        }
        // Second required element, checked the same way; an absent or misplaced Eingabengebuehr
        // stops decoding here.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          // Empty text after collapsing selects the default instead of asking the decoder to parse
          // an empty token.
          if (val.Length == 0) {
            eingabengebuehr = _DEFAULT_eingabengebuehr;
          }
          else {
            eingabengebuehr = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM.decode(val, xbContext);
          }
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }else {
          if (done) {
            throw new XBUnexpectedElementException(nsURI, localName);
          }
          throw new XBOccurrencesException(0, "eingabengebuehr");
        }
        // Optional element; its decoded token is stored and its flag is set.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          anmerkung = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken254.decode(val, xbContext);
          _set_anmerkung = true;
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          angefochtenerRechtsakt = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken50.decode(val, xbContext);
          _set_angefochtenerRechtsakt = true;
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Optional element. Verfahrenshilfe is read from text content, like the simple values, not
        // as a nested structure.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          verfahrenshilfe = AntragVfghTyp_2_Verfahrenshilfe.decode(val, xbContext);
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // Third and last required element; everything after it is optional.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          verfahrensart = Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM.decode(val, xbContext);
          done = XMLStreamHelper.moveToContentElement(reader);
          if (done) {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }else {
          if (done) {
            throw new XBUnexpectedElementException(nsURI, localName);
          }
          throw new XBOccurrencesException(0, "verfahrensart");
        }
        
        ii = 0;
        // A new list replaces any earlier one on every decode, so after decoding isSetNorm is true
        // even when no Norm element was present.
        norm = new List<string>();
        if (done) {
        
          // Accepts zero or more Norm elements. For example, two Norm siblings followed by
          // Abtretung add two entries and leave the reader on Abtretung. If the second Norm is the
          // last element, moveToContentElement returns false, the loop breaks and Abtretung is
          // never tested.
          while(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            string decVal;
            string val;
            val = reader.ReadString(); 
            val = XBSimpleType.whitespaceCollapse(val);
            decVal = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken254.decode(val, xbContext);
            norm.Add(decVal);
            ii++;
        
            done = XMLStreamHelper.moveToContentElement(reader);
            if (!done) {
              break;
            }
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
          }
        }
        // Optional final element. The name variables are not refreshed afterwards because nothing
        // later in this method reads them.
        if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName))
        {
          xbContext.decodeSchemaLocationAttrs(reader);
          string val;
          val = reader.ReadString(); 
          val = XBSimpleType.whitespaceCollapse(val);
          abtretung = XBSimpleType.parseBoolean(val);
          _set_abtretung = true;
          done = XMLStreamHelper.moveToContentElement(reader);
        }
        // A full decode, which decode requests with true, rejects any element left over. A caller
        // passing false gets done back instead and handles the remaining elements itself.
        if (decodeAllContent) {
          if (done) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      
        return done;
      } catch (XmlException e	) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the base type's elements first, then this type's in the order of particleInfo, which
    /// the schema sequence requires. Optional fields are written only when set, and required fields
    /// throw when null. By the time a required field throws, the elements before it are already in
    /// the encoder.
    /// </summary>
    protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
      base.encodeContent(encoder, xbContext);
      
      string strVal;
      if (_set_datumAngefochtenerRechtsakt )
      {
      strVal = datumAngefochtenerRechtsakt; 
      encoder.encodeStartElement("DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
      }

      string strVal2;
      if (_set_zustelldatumAngefochtenerRechtsakt )
      {
      strVal2 = zustelldatumAngefochtenerRechtsakt; 
      encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal2);
      encoder.encodeEndElement();
      }

      string strVal3;
      if (_set_aufschiebendeWirkung )
      {
      // bool.ToString gives "True" or "False"; lowering it gives the schema forms "true" and
      // "false", which contain nothing to escape.
      strVal3 = aufschiebendeWirkung.ToString().ToLower();
      encoder.encodeStartElement("AufschiebendeWirkung", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeCharsNoEscaping(strVal3);
      encoder.encodeEndElement();
      }
      
      
      // Required field: encoding stops here when it is null.
      if ( sachgebiet == null) {
        throw new com.objsys.xbinder.runtime.XBException("field sachgebiet not set");
      }
      
      strVal = Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Sachgebiet_ELEM.encode(sachgebiet, xbContext);
      encoder.encodeStartElement("Sachgebiet", Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
      
      if ( eingabengebuehr == null) {
        throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
      }
      
      // Whatever value decoding left is written back. A field that was decoded from empty text
      // therefore re-encodes as the encoded form of the default B, not as empty text.
      strVal = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
      encoder.encodeStartElement("Eingabengebuehr", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
      
      if (_set_anmerkung )
      {
      strVal = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken254.encode(anmerkung, xbContext);
      encoder.encodeStartElement("Anmerkung", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
      }

      if (_set_angefochtenerRechtsakt )
      {
      strVal = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken50.encode(angefochtenerRechtsakt, xbContext);
      encoder.encodeStartElement("AngefochtenerRechtsakt", Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
      }

      
      // An absent Verfahrenshilfe is simply left out instead of causing an error.
      if (verfahrenshilfe != null) {
        strVal = AntragVfghTyp_2_Verfahrenshilfe.encode(verfahrenshilfe, xbContext);
        encoder.encodeStartElement("Verfahrenshilfe", Talravo.Dortarex.GH.V3.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(strVal);
        encoder.encodeEndElement();
      }
      
      if ( verfahrensart == null) {
        throw new com.objsys.xbinder.runtime.XBException("field verfahrensart not set");
      }
      
      strVal = Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2.Verfahrensart_ELEM.encode(verfahrensart, xbContext);
      encoder.encodeStartElement("Verfahrensart", Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2._Eingang_VfGH_V1_2.NS_PREFIX);
      encoder.encodeChars(strVal);
      encoder.encodeEndElement();
      
      // Each entry becomes its own Norm element, in list order. An empty list and a null list both
      // write nothing.
      if (norm != null) {
      foreach(string valLoc1 in norm) {
        strVal = Talravo.Dortarex.GH.V3.Typen_GH_V1_2.BasicToken254.encode(valLoc1, xbContext);
        encoder.encodeStartElement("Norm", Talravo.Dortarex.GH.V3.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(strVal);
        encoder.encodeEndElement();
      }
      }

      string strVal4;
      if (_set_abtretung )
      {
      // Same lower-casing as AufschiebendeWirkung, so the output is "true" or "false".
      strVal4 = abtretung.ToString().ToLower();
      encoder.encodeStartElement("Abtretung", Talravo.Dortarex.GH.V3.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V3.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
      encoder.encodeCharsNoEscaping(strVal4);
      encoder.encodeEndElement();
      }
      
      
    }
    
    
    
    
    /// <summary>
    /// Decoding entry point, called with the reader on this element's start tag. Namespaces and
    /// emptiness are recorded before the reader moves onto the attributes.
    /// </summary>
    public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      String attName;
      String ns;
      String localName;
      String prefix;
      // Every attribute except xsi attributes and namespace declarations is offered to decodeAttr.
      // Note that attName holds the attribute's value, not its name.
      bool more = reader.MoveToFirstAttribute();
      while (more) {
        attName = reader.Value;
        ns = reader.NamespaceURI;
        localName = reader.LocalName;
        prefix = reader.Prefix;
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(localName, ns, prefix, attName, null, xbContext);
        }
        more = reader.MoveToNextAttribute();
      }
      
      // Null is passed for the presence flags because no per-attribute presence is tracked.
      validateAttrs(null);
      
      // A nilled element must have no content. Child decoding is skipped, so every field stays
      // unset and Norm stays null.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }else {
        // Passing true makes decodeContent reject any element beyond the last one this type knows.
        decodeContent(reader, xbContext, true);
      }
      
    }
    
    
    
    /// <summary>
    /// Writes namespace declarations, attributes and content. It opens no element itself, so
    /// attributes land on the element the caller has already started.
    /// </summary>
    public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces(encoder);
      // xsi:type is added only when a declared type is given and differs from this one, for
      // example when the element is declared as AbstractAntragType but holds this subtype.
      if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      
      encodeAttrs(encoder, xbContext);
      // Nil output: xsi:nil is written after the other attributes and no children follow. The
      // required-field checks in encodeContent are therefore not run.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
        encodeContent(encoder, xbContext);
    }
    
  }
}
