/*
 * Holds the child elements of an XML type that extends AbstractAntragType and converts them to and
 * from XML through the xbinder runtime. Each optional field pairs a value with a presence flag:
 * getters throw XBException while the flag is clear, the one-argument setters raise it, and the
 * parameterless overloads clear it. decode reads attributes and then calls decodeContent, which
 * lets the base type consume its own elements first and then matches the remaining elements in the
 * fixed order held in particleInfo. encodeContent writes the base content and then these elements
 * in that same order. Eingabengebuehr is the one required element here: its presence is tracked by
 * null rather than a flag, and both decoding and encoding throw when it is missing.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;

namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
public class AntragBvwgTyp : Talravo.Dortarex.GH.V2.Eingang_GH_V1_2.AbstractAntragType
{
    /// <summary>
    /// Qualified type name that encode compares with the declared element type; an xsi:type
    /// attribute is written only when a declared type is given and it differs from this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2","AntragBvwgTyp");
    /// <summary>
    /// Element names in the order decodeContent expects them, indexed 0 to 6 by the decode steps,
    /// so the array order and the step order must stay in step; every entry uses the Typen
    /// namespace, not this type's own namespace.
    /// </summary>
    protected static object[] particleInfo = new object[]{new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","DatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","ZustelldatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","AngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","AufschiebendeWirkung"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Eingabengebuehr"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","Anmerkung"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2","IFA")};
    /// <summary>
    /// Value that decodeContent stores when an Eingabengebuehr element is present but its text is
    /// empty after whitespace collapsing.
    /// </summary>
    public static readonly Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Eingabengebuehr_ELEM.B;
    protected string datumAngefochtenerRechtsakt;
    /// <summary>
    /// Presence is recorded by these _set_ flags rather than by the value being null, so setting a
    /// field to null still counts as set and makes encodeContent write the element.
    /// </summary>
    protected bool _set_datumAngefochtenerRechtsakt;
    protected string zustelldatumAngefochtenerRechtsakt;
    protected bool _set_zustelldatumAngefochtenerRechtsakt;
    protected string angefochtenerRechtsakt;
    protected bool _set_angefochtenerRechtsakt;
    /// <summary>
    /// A bool cannot be null, so only the flag distinguishes "false" from "absent".
    /// </summary>
    protected bool aufschiebendeWirkung;
    protected bool _set_aufschiebendeWirkung;
    /// <summary>
    /// Has no flag of its own: null means absent, which both getEingabengebuehr and encodeContent
    /// treat as an error.
    /// </summary>
    protected Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM eingabengebuehr;
    protected string anmerkung;
    protected bool _set_anmerkung;
    protected string iFA;
    protected bool _set_iFA;
    /// <summary>
    /// Throws while the flag is clear, even if an earlier value is still stored in the field, so
    /// callers should check isSetDatumAngefochtenerRechtsakt first when the element is optional.
    /// </summary>
    public string getDatumAngefochtenerRechtsakt()
    {
        if (!_set_datumAngefochtenerRechtsakt)
            throw new XBException("field datumAngefochtenerRechtsakt not set");
        return datumAngefochtenerRechtsakt;
    }

    public bool isSetDatumAngefochtenerRechtsakt()
    { return _set_datumAngefochtenerRechtsakt; }
    public void setDatumAngefochtenerRechtsakt(string value)
    {
        datumAngefochtenerRechtsakt = value;
        _set_datumAngefochtenerRechtsakt = true;
    }

    /// <summary>
    /// Clears only the flag; the old string stays in the field, but it is no longer returned by the
    /// getter or written by encodeContent.
    /// </summary>
    public void setDatumAngefochtenerRechtsakt()
    { _set_datumAngefochtenerRechtsakt = false; }
    /// <summary>
    /// Both accessors delegate to the methods above, so reading an unset property throws instead of
    /// returning null.
    /// </summary>
    public string DatumAngefochtenerRechtsakt
    {
        get { return getDatumAngefochtenerRechtsakt(); }
        set { setDatumAngefochtenerRechtsakt(value); }
    }

    public string getZustelldatumAngefochtenerRechtsakt()
    {
        if (!_set_zustelldatumAngefochtenerRechtsakt)
            throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
        return zustelldatumAngefochtenerRechtsakt;
    }

    public bool isSetZustelldatumAngefochtenerRechtsakt()
    { return _set_zustelldatumAngefochtenerRechtsakt; }
    public void setZustelldatumAngefochtenerRechtsakt(string value)
    {
        zustelldatumAngefochtenerRechtsakt = value;
        _set_zustelldatumAngefochtenerRechtsakt = true;
    }

    public void setZustelldatumAngefochtenerRechtsakt()
    { _set_zustelldatumAngefochtenerRechtsakt = false; }
    public string ZustelldatumAngefochtenerRechtsakt
    {
        get { return getZustelldatumAngefochtenerRechtsakt(); }
        set { setZustelldatumAngefochtenerRechtsakt(value); }
    }

    public string getAngefochtenerRechtsakt()
    {
        if (!_set_angefochtenerRechtsakt)
            throw new XBException("field angefochtenerRechtsakt not set");
        return angefochtenerRechtsakt;
    }

    public bool isSetAngefochtenerRechtsakt()
    { return _set_angefochtenerRechtsakt; }
    public void setAngefochtenerRechtsakt(string value)
    {
        angefochtenerRechtsakt = value;
        _set_angefochtenerRechtsakt = true;
    }

    public void setAngefochtenerRechtsakt()
    { _set_angefochtenerRechtsakt = false; }
    public string AngefochtenerRechtsakt
    {
        get { return getAngefochtenerRechtsakt(); }
        set { setAngefochtenerRechtsakt(value); }
    }

    /// <summary>
    /// Returns the stored bool only while the flag is set; a default false is never returned for an
    /// absent element.
    /// </summary>
    public bool getAufschiebendeWirkung()
    {
        if (!_set_aufschiebendeWirkung)
            throw new XBException("field aufschiebendeWirkung not set");
        return aufschiebendeWirkung;
    }

    public bool isSetAufschiebendeWirkung()
    { return _set_aufschiebendeWirkung; }
    public void setAufschiebendeWirkung(bool value)
    {
        aufschiebendeWirkung = value;
        _set_aufschiebendeWirkung = true;
    }

    /// <summary>
    /// Marks the element absent so encodeContent omits AufschiebendeWirkung entirely.
    /// </summary>
    public void setAufschiebendeWirkung()
    { _set_aufschiebendeWirkung = false; }
    public bool AufschiebendeWirkung
    {
        get { return getAufschiebendeWirkung(); }
        set { setAufschiebendeWirkung(value); }
    }

    public Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM getEingabengebuehr()
    {
        // Null is the "not set" marker for this field.
        if (eingabengebuehr == null)
            throw new XBException("field eingabengebuehr not set");
        return eingabengebuehr;
    }

    public bool isSetEingabengebuehr()
    { return (eingabengebuehr != null); }
    /// <summary>
    /// Passing null marks the field unset again; encodeContent then throws because the element is
    /// required.
    /// </summary>
    public void setEingabengebuehr(Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM value)
    { eingabengebuehr = value; }
    public Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM Eingabengebuehr
    {
        get { return getEingabengebuehr(); }
        set { setEingabengebuehr(value); }
    }

    public string getAnmerkung()
    {
        // Same guard as the other optional getters: throws rather than returning null when no
        // Anmerkung was set or decoded.
        if (!_set_anmerkung)
            throw new XBException("field anmerkung not set");
        return anmerkung;
    }

    public bool isSetAnmerkung()
    { return _set_anmerkung; }
    public void setAnmerkung(string value)
    {
        anmerkung = value;
        _set_anmerkung = true;
    }

    public void setAnmerkung()
    { _set_anmerkung = false; }
    public string Anmerkung
    {
        get { return getAnmerkung(); }
        set { setAnmerkung(value); }
    }

    public string getIFA()
    {
        // Throws while the flag is clear; on decode the flag stays clear when the length check
        // fails, even though the field may already hold that text.
        if (!_set_iFA)
            throw new XBException("field iFA not set");
        return iFA;
    }

    public bool isSetIFA()
    { return _set_iFA; }
    /// <summary>
    /// Stores the value without the pattern or length checks; those run only when decoding and
    /// again in encodeContent.
    /// </summary>
    public void setIFA(string value)
    {
        iFA = value;
        _set_iFA = true;
    }

    public void setIFA()
    { _set_iFA = false; }
    public string IFA
    {
        get { return getIFA(); }
        set { setIFA(value); }
    }

    /// <summary>
    /// Shared by decodeContent and encodeContent. The pattern accepts any number of characters from
    /// the Basic Latin and Latin-1 Supplement blocks and currency symbols, so it says nothing about
    /// length; the 20 to 24 bound is checked separately.
    /// </summary>
    private static XBPatternValidator iFA_patval;
    static AntragBvwgTyp()
    {
        iFA_patval = new XBPatternValidator();
        iFA_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }
    /// <summary>
    /// No attributes of its own are required, so validation is left entirely to the base type.
    /// </summary>
    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
        base.validateAttrs(_attrPresenceFlags);
    } // validateAttrs

    /// <summary>
    /// Returns true only when the base type recognises the attribute; this type adds no attributes.
    /// </summary>
    protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        if (base.decodeAttr(name,ns,prefix,text,_attrPresenceFlags,xbContext))
            return true;

        return false;
    } // decodeAttr

    /// <summary>
    /// Only the base type's attributes are written.
    /// </summary>
    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeAttrs(encoder,xbContext);
    } // encodeAttrs

    /// <summary>
    /// Returns whether the reader is left on a further element. Each optional block tests the
    /// current name, reads and whitespace-collapses the text, stores it, raises the flag and
    /// advances, refreshing name and ns for the next test; an absent optional element simply falls
    /// through to the next test.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {
            // decodeAllContent is false so the base stops at the first element it does not own
            // instead of rejecting this type's elements.
            bool advanced = base.decodeContent(reader,xbContext,false);

            // False means the content ended inside the base part, so the required Eingabengebuehr
            // cannot follow and the else branch below throws.
            if (advanced)
            {
                string name = null;
                string ns   = null;
        
                name = reader.LocalName;
                ns   = reader.NamespaceURI;
        
                // Decode a data element
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The date text is kept as a collapsed string with no date parsing here.
                    string value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    datumAngefochtenerRechtsakt = value;
                    _set_datumAngefochtenerRechtsakt = true;
        
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                    if (advanced)
                    {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // Decode a data element
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    zustelldatumAngefochtenerRechtsakt = value;
                    _set_zustelldatumAngefochtenerRechtsakt = true;
        
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                    if (advanced)
                    {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // Decode an element with a simple type
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpString = reader.ReadString();
                    tmpString = XBSimpleType.whitespaceCollapse(tmpString);
                    // BasicToken50.decode applies that type's own checks to the collapsed text
                    // before it is stored.
                    angefochtenerRechtsakt = BasicToken50.decode(tmpString, xbContext);
                    _set_angefochtenerRechtsakt = true;
        
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                    if (advanced)
                    {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // Decode a data element
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    value = XBSimpleType.whitespaceCollapse(value);
                    // parseBoolean turns the collapsed lexical form into the bool field.
                    aufschiebendeWirkung = XBSimpleType.parseBoolean(value);
                    _set_aufschiebendeWirkung = true;
        
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                    if (advanced)
                    {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // Decode a data element
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpString = reader.ReadString();
                    tmpString = XBSimpleType.whitespaceCollapse(tmpString);
                    // Example: "<Eingabengebuehr>   </Eingabengebuehr>" collapses to "", so the
                    // field gets _DEFAULT_eingabengebuehr instead of going through
                    // Eingabengebuehr_ELEM.decode.
                    if (tmpString.Length==0)
                        eingabengebuehr = _DEFAULT_eingabengebuehr;
                    else
                        eingabengebuehr = Eingabengebuehr_ELEM.decode(tmpString, xbContext);
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                    if (advanced)
                    {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else
                {
                    // Eingabengebuehr is required: another element in its place is reported as
                    // unexpected, and ended content as an occurrence error.
                    if (advanced)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException(0, "eingabengebuehr"); 
                }

                // Decode an element with a simple type
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpString = reader.ReadString();
                    tmpString = XBSimpleType.whitespaceCollapse(tmpString);
                    // Anmerkung text goes through BasicToken254.decode before it is stored and
                    // flagged.
                    anmerkung = BasicToken254.decode(tmpString, xbContext);
                    _set_anmerkung = true;
        
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                    if (advanced)
                    {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }

                // Decode an element with a simple type
                if (advanced && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpString = reader.ReadString();
                    tmpString = XBSimpleType.whitespaceCollapse(tmpString);
                    // Pattern is checked before length. Example: a 19-character value of Basic
                    // Latin letters passes the pattern, then 19 < 20 raises
                    // XBLengthVioException(19); a 25-character value fails the same way.
                    iFA_patval.validate(tmpString);
                    iFA = tmpString;
                    if ( (iFA.Length < 20) || (iFA.Length > 24) )
                    {
                        throw new XBLengthVioException(iFA.Length);
                    }

                    // The flag is raised only after both checks have passed.
                    _set_iFA = true;
        
                    // Get the next content element
                    advanced = XMLStreamHelper.moveToContentElement(reader);
                }

                // Catch unexpected elements
                if (decodeAllContent)
                {
                    // With decodeAllContent true, as passed by decode, any element left after IFA
                    // is rejected; with false, advanced is returned so a caller can keep reading.
                    // The reader is queried directly because the IFA step does not refresh name
                    // and ns.
                    if (advanced)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                    }
                }
            }
            else
            {
                // The base part consumed all content, so the required Eingabengebuehr is missing.
                throw new XBOccurrencesException(0);
            }

            return advanced;
        }
        catch (XmlException ex)
        {
            // Reader errors are rethrown as XBException with the XmlException kept as the inner
            // exception.
            throw new XBException(ex.ToString(), ex);
        }
    } // decodeContent

    /// <summary>
    /// Writes the base content first and then this type's elements in the same order decodeContent
    /// reads them, so a decode of the output meets them in sequence.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        base.encodeContent(encoder,xbContext);

        if (_set_datumAngefochtenerRechtsakt)
        {
            // Date strings are written as stored, with no format check.
            string tmp = datumAngefochtenerRechtsakt;
            encoder.encodeStartElement("DatumAngefochtenerRechtsakt",
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tmp);
            encoder.encodeEndElement();
        }

        if (_set_zustelldatumAngefochtenerRechtsakt)
        {
            string tmp = zustelldatumAngefochtenerRechtsakt;
            encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt",
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tmp);
            encoder.encodeEndElement();
        }

        if (_set_angefochtenerRechtsakt)
        {
            // BasicToken50.encode produces the lexical text that is written for
            // AngefochtenerRechtsakt.
            string tmp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.encode( angefochtenerRechtsakt, xbContext );
            encoder.encodeStartElement("AngefochtenerRechtsakt",
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tmp);
            encoder.encodeEndElement();
        }

        if (_set_aufschiebendeWirkung)
        {
            string tmp = (aufschiebendeWirkung)?"true":"false";
            encoder.encodeStartElement("AufschiebendeWirkung",
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            // The text can only be "true" or "false", so no escaping is needed.
            encoder.encodeCharsNoEscaping(tmp);
            encoder.encodeEndElement();
        }

        // Throws before anything is written for Eingabengebuehr when the required value is null.
        if (eingabengebuehr == null)
            throw new XBException("field eingabengebuehr not set");

        string tmpString = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
        encoder.encodeStartElement("Eingabengebuehr",
                                   Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                   Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
        encoder.encodeChars(tmpString);
        encoder.encodeEndElement();

        if (_set_anmerkung)
        {
            tmpString = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.encode( anmerkung, xbContext );
            encoder.encodeStartElement("Anmerkung",
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tmpString);
            encoder.encodeEndElement();
        }

        if (_set_iFA)
        {
            // The checks run again here because setIFA stores values unchecked. Example: setIFA
            // with a 25-character string succeeds, but encoding then throws
            // XBLengthVioException(25).
            if ( (iFA.Length < 20) || (iFA.Length > 24) )
            {
                throw new XBLengthVioException(iFA.Length);
            }
            tmpString = iFA;
            iFA_patval.validate(tmpString);
            encoder.encodeStartElement("IFA",
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI,
                                       Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(tmpString);
            encoder.encodeEndElement();
        }
    } // encodeContent

    /// <summary>
    /// Reads namespace declarations, records whether the element is empty, hands attributes to
    /// decodeAttr, validates them, and then either checks a nilled element for emptiness or decodes
    /// the content with decodeAllContent set to true.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode attributes - This is open-content, grab all attributes
        for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
        {
            // Attributes in the XML Schema instance namespace and namespace declarations are
            // skipped; every other attribute is offered to decodeAttr with null presence flags.
            string value = reader.Value;

            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            // Don't decode xsi and xmlns attributes
            if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) &&
                (ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0))
                decodeAttr( name , ns, prefix, value , null, xbContext);
        }

        // Validate required attributes of this declared type
        validateAttrs(null);
        // A nilled element must have no content; this returns before decodeContent, so every field
        // stays unset.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        decodeContent( reader, xbContext, true );
    } // decode

    /// <summary>
    /// Writes namespaces, an optional xsi:type, and the attributes; then either marks the element
    /// xsi:nil and writes no content, or writes the content through encodeContent.
    /// </summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces(encoder);

        if ( ( elemDeclType != null ) && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // With ignoreContent the required-field check in encodeContent is never reached, so a null
        // Eingabengebuehr does not throw here.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
            return;
        }

        encodeContent(encoder, xbContext);
    } // encode

}
}
