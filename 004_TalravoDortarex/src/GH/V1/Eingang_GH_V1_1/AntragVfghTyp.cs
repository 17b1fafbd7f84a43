/*
 * Maps one XML complex type onto a mutable object that extends AbstractAntragType, in both
 * directions. decode reads namespace declarations, the empty-tag flag and attributes, then calls
 * decodeContent. decodeContent lets the base class consume its own elements first, then walks the
 * remaining child elements in the fixed order listed in particleInfo, storing each element's
 * whitespace-collapsed text. encode writes namespaces, an optional xsi:type and attributes, then
 * either xsi:nil or encodeContent, which emits the same elements in the same order. Optional
 * scalar fields keep a value plus a _set_ flag; reference-typed fields treat null as absent, and
 * accessors throw XBException when a field is absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Talravo.Dortarex.GH.V1.Eingang_GH_V1_1
{
    /// <summary>
    /// The child-element order is defined twice: once by the particleInfo indices that
    /// decodeContent checks, and once by the sequence of blocks in encodeContent. Both must change
    /// together, or documents written by encode will no longer decode.
    /// </summary>
    public class AntragVfghTyp : AbstractAntragType {
        /// <summary>
        /// encode compares this name with the caller's declared element type. When the two differ,
        /// it writes an xsi:type carrying this name so that the reader can tell which derived type
        /// follows.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName ("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","AntragVfghTyp");

        /// <summary>
        /// Each index is checked by exactly one block in decodeContent, from 0 to 10 in order.
        /// Indices 3, 4 and 8 are required, 9 may repeat, and the rest are optional. The entries
        /// come from three different namespaces, so a match needs both the namespace and the local
        /// name to agree.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","DatumAngefochtenerRechtsakt"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","ZustelldatumAngefochtenerRechtsakt"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","AufschiebendeWirkung"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1","Sachgebiet"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Eingabengebuehr"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Anmerkung"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","AngefochtenerRechtsakt"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","Verfahrenshilfe"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_1","Verfahrensart"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","Norm"),new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_1","Abtretung")};
        /// <summary>
        /// decodeContent uses this default only when an Eingabengebuehr element is present but its
        /// collapsed text is empty. For example, text made only of spaces collapses to "" and
        /// yields this value, and Eingabengebuehr_ELEM.decode is not called.
        /// </summary>
        public static readonly  Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM.B;
        /// <summary>
        /// Presence is tracked by the flag, not by null. Setting a null string through the setter
        /// still marks the field as present.
        /// </summary>
        protected string datumAngefochtenerRechtsakt;
        protected bool _set_datumAngefochtenerRechtsakt;
        protected string zustelldatumAngefochtenerRechtsakt;
        protected bool _set_zustelldatumAngefochtenerRechtsakt;
        /// <summary>
        /// A bool cannot be null, so the flag is the only thing that separates an explicit false
        /// from an absent element.
        /// </summary>
        protected bool aufschiebendeWirkung;
        protected bool _set_aufschiebendeWirkung;
        /// <summary>
        /// This field and the other reference-typed fields without a flag (eingabengebuehr,
        /// verfahrenshilfe, verfahrensart) use null to mean absent. Of these, encodeContent
        /// requires sachgebiet, eingabengebuehr and verfahrensart.
        /// </summary>
        protected Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Sachgebiet_ELEM sachgebiet;
        protected Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM eingabengebuehr;
        protected string anmerkung;
        protected bool _set_anmerkung;
        protected string angefochtenerRechtsakt;
        protected bool _set_angefochtenerRechtsakt;
        protected AntragVfghTyp_2_Verfahrenshilfe verfahrenshilfe;
        protected Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Verfahrensart_ELEM verfahrensart;
        /// <summary>
        /// Null means the list was never touched. getNorm and Norm create an empty list on first
        /// read, which also makes isSetNorm return true. decodeContent always replaces this field
        /// with a new list, even when no Norm element follows.
        /// </summary>
        protected IList<string> norm;
        protected bool abtretung;
        protected bool _set_abtretung;
        

        /// <summary>
        /// Throws rather than returning a default, so a caller that is unsure whether the element
        /// was present should call isSetDatumAngefochtenerRechtsakt first.
        /// </summary>
        public string getDatumAngefochtenerRechtsakt() {
            if(! _set_datumAngefochtenerRechtsakt) throw new com.objsys.xbinder.runtime.XBException("field datumAngefochtenerRechtsakt not set");
            return datumAngefochtenerRechtsakt;
        }

        public bool isSetDatumAngefochtenerRechtsakt() {
            return _set_datumAngefochtenerRechtsakt;
        }

        public void setDatumAngefochtenerRechtsakt(string value) {
            datumAngefochtenerRechtsakt = value;
            _set_datumAngefochtenerRechtsakt = true;
        }

        /// <summary>
        /// Clears only the presence flag. The old string stays in the field, but the getters throw
        /// and encodeContent skips the element until a setter runs again.
        /// </summary>
        public void setDatumAngefochtenerRechtsakt() {
            _set_datumAngefochtenerRechtsakt = false;
        }

        /// <summary>
        /// Same contract as the get/set methods above, through the same flag. The property has no
        /// way to unset the value; use the parameterless setter for that.
        /// </summary>
        public string DatumAngefochtenerRechtsakt  {
          get  {
            if(! _set_datumAngefochtenerRechtsakt) throw new com.objsys.xbinder.runtime.XBException("field datumAngefochtenerRechtsakt not set");
            return datumAngefochtenerRechtsakt;
          }
          set  {
          datumAngefochtenerRechtsakt = value;
          _set_datumAngefochtenerRechtsakt = true;
          }
        }

        public string getZustelldatumAngefochtenerRechtsakt() {
            if(! _set_zustelldatumAngefochtenerRechtsakt) throw new com.objsys.xbinder.runtime.XBException("field zustelldatumAngefochtenerRechtsakt not set");
            return zustelldatumAngefochtenerRechtsakt;
        }

        public bool isSetZustelldatumAngefochtenerRechtsakt() {
            return _set_zustelldatumAngefochtenerRechtsakt;
        }

        public void setZustelldatumAngefochtenerRechtsakt(string value) {
            zustelldatumAngefochtenerRechtsakt = value;
            _set_zustelldatumAngefochtenerRechtsakt = true;
        }

        public void setZustelldatumAngefochtenerRechtsakt() {
            _set_zustelldatumAngefochtenerRechtsakt = false;
        }

        public string ZustelldatumAngefochtenerRechtsakt  {
          get  {
            if(! _set_zustelldatumAngefochtenerRechtsakt) throw new com.objsys.xbinder.runtime.XBException("field zustelldatumAngefochtenerRechtsakt not set");
            return zustelldatumAngefochtenerRechtsakt;
          }
          set  {
          zustelldatumAngefochtenerRechtsakt = value;
          _set_zustelldatumAngefochtenerRechtsakt = true;
          }
        }

        /// <summary>
        /// Returns the decoded or assigned boolean only while the flag is set. A stored false
        /// without the flag still throws.
        /// </summary>
        public bool getAufschiebendeWirkung() {
            if(! _set_aufschiebendeWirkung) throw new com.objsys.xbinder.runtime.XBException("field aufschiebendeWirkung not set");
            return aufschiebendeWirkung;
        }

        public bool isSetAufschiebendeWirkung() {
            return _set_aufschiebendeWirkung;
        }

        public void setAufschiebendeWirkung(bool value) {
            aufschiebendeWirkung = value;
            _set_aufschiebendeWirkung = true;
        }

        /// <summary>
        /// After this call, encodeContent omits the AufschiebendeWirkung element entirely instead
        /// of writing false.
        /// </summary>
        public void setAufschiebendeWirkung() {
            _set_aufschiebendeWirkung = false;
        }

        public bool AufschiebendeWirkung  {
          get  {
            if(! _set_aufschiebendeWirkung) throw new com.objsys.xbinder.runtime.XBException("field aufschiebendeWirkung not set");
            return aufschiebendeWirkung;
          }
          set  {
          aufschiebendeWirkung = value;
          _set_aufschiebendeWirkung = true;
          }
        }

        /// <summary>
        /// Presence is null-based here, so there is no separate unset overload. Assigning null
        /// makes the field absent, and encodeContent will then throw because this element is
        /// required.
        /// </summary>
        public Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Sachgebiet_ELEM getSachgebiet() {
            if(sachgebiet == null) throw new com.objsys.xbinder.runtime.XBException("field sachgebiet not set");
            return sachgebiet;
        }

        public bool isSetSachgebiet() {
          return sachgebiet != null;
        }

        public void setSachgebiet(Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Sachgebiet_ELEM value) {
          sachgebiet = value;
        }

        public Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Sachgebiet_ELEM Sachgebiet  {
          get  {
            if(sachgebiet == null) throw new com.objsys.xbinder.runtime.XBException("field sachgebiet not set");
            return sachgebiet;
          }
          set  {
          sachgebiet = value;
          }
        }

        /// <summary>
        /// After a successful decodeContent this field is not null: an empty element text yields
        /// _DEFAULT_eingabengebuehr, and a missing element makes decoding throw.
        /// </summary>
        public Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM getEingabengebuehr() {
            if(eingabengebuehr == null) throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
            return eingabengebuehr;
        }

        public bool isSetEingabengebuehr() {
          return eingabengebuehr != null;
        }

        public void setEingabengebuehr(Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM value) {
          eingabengebuehr = value;
        }

        public Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM Eingabengebuehr  {
          get  {
            if(eingabengebuehr == null) throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
            return eingabengebuehr;
          }
          set  {
          eingabengebuehr = value;
          }
        }

        /// <summary>
        /// The value is passed through BasicToken254 on decode and on encode. Values set directly
        /// through the setter bypass that decode step.
        /// </summary>
        public string getAnmerkung() {
            if(! _set_anmerkung) throw new com.objsys.xbinder.runtime.XBException("field anmerkung not set");
            return anmerkung;
        }

        public bool isSetAnmerkung() {
            return _set_anmerkung;
        }

        public void setAnmerkung(string value) {
            anmerkung = value;
            _set_anmerkung = true;
        }

        public void setAnmerkung() {
            _set_anmerkung = false;
        }

        public string Anmerkung  {
          get  {
            if(! _set_anmerkung) throw new com.objsys.xbinder.runtime.XBException("field anmerkung not set");
            return anmerkung;
          }
          set  {
          anmerkung = value;
          _set_anmerkung = true;
          }
        }

        /// <summary>
        /// Like Anmerkung, but converted with BasicToken50 when decoding and encoding.
        /// </summary>
        public string getAngefochtenerRechtsakt() {
            if(! _set_angefochtenerRechtsakt) throw new com.objsys.xbinder.runtime.XBException("field angefochtenerRechtsakt not set");
            return angefochtenerRechtsakt;
        }

        public bool isSetAngefochtenerRechtsakt() {
            return _set_angefochtenerRechtsakt;
        }

        public void setAngefochtenerRechtsakt(string value) {
            angefochtenerRechtsakt = value;
            _set_angefochtenerRechtsakt = true;
        }

        public void setAngefochtenerRechtsakt() {
            _set_angefochtenerRechtsakt = false;
        }

        public string AngefochtenerRechtsakt  {
          get  {
            if(! _set_angefochtenerRechtsakt) throw new com.objsys.xbinder.runtime.XBException("field angefochtenerRechtsakt not set");
            return angefochtenerRechtsakt;
          }
          set  {
          angefochtenerRechtsakt = value;
          _set_angefochtenerRechtsakt = true;
          }
        }

        /// <summary>
        /// Optional element. When the field is null, encodeContent writes nothing for it, and
        /// decodeContent leaves it unchanged if the element is missing.
        /// </summary>
        public AntragVfghTyp_2_Verfahrenshilfe getVerfahrenshilfe() {
            if(verfahrenshilfe == null) throw new com.objsys.xbinder.runtime.XBException("field verfahrenshilfe not set");
            return verfahrenshilfe;
        }

        public bool isSetVerfahrenshilfe() {
          return verfahrenshilfe != null;
        }

        public void setVerfahrenshilfe(AntragVfghTyp_2_Verfahrenshilfe value) {
          verfahrenshilfe = value;
        }

        public AntragVfghTyp_2_Verfahrenshilfe Verfahrenshilfe  {
          get  {
            if(verfahrenshilfe == null) throw new com.objsys.xbinder.runtime.XBException("field verfahrenshilfe not set");
            return verfahrenshilfe;
          }
          set  {
          verfahrenshilfe = value;
          }
        }

        /// <summary>
        /// Required element. Decoding throws if it is missing, and encoding throws if the field is
        /// null.
        /// </summary>
        public Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Verfahrensart_ELEM getVerfahrensart() {
            if(verfahrensart == null) throw new com.objsys.xbinder.runtime.XBException("field verfahrensart not set");
            return verfahrensart;
        }

        public bool isSetVerfahrensart() {
          return verfahrensart != null;
        }

        public void setVerfahrensart(Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Verfahrensart_ELEM value) {
          verfahrensart = value;
        }

        public Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Verfahrensart_ELEM Verfahrensart  {
          get  {
            if(verfahrensart == null) throw new com.objsys.xbinder.runtime.XBException("field verfahrensart not set");
            return verfahrensart;
          }
          set  {
          verfahrensart = value;
          }
        }

        /// <summary>
        /// Returns the live list, not a copy. Additions, removals and reordering change exactly
        /// which Norm elements encodeContent writes, and in what order.
        /// </summary>
        public IList<string> getNorm() {
            if(norm == null) norm = new List<string>();
            return norm;
        }

        public bool isSetNorm() {
          return norm != null;
        }

        /// <summary>
        /// With null, encodeContent writes no Norm elements, which gives the same output as an
        /// empty list. The only visible difference is isSetNorm.
        /// </summary>
        public void unsetNorm() {
          norm = null;
        }

        /// <summary>
        /// There is no setter. Callers replace the contents through the returned list instead.
        /// </summary>
        public IList<string> Norm  {
          get  {
            if(norm == null) norm = new List<string>();
            return norm;
          }
        }

        /// <summary>
        /// Same flag-based contract as AufschiebendeWirkung. This element is the last one in the
        /// sequence.
        /// </summary>
        public bool getAbtretung() {
            if(! _set_abtretung) throw new com.objsys.xbinder.runtime.XBException("field abtretung not set");
            return abtretung;
        }

        public bool isSetAbtretung() {
            return _set_abtretung;
        }

        public void setAbtretung(bool value) {
            abtretung = value;
            _set_abtretung = true;
        }

        public void setAbtretung() {
            _set_abtretung = false;
        }

        public bool Abtretung  {
          get  {
            if(! _set_abtretung) throw new com.objsys.xbinder.runtime.XBException("field abtretung not set");
            return abtretung;
          }
          set  {
          abtretung = value;
          _set_abtretung = true;
          }
        }


    /// <summary>
    /// This type declares no attributes of its own, so validation is left entirely to the base
    /// class. decode passes null for the flags.
    /// </summary>
    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
        base.validateAttrs(_attrPresenceFlags);
    }

    /// <summary>
    /// Reports whether the base class recognised the attribute. decode ignores this result, so
    /// attributes that neither class recognises pass without error.
    /// </summary>
    protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
        return false;
    }

    /// <summary>
    /// No attributes of its own are added after those of the base class.
    /// </summary>
    protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // Encode all the attributes of the base class
        base.encodeAttrs(encoder, xbContext);
    }

    /// <summary>
    /// Passing false to the base class lets it stop at the first element it does not own and return
    /// whether the reader is on an element. Every block below runs only while moreToDecode is true,
    /// and it compares the cached localName and nsUri with one particleInfo entry. If nothing is
    /// left after the base content, an occurrences exception is thrown, because required elements
    /// still follow.
    /// </summary>
    protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            // First decode all the content of the base class
            bool moreToDecode = base.decodeContent(reader, xbContext, false);
            // moreToDecode must stay accurate through every block. Each block updates it after
            // moving, and later blocks read it before touching the reader.
            if (moreToDecode)
            {
                System.String localName = null;
                System.String nsUri = null;
                // These names are cached once here. After each element is consumed, every block
                // except the last refreshes them.
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
                // Now decode the content specific to this class
                // Sequence: local name: DatumAngefochtenerRechtsakt, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: ZustelldatumAngefochtenerRechtsakt, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: AufschiebendeWirkung, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: Sachgebiet, namespace: brz.gv.at/dortarex/Eingang_VfGH/V1_1, local name: Eingabengebuehr, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: Anmerkung, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: AngefochtenerRechtsakt, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: Verfahrenshilfe, namespace: brz.gv.at/dortarex/Eingang_GH/V1_1, local name: Verfahrensart, namespace: brz.gv.at/dortarex/Eingang_VfGH/V1_1, Occurs 0..N, local name: Norm, namespace: brz.gv.at/dortarex/Eingang_GH/V1_1, local name: Abtretung, namespace: brz.gv.at/dortarex/Eingang_GH/V1_1, 

                // Handle DatumAngefochtenerRechtsakt element Using Simple type decoder
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);
                                            // Reads the element's text, then applies XML Schema
                                            // whitespace collapse. For example, "  2020   x "
                                            // becomes "2020 x": runs of whitespace shrink to one
                                            // space and the ends are trimmed.
                                            System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        datumAngefochtenerRechtsakt = stringValue;
                    _set_datumAngefochtenerRechtsakt = true;
                // Moves to the start of the next element. False means this content has no more
                // elements, so every later optional block is skipped and every later required
                // block throws an occurrences exception.
                moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreToDecode)
                {
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                }
                }
                // Handle ZustelldatumAngefochtenerRechtsakt element Using Simple type decoder
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);
                                            System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        zustelldatumAngefochtenerRechtsakt = stringValue;
                    _set_zustelldatumAngefochtenerRechtsakt = true;
                moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreToDecode)
                {
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                }
                }
                // Handle AufschiebendeWirkung element Using Simple type decoder
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);
                                            System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        // The collapsed text is converted to a bool. The flag is set only after
                        // parsing returns.
                        aufschiebendeWirkung = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(stringValue);
                    _set_aufschiebendeWirkung = true;
                moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreToDecode)
                {
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                }
                }
                // This is the first required element. If the current element is something else,
                // for example Eingabengebuehr because Sachgebiet was left out, an
                // unexpected-element exception names it. If content has already ended, an
                // occurrences exception is thrown instead.
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        sachgebiet = Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Sachgebiet_ELEM.decode(stringValue, xbContext);
                    moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreToDecode)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                } else {
                    if (moreToDecode) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "sachgebiet");
                }
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        // Empty text takes the declared default instead of going to the enum
                        // decoder, as shown in the example at the default's declaration.
                        if (stringValue.Length == 0) eingabengebuehr = _DEFAULT_eingabengebuehr;
                        else eingabengebuehr = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM.decode(stringValue, xbContext);
                    moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreToDecode)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                } else {
                    if (moreToDecode) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "eingabengebuehr");
                }
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        // The text is checked and converted by BasicToken254 before it is stored.
                        // The flag is set only after that succeeds.
                        anmerkung = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode(stringValue, xbContext);
                    _set_anmerkung = true;
                moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreToDecode)
                {
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                }
                }
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[6], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        angefochtenerRechtsakt = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken50.decode(stringValue, xbContext);
                    _set_angefochtenerRechtsakt = true;
                moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreToDecode)
                {
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;
                }
                }
                // Optional, so there is no else branch. A non-matching element falls through to
                // the Verfahrensart check.
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[7], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        verfahrenshilfe = AntragVfghTyp_2_Verfahrenshilfe.decode(stringValue, xbContext);
                    moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreToDecode)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                }
                // Required. Any missing optional element before this point has already been
                // skipped, so whatever element the reader is on now must be Verfahrensart.
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[8], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        verfahrensart = Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Verfahrensart_ELEM.decode(stringValue, xbContext);
                    moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreToDecode)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                } else {
                    if (moreToDecode) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "verfahrensart");
                }
                // Handle occurrences (N..M) of Norm for matrix type MatrixType.SIMPLE_TYPE with max occurrence: -1
                int norm_count = 0;
                // The list is replaced, not appended to, so values from an earlier decode do not
                // survive. With zero Norm elements the result is an empty list, not null.
                norm = new List<string>();
                // Consumes consecutive Norm elements and stops at the first one that does not
                // match. For example, three Norm elements followed by Abtretung add three values
                // and exit with the cached names pointing at Abtretung.
                while (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[9], nsUri, localName))
                {
                    System.String normVal;
                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        normVal = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.decode(stringValue, xbContext);
                    norm.Add(normVal);
                    norm_count++;
                    moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreToDecode)
                    {
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    } else {
                        // Leaves the loop once the content has no elements left, with moreToDecode
                        // false.
                        break;
                    }
                }
                // Last element of the sequence. The names are not refreshed after it, so the
                // trailing check reads the reader directly.
                if (moreToDecode && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[10], nsUri, localName))
                {

                    // Move to the start of the element
                    xbContext.decodeSchemaLocationAttrs(reader);

                        System.String stringValue = reader.ReadString();
                        stringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        abtretung = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(stringValue);
                    _set_abtretung = true;
                moreToDecode = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, which is what decode passes, any element left after
                // Abtretung is an error. A caller passing false gets moreToDecode back and can
                // keep reading.
                if (decodeAllContent && moreToDecode) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            // Tells a caller that extends this type whether an element is still waiting to be
            // decoded.
            return moreToDecode;
        } catch (XmlException ex) {
            // A failure inside the XML reader is turned into XBException, with the original
            // exception kept as the inner exception.
            throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
        }

    }

    /// <summary>
    /// Writes the base content first, then the blocks in particleInfo order, so the output decodes
    /// with the same sequence. Optional elements depend on a flag or a non-null check. A missing
    /// required field throws before its own start tag is written, but the elements before it have
    /// already gone to the encoder.
    /// </summary>
    protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // First encode all the content of the base class
        base.encodeContent(encoder, xbContext);
        // Now encode the content specific to this class
        // Sequence: local name: DatumAngefochtenerRechtsakt, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: ZustelldatumAngefochtenerRechtsakt, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: AufschiebendeWirkung, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: Sachgebiet, namespace: brz.gv.at/dortarex/Eingang_VfGH/V1_1, local name: Eingabengebuehr, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: Anmerkung, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: AngefochtenerRechtsakt, namespace: brz.gv.at/dortarex/Typen_GH/V1_1, local name: Verfahrenshilfe, namespace: brz.gv.at/dortarex/Eingang_GH/V1_1, local name: Verfahrensart, namespace: brz.gv.at/dortarex/Eingang_VfGH/V1_1, Occurs 0..N, local name: Norm, namespace: brz.gv.at/dortarex/Eingang_GH/V1_1, local name: Abtretung, namespace: brz.gv.at/dortarex/Eingang_GH/V1_1, 

        String _element;

        // Encode element: DatumAngefochtenerRechtsakt
        if (_set_datumAngefochtenerRechtsakt)
        {
        // The string is written as it is stored, with no token conversion. encodeChars escapes
        // markup characters.
        _element = datumAngefochtenerRechtsakt;
        encoder.encodeStartElement("DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();
        }

        // Encode element: ZustelldatumAngefochtenerRechtsakt
        if (_set_zustelldatumAngefochtenerRechtsakt)
        {
        _element = zustelldatumAngefochtenerRechtsakt;
        encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();
        }

        // Encode element: AufschiebendeWirkung
        if (_set_aufschiebendeWirkung)
        {
        // bool.ToString gives "True" or "False", and ToLower turns that into "true" or "false",
        // the XML Schema boolean form. Only letters result, so the text can be written without
        // escaping.
        _element = aufschiebendeWirkung.ToString().ToLower();
        encoder.encodeStartElement("AufschiebendeWirkung", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeCharsNoEscaping(_element);
        encoder.encodeEndElement();
        }

        // Encode element: Sachgebiet
        if (sachgebiet == null) throw new com.objsys.xbinder.runtime.XBException("field sachgebiet not set");
        // Converted by the enum type's encode. The element uses the namespace constants that match
        // particleInfo entry 3.
        _element = Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Sachgebiet_ELEM.encode(this.sachgebiet, xbContext);
        encoder.encodeStartElement("Sachgebiet", Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1._Eingang_VfGH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1._Eingang_VfGH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();

        // Encode element: Eingabengebuehr
        if (eingabengebuehr == null) throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
        // The value is written even when it equals the default. The default only matters for empty
        // text while decoding.
        _element = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.Eingabengebuehr_ELEM.encode(this.eingabengebuehr, xbContext);
        encoder.encodeStartElement("Eingabengebuehr", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();

        // Encode element: Anmerkung
        if (_set_anmerkung)
        {
        _element = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode(anmerkung, xbContext);
        encoder.encodeStartElement("Anmerkung", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();
        }

        // Encode element: AngefochtenerRechtsakt
        if (_set_angefochtenerRechtsakt)
        {
        _element = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken50.encode(angefochtenerRechtsakt, xbContext);
        encoder.encodeStartElement("AngefochtenerRechtsakt", Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Typen_GH_V1_1._Typen_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();
        }

        // Encode element: Verfahrenshilfe
        if (verfahrenshilfe != null) {
        // This element and Norm and Abtretung use this namespace's own constants, matching their
        // particleInfo entries. The elements before Verfahrenshilfe use other namespaces.
        _element = AntragVfghTyp_2_Verfahrenshilfe.encode(this.verfahrenshilfe, xbContext);
        encoder.encodeStartElement("Verfahrenshilfe", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();
        };

        // Encode element: Verfahrensart
        if (verfahrensart == null) throw new com.objsys.xbinder.runtime.XBException("field verfahrensart not set");
        _element = Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1.Verfahrensart_ELEM.encode(this.verfahrensart, xbContext);
        encoder.encodeStartElement("Verfahrensart", Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1._Eingang_VfGH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Eingang_VfGH_V1_1._Eingang_VfGH_V1_1.NS_PREFIX);
        encoder.encodeChars(_element);
        encoder.encodeEndElement();

        // Encode element: Norm
        if (norm != null) {
            // Writes one Norm element per list entry, in list order. An empty list writes nothing.
            foreach(string encodeElem in norm) {
            _element = Talravo.Dortarex.GH.V1.Typen_GH_V1_1.BasicToken254.encode(encodeElem, xbContext);
            encoder.encodeStartElement("Norm", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
            encoder.encodeChars(_element);
            encoder.encodeEndElement();
            }
        };

        // Encode element: Abtretung
        if (_set_abtretung)
        {
        // Lowercased for the same reason as AufschiebendeWirkung and written without escaping.
        _element = abtretung.ToString().ToLower();
        encoder.encodeStartElement("Abtretung", _Eingang_GH_V1_1.NS_URI, _Eingang_GH_V1_1.NS_PREFIX);
        encoder.encodeCharsNoEscaping(_element);
        encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// The steps run in a fixed order: namespaces, the empty-tag check, attributes, attribute
    /// validation, then either the nil check or the content. Attribute reading happens before
    /// decodeContent moves the reader on to the child elements.
    /// </summary>
    public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces(reader);
        // If this is an empty tag, move to next token
        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        // Process ordinary attributes
        for (bool par = reader.MoveToFirstAttribute() ; par ; par = reader.MoveToNextAttribute()) 
        { 
            // On an attribute node, Value is the attribute's text; the local name and prefix come
            // from separate properties.
            String nameString           = reader.Value; 
            String nameStringNamespace  = reader.NamespaceURI; 
            String nameStringLocalName  = reader.LocalName;
            String nameStringPrefix     = reader.Prefix;

            // Namespace declarations and xsi attributes such as type and nil are skipped, so they
            // never reach decodeAttr as attributes of this type.
            if (nameStringNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                                nameStringNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
            {
              decodeAttr(nameStringLocalName, nameStringNamespace, nameStringPrefix, nameString, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must have no content. Returning here leaves every field exactly as it
        // was before the call.
        if (isNilled) {
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        // Passes true so that any element left over after Abtretung raises an exception instead of
        // being ignored.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Mirrors decode: namespaces and the type marker come first, then attributes, then either nil
    /// or content.
    /// </summary>
    public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);

        // When no declared type is given, or it equals XSD_TYPE, no xsi:type is written.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);

          encodeAttrs(encoder, xbContext);

        // With ignoreContent, the element is marked xsi:nil="true" and encodeContent is not
        // called, so required fields are not checked.
        if (ignoreContent) {
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
          encodeContent(encoder, xbContext);
        }
        return;

    }
    }
}
