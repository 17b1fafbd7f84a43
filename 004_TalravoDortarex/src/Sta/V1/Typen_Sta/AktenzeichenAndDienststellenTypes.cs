// Copied from the same-named classes of Sta.V3.Typen_Sta (Typen_Sta V1_2), with the V1_1 namespace, which the first commit has there but not here.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Typen_Sta
{
    /// <summary>
    /// A closed set of code values that this module reads from and writes to XML as the content of
    /// the Dienststelle element. Each allowed code exists as exactly one shared instance, built in
    /// the static constructor. The private constructor keeps callers from creating any other
    /// instances. Because decode hands back those shared instances, callers can compare results by
    /// reference.
    /// </summary>
    public class DienststellenTyp
    {
        
        /// <summary>
        /// Each of these static instances carries the code string assigned to it in the static
        /// constructor. They are the only values that validate and decode can return.
        /// </summary>
        public static readonly DienststellenTyp x020;
        
        public static readonly DienststellenTyp x022;
        
        public static readonly DienststellenTyp x037;
        
        public static readonly DienststellenTyp x038;
        
        public static readonly DienststellenTyp x039;
        
        public static readonly DienststellenTyp x118;
        
        public static readonly DienststellenTyp x128;
        
        public static readonly DienststellenTyp x198;
        
        public static readonly DienststellenTyp x238;
        
        public static readonly DienststellenTyp x308;
        
        public static readonly DienststellenTyp x449;
        
        public static readonly DienststellenTyp x457;
        
        public static readonly DienststellenTyp x468;
        
        public static readonly DienststellenTyp x498;
        
        public static readonly DienststellenTyp x518;
        
        public static readonly DienststellenTyp x568;
        
        public static readonly DienststellenTyp x608;
        
        public static readonly DienststellenTyp x635;
        
        public static readonly DienststellenTyp x636;
        
        public static readonly DienststellenTyp x728;
        
        public static readonly DienststellenTyp x816;
        
        public static readonly DienststellenTyp x817;
        
        public static readonly DienststellenTyp x928;
        
        /// <summary>
        /// This validator is shared by encode and decode. The static constructor configures it once
        /// with a single pattern.
        /// </summary>
        private static XBPatternValidator patternValidator;
        
        /// <summary>
        /// This holds the code exactly as it was given to the constructor. toString, ToString and
        /// encode all write this string.
        /// </summary>
        private string lexicalValue;
        
        /// <summary>
        /// This is the value that validate compares against. assignValue copies it from
        /// lexicalValue, so the two strings are always equal.
        /// </summary>
        private string actualValue;
        
        /// <summary>
        /// This constructor is private and is only called from the static constructor, once for
        /// each allowed code.
        /// </summary>
        private DienststellenTyp(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        /// <summary>
        /// Besides copying the lexical value into actualValue, this method creates the shared
        /// context the first time any instance is built.
        /// </summary>
        private void assignValue()
        {
            if (null == xbContext){
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        /// <summary>
        /// This returns the same string as toString, because actualValue is a copy of lexicalValue.
        /// </summary>
        public string valueOf()
        {
            return this.actualValue;
        }
        
        /// <summary>
        /// This method checks the candidate against each instance in declaration order and returns
        /// the first instance whose value compares as 0. For example, "037" fails against x020 and
        /// x022, matches x037, and returns that shared instance. A null candidate never matches,
        /// because String.CompareTo(null) is positive, so null falls through to the exception.
        /// </summary>
        public static DienststellenTyp validate(string @value)
        {
            if (x020.actualValue.CompareTo(@value) == 0)
            {
                return x020;
            }
            if (x022.actualValue.CompareTo(@value) == 0)
            {
                return x022;
            }
            if (x037.actualValue.CompareTo(@value) == 0)
            {
                return x037;
            }
            if (x038.actualValue.CompareTo(@value) == 0)
            {
                return x038;
            }
            if (x039.actualValue.CompareTo(@value) == 0)
            {
                return x039;
            }
            if (x118.actualValue.CompareTo(@value) == 0)
            {
                return x118;
            }
            if (x128.actualValue.CompareTo(@value) == 0)
            {
                return x128;
            }
            if (x198.actualValue.CompareTo(@value) == 0)
            {
                return x198;
            }
            if (x238.actualValue.CompareTo(@value) == 0)
            {
                return x238;
            }
            if (x308.actualValue.CompareTo(@value) == 0)
            {
                return x308;
            }
            if (x449.actualValue.CompareTo(@value) == 0)
            {
                return x449;
            }
            if (x457.actualValue.CompareTo(@value) == 0)
            {
                return x457;
            }
            if (x468.actualValue.CompareTo(@value) == 0)
            {
                return x468;
            }
            if (x498.actualValue.CompareTo(@value) == 0)
            {
                return x498;
            }
            if (x518.actualValue.CompareTo(@value) == 0)
            {
                return x518;
            }
            if (x568.actualValue.CompareTo(@value) == 0)
            {
                return x568;
            }
            if (x608.actualValue.CompareTo(@value) == 0)
            {
                return x608;
            }
            if (x635.actualValue.CompareTo(@value) == 0)
            {
                return x635;
            }
            if (x636.actualValue.CompareTo(@value) == 0)
            {
                return x636;
            }
            if (x728.actualValue.CompareTo(@value) == 0)
            {
                return x728;
            }
            if (x816.actualValue.CompareTo(@value) == 0)
            {
                return x816;
            }
            if (x817.actualValue.CompareTo(@value) == 0)
            {
                return x817;
            }
            if (x928.actualValue.CompareTo(@value) == 0)
            {
                return x928;
            }
            // The exception text is the rejected value wrapped in double quotes. With an input of
            // 999, for example, the text is "999" including the quotes.
            throw new XBEnumException("\"" + @value + "\"");
        }
        
        /// <summary>
        /// This lower-case method and the ToString override below return the same lexical code.
        /// encode calls this one.
        /// </summary>
        public string toString()
        {
            return lexicalValue;
        }
        
        public override string ToString()
        {
            return lexicalValue;
        }
        
        /// <summary>
        /// Before the string is returned, the value's lexical code is checked against the shared
        /// pattern. The context parameter is accepted but not used here.
        /// </summary>
        public static string encode(DienststellenTyp value, XBContext xbContext)
        {
            string str = value.toString();
            patternValidator.validate(str);
            return str;
        }
        
        /// <summary>
        /// The steps run in a fixed order: first a pattern check on the raw text, then an exact
        /// match against the fixed codes through validate. Text that passes the pattern but is not
        /// one of the codes ends in XBEnumException.
        /// </summary>
        public static DienststellenTyp decode(string text, XBContext xbContext)
        {
            DienststellenTyp value = null;
            patternValidator.validate(text);
            string data = text;
            value = validate(data);
            return value;
        }
        
        private static XBContext xbContext;
        /// <summary>
        /// This static constructor builds every instance first and only then sets up
        /// patternValidator. While the instances are being built, each constructor call runs
        /// assignValue, which touches the static context field.
        /// </summary>
        static DienststellenTyp()
        {
            x020 = new DienststellenTyp("020");
            x022 = new DienststellenTyp("022");
            x037 = new DienststellenTyp("037");
            x038 = new DienststellenTyp("038");
            x039 = new DienststellenTyp("039");
            x118 = new DienststellenTyp("118");
            x128 = new DienststellenTyp("128");
            x198 = new DienststellenTyp("198");
            x238 = new DienststellenTyp("238");
            x308 = new DienststellenTyp("308");
            x449 = new DienststellenTyp("449");
            x457 = new DienststellenTyp("457");
            x468 = new DienststellenTyp("468");
            x498 = new DienststellenTyp("498");
            x518 = new DienststellenTyp("518");
            x568 = new DienststellenTyp("568");
            x608 = new DienststellenTyp("608");
            x635 = new DienststellenTyp("635");
            x636 = new DienststellenTyp("636");
            x728 = new DienststellenTyp("728");
            x816 = new DienststellenTyp("816");
            x817 = new DienststellenTyp("817");
            x928 = new DienststellenTyp("928");
            xbContext = null;
            patternValidator = new XBPatternValidator();
            // The pattern accepts one or more characters from any range except tab, line feed,
            // carriage return and space. As a result, empty text and text containing whitespace do
            // not match.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
    }
    /// <summary>
    /// A closed set of code values for the Gattung element. It works the same way as
    /// DienststellenTyp: there are fixed shared instances, validate looks a value up by exact
    /// string comparison, and a shared pattern is checked during encode and decode.
    /// </summary>
    public class Gattung
    {
        
        /// <summary>
        /// The static constructor creates each of these instances from its own name as the code
        /// string. For example, OSTA carries "OSTA".
        /// </summary>
        public static readonly Gattung BAZ;
        
        public static readonly Gattung GN;
        
        public static readonly Gattung GS;

        public static readonly Gattung GW;

        public static readonly Gattung HST;
        
        public static readonly Gattung NST;

        public static readonly Gattung OSTA;
        
        public static readonly Gattung ST;

        public static readonly Gattung UT;
        
        /// <summary>
        /// This validator is shared by encode and decode and is configured once in the static
        /// constructor.
        /// </summary>
        private static XBPatternValidator patternValidator;

        private static XBContext xbContext;
        
        private string lexicalValue;
        
        private string actualValue;
        /// <summary>
        /// All instances are created before the validator is built. The pattern added afterwards
        /// matches the one used by DienststellenTyp.
        /// </summary>
        static Gattung()
        {
            BAZ = new Gattung("BAZ");
            GN = new Gattung("GN");
            GS = new Gattung("GS");
            GW = new Gattung("GW");
            HST = new Gattung("HST");
            NST = new Gattung("NST");
            OSTA = new Gattung("OSTA");
            ST = new Gattung("ST");
            UT = new Gattung("UT");
            xbContext = null;
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        /// <summary>
        /// This constructor is private, so the nine instances above are the only Gattung values
        /// that can exist.
        /// </summary>
        private Gattung(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue()
        {
            if (null == xbContext){
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf()
        {
            return this.actualValue;
        }
        
        /// <summary>
        /// This is a linear lookup in declaration order that returns the shared instance whose code
        /// compares equal. For example, "ST" is checked against BAZ through OSTA first and then
        /// returns ST. Matching is case-sensitive as far as CompareTo distinguishes case, and a
        /// null value never matches.
        /// </summary>
        public static Gattung validate(string @value)
        {
            if (BAZ.actualValue.CompareTo(@value) == 0)
            {
                return BAZ;
            }
            if (GN.actualValue.CompareTo(@value) == 0)
            {
                return GN;
            }
            if (GS.actualValue.CompareTo(@value) == 0)
            {
                return GS;
            }
            if (GW.actualValue.CompareTo(@value) == 0)
            {
                return GW;
            }
            if (HST.actualValue.CompareTo(@value) == 0)
            {
                return HST;
            }
            if (NST.actualValue.CompareTo(@value) == 0)
            {
                return NST;
            }
            if (OSTA.actualValue.CompareTo(@value) == 0)
            {
                return OSTA;
            }
            if (ST.actualValue.CompareTo(@value) == 0)
            {
                return ST;
            }
            if (UT.actualValue.CompareTo(@value) == 0)
            {
                return UT;
            }
            // Any value that matches none of the nine codes, including null, ends here with the
            // value quoted in the message.
            throw new XBEnumException("\"" + @value + "\"");
        }
        
        public string toString()
        {
            return lexicalValue;
        }
        
        public override string ToString()
        {
            return lexicalValue;
        }
        
        /// <summary>
        /// The code string is checked against the pattern before it is returned. The context
        /// argument is not used.
        /// </summary>
        public static string encode(Gattung value, XBContext xbContext)
        {
            string str = value.toString();
            patternValidator.validate(str);
            return str;
        }

        /// <summary>
        /// The pattern check comes first and the lookup second. Text that passes the pattern but is
        /// not one of the codes, such as "XY", is rejected by validate.
        /// </summary>
        public static Gattung decode(string text, XBContext xbContext)
        {
            Gattung value = null;
            patternValidator.validate(text);
            string data = text;
            value = validate(data);
            return value;
        }
    }
    /// <summary>
    /// An XML complex type for a case reference made of six child elements in fixed order:
    /// Dienststelle, Geschaeftsabteilung, Gattung, Aktenzahl, Jahr and an optional Pruefzeichen.
    /// decode reads the attributes, and decodeContent then walks the children in that order. encode
    /// writes the attributes and then the children through encodeContent. The virtual hooks for
    /// attributes and content let subclasses extend both paths.
    /// </summary>
    public class AbstraktesAktenzeichen : com.objsys.xbinder.runtime.XBComplexType {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE;
        /// <summary>
        /// This array holds the qualified names of the child elements, in the order that
        /// decodeContent expects. decodeContent uses indexes 0 to 5 of it, so reordering the
        /// entries would change which element each step accepts.
        /// </summary>
        protected static object[] particleInfo;
        /// <summary>
        /// This validator is used for Geschaeftsabteilung in both directions and only accepts
        /// exactly three digits.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator geschaeftsabteilung_patval;
        private static com.objsys.xbinder.runtime.XBPatternValidator pruefzeichen_patval;
        /// <summary>
        /// decode sets this flag from the reader before decodeContent runs. When the flag is true,
        /// decodeContent sees no children and throws.
        /// </summary>
        protected bool elementEmpty;

        protected DienststellenTyp dienststelle;

        protected string geschaeftsabteilung;

        protected Gattung gattung;


        /// <summary>
        /// Aktenzahl has no "is set" flag. An unset value stays 0 and is still written by
        /// encodeContent.
        /// </summary>
        protected ulong aktenzahl;

        /// <summary>
        /// Jahr is an unsigned 16-bit value, so only 0 to 65535 can be held. Like Aktenzahl, an
        /// unset Jahr is written as 0.
        /// </summary>
        protected ushort jahr;

        protected string pruefzeichen;

        /// <summary>
        /// This flag, not a null check, decides whether Pruefzeichen counts as present. It is set
        /// by the setters and by decodeContent, and it is cleared by the no-argument
        /// setPruefzeichen.
        /// </summary>
        protected bool _set_pruefzeichen;

        /// <summary>
        /// The namespace string here and in particleInfo has to match the incoming XML exactly for
        /// namesMatch to accept the child elements.
        /// </summary>
        static AbstraktesAktenzeichen() {
            XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "AbstraktesAktenzeichen");
            particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Dienststelle"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Geschaeftsabteilung"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Gattung"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Aktenzahl"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Jahr"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Pruefzeichen")
            };
            geschaeftsabteilung_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            geschaeftsabteilung_patval.addPattern("[0-9]{3}");
            pruefzeichen_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The Pruefzeichen pattern allows a single character from this fixed set of lower-case
            // letters. For example, "a" is accepted, while "c" and "e" are not in the set.
            pruefzeichen_patval.addPattern("[abdfghikmpstvwxyz]");
        }

        /// <summary>
        /// This getter throws XBException when no Dienststelle has been set or decoded. Callers can
        /// ask isSetDienststelle first to avoid the exception.
        /// </summary>
        public DienststellenTyp getDienststelle() {
            if (dienststelle == null) {
                throw new com.objsys.xbinder.runtime.XBException("field dienststelle not set");
            }
            return dienststelle;
        }

        public bool isSetDienststelle() {
            return  ! (dienststelle == null);
        }

        public void setDienststelle(DienststellenTyp value) {
            dienststelle = value;
        }

        /// <summary>
        /// This property behaves like getDienststelle and setDienststelle. Assigning null through
        /// it makes the field unset again.
        /// </summary>
        public DienststellenTyp Dienststelle {
            get {
                if (dienststelle == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field dienststelle not set");
                }
                return dienststelle;
            }
            set {
                dienststelle = value;
            }
        }

        /// <summary>
        /// Unlike Dienststelle and Gattung, this getter does not throw when the value is unset; it
        /// returns whatever the field holds, null included. Length and pattern are only checked
        /// during encode and decode, not when a value is set.
        /// </summary>
        public string getGeschaeftsabteilung() {
            return geschaeftsabteilung;
        }

        public void setGeschaeftsabteilung(string value) {
            geschaeftsabteilung = value;
        }

        public string Geschaeftsabteilung {
            get {
                return geschaeftsabteilung;
            }
            set {
                geschaeftsabteilung = value;
            }
        }

        /// <summary>
        /// This getter throws XBException while gattung is null, and isSetGattung reports that
        /// state.
        /// </summary>
        public Gattung getGattung() {
            if (gattung == null) {
                throw new com.objsys.xbinder.runtime.XBException("field gattung not set");
            }
            return gattung;
        }

        public bool isSetGattung() {
            return  ! (gattung == null);
        }

        public void setGattung(Gattung value) {
            gattung = value;
        }

        public Gattung Gattung {
            get {
                if (gattung == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field gattung not set");
                }
                return gattung;
            }
            set {
                gattung = value;
            }
        }

        /// <summary>
        /// This returns the stored number, which is 0 if it was never set or decoded.
        /// </summary>
        public ulong getAktenzahl() {
            return aktenzahl;
        }

        public void setAktenzahl(ulong value) {
            aktenzahl = value;
        }

        public ulong Aktenzahl {
            get {
                return aktenzahl;
            }
            set {
                aktenzahl = value;
            }
        }

        public ushort getJahr() {
            return jahr;
        }

        public void setJahr(ushort value) {
            jahr = value;
        }

        public ushort Jahr {
            get {
                return jahr;
            }
            set {
                jahr = value;
            }
        }

        /// <summary>
        /// This getter throws while the presence flag is false, even if an earlier value is still
        /// stored in the field.
        /// </summary>
        public string getPruefzeichen() {
            if ( ! _set_pruefzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field pruefzeichen not set");
            }
            return pruefzeichen;
        }

        public bool isSetPruefzeichen() {
            return _set_pruefzeichen;
        }

        /// <summary>
        /// Setting a value marks Pruefzeichen as present, so encodeContent will write it, after
        /// checking its length and pattern.
        /// </summary>
        public void setPruefzeichen(string value) {
            pruefzeichen = value;
            _set_pruefzeichen = true;
        }

        /// <summary>
        /// This overload only clears the presence flag and leaves the old string in the field.
        /// After the call, the getter throws and encodeContent skips the element.
        /// </summary>
        public void setPruefzeichen() {
            _set_pruefzeichen = false;
        }

        public string Pruefzeichen {
            get {
                if ( ! _set_pruefzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field pruefzeichen not set");
                }
                return pruefzeichen;
            }
            set {
                pruefzeichen = value;
                _set_pruefzeichen = true;
            }
        }

        /// <summary>
        /// The base type declares no attributes, so there is nothing to validate here. Subclasses
        /// override this hook.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        /// <summary>
        /// Returning false means that the base type does not claim the attribute. decode ignores
        /// this return value, so unclaimed attributes are skipped without an error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// The base type writes no attributes of its own. encode calls this hook before the
        /// content, or before xsi:nil.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {}

        /// <summary>
        /// This method reads the children in the fixed particleInfo order. Each required child must
        /// match the current element, or the method throws XBUnexpectedElementException if another
        /// element is there, or XBOccurrencesException if the input has run out. Pruefzeichen is
        /// optional. If decodeAllContent is true, any element left over afterwards is rejected. The
        /// return value tells whether the reader still stands on an element, so a subclass can go
        /// on reading from there.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;

                // For an element written as empty, the reader is not advanced at all, so `more`
                // stays false and the method ends in the XBOccurrencesException further down.
                if (elementEmpty) {
                    more = false;
                }
                else {
                    more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true) {
                    string elemLocalName = null;
                    string elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;

                    // Each step compares the current element's namespace and local name with one
                    // particleInfo entry. After it has read an element, it advances and refreshes
                    // elemNs and elemLocalName for the next step.
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text content, and the whitespace collapse
                        // then trims and shortens runs of whitespace before the code is decoded.
                        // For example, " 020 " becomes "020".
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        dienststelle = DienststellenTyp.decode(elemText, xbContext);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        // This branch is reached when an element is present but is not
                        // Dienststelle. The else branch covers the case where the input has ended.
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "dienststelle");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        geschaeftsabteilung_patval.validate(elemText);
                        geschaeftsabteilung = elemText;
                        // A length other than exactly 3 throws with the actual length. For
                        // example, "12" fails with 2, and "1234" fails with 4.
                        if (geschaeftsabteilung.Length < 3 || geschaeftsabteilung.Length > 3) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(geschaeftsabteilung.Length);
                        }
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "geschaeftsabteilung");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        gattung = Talravo.Dortarex.Sta.V1.Typen_Sta.Gattung.decode(elemText, xbContext);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "gattung");
                        }
                    } /* if (more==true) */
                    // Aktenzahl is parsed as an unsigned 64-bit number from the collapsed text.
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        aktenzahl = com.objsys.xbinder.runtime.XBSimpleType.parseUInt64(elemText);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzahl");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[4]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        // The text is parsed into an unsigned 16-bit number, so any Jahr value has
                        // to fit between 0 and 65535.
                        jahr = com.objsys.xbinder.runtime.XBSimpleType.parseUInt16(elemText);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "jahr");
                        }
                    } /* if (more==true) */
                    // Pruefzeichen is optional and has no else branch. If another element appears
                    // here instead, it is left for the decodeAllContent check or for a subclass.
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[5]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        // This value is taken as read, without a whitespace collapse. The length
                        // check below therefore requires exactly one character in the raw text, so
                        // " a" with a leading space has length 2 and is rejected.
                        pruefzeichen_patval.validate(elemText);
                        pruefzeichen = elemText;
                        if (pruefzeichen.Length < 1 || pruefzeichen.Length > 1) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(pruefzeichen.Length);
                        }
                        // The presence flag is set only after both the pattern check and the
                        // length check have passed.
                        _set_pruefzeichen = true;
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                   
                    // When a subclass calls this method with false, it takes over the check for
                    // leftover elements itself.
                    if (decodeAllContent == true) {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // This is reached for an empty element, or when the reader finds no child
                    // element at all, which means Dienststelle is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return more;
                
            }
            catch (XmlException e) {
                // XmlException from the reader is wrapped in XBException, and the original is kept
                // as the inner exception, so callers only need to handle the XB exception types.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// This method writes the children in the same order that decodeContent reads them. It
        /// throws before writing a required element whose value is missing or fails its checks. Any
        /// elements written before the failure have already gone to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (dienststelle == null) {
                throw new com.objsys.xbinder.runtime.XBException("field dienststelle not set");
            }
            string elemText = DienststellenTyp.encode(dienststelle, xbContext);
            encoder.encodeStartElement("Dienststelle", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            // The length check runs before the pattern check. A Geschaeftsabteilung that was never
            // set is null, so this line fails before anything is written for it.
            if (geschaeftsabteilung.Length < 3 || geschaeftsabteilung.Length > 3) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(geschaeftsabteilung.Length);
            }
            elemText = geschaeftsabteilung;
            geschaeftsabteilung_patval.validate(elemText);
            encoder.encodeStartElement("Geschaeftsabteilung", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            if (gattung == null) {
                throw new com.objsys.xbinder.runtime.XBException("field gattung not set");
            }
            elemText = Talravo.Dortarex.Sta.V1.Typen_Sta.Gattung.encode(gattung, xbContext);
            encoder.encodeStartElement("Gattung", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            // ToString on an unsigned integer produces only digits. That is why the unescaped
            // write below is enough for Aktenzahl and Jahr.
            elemText = aktenzahl.ToString();
            encoder.encodeStartElement("Aktenzahl", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeCharsNoEscaping(elemText);
            encoder.encodeEndElement();
            elemText = jahr.ToString();
            encoder.encodeStartElement("Jahr", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeCharsNoEscaping(elemText);
            encoder.encodeEndElement();
            // Pruefzeichen is written only when the presence flag is set, and its length and
            // pattern are checked first, just as in decode.
            if (_set_pruefzeichen) {
                if (pruefzeichen.Length < 1 || pruefzeichen.Length > 1) {
                    throw new com.objsys.xbinder.runtime.XBLengthVioException(pruefzeichen.Length);
                }
                elemText = pruefzeichen;
                pruefzeichen_patval.validate(elemText);
                encoder.encodeStartElement("Pruefzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Attributes are handled before the content: namespace declarations, then emptiness, then
        /// each attribute. A nilled element must be empty and is not decoded further, so the fields
        /// keep their previous values. Otherwise every child is decoded and leftovers are rejected.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // The empty state has to be captured before the attribute loop moves the reader onto
            // the attributes. decodeContent relies on this flag.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            while (more == true) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                      string attrPrefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and the xmlns namespace, such as
                // xsi:type, xsi:nil and namespace declarations, are not passed to decodeAttr.
                if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(attrLocalName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            // A null presence array is passed on, because neither this type nor
            // JustizAktenzeichenTyp tracks required attributes.
            validateAttrs(null);
            if (isNilled == true) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// xsi:type is added only when a declared type is given and it differs from this type's own
        /// name. If ignoreContent is true, the method writes xsi:nil="true" after the attributes
        /// and no child elements.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // Inside this method, XSD_TYPE always refers to AbstraktesAktenzeichen's own field.
            // Subclasses therefore override encode so that their own type name is written.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// A concrete case reference that uses exactly the content of AbstraktesAktenzeichen and adds
    /// no attributes or elements. It redefines XSD_TYPE and repeats decode and encode so that its
    /// own type name is written as xsi:type. It also checks for leftover elements itself, after the
    /// base type has read the shared children.
    /// </summary>
    public class JustizAktenzeichenTyp : AbstraktesAktenzeichen {
        /// <summary>
        /// This field hides the base XSD_TYPE. It is the reason encode has to be repeated here
        /// rather than inherited.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "JustizAktenzeichenTyp");
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// This type declares no attributes of its own. An attribute counts as handled only if the
        /// base type claims it, which the base type never does.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            bool __result = false;
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return __result;
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // The base type is called with false so that it stops after the optional Pruefzeichen
            // and leaves the leftover check to this method. Any elements a subclass adds would be
            // read at this point.
            bool more = base.decodeContent(reader, xbContext, false);
            if (decodeAllContent == true) {
                if (more == true) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return more;
        }

        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// This repeats the base decode step for step, so elementEmpty is captured and nilled
        /// elements are handled in the same order. The virtual calls reach this type's overrides.
        /// </summary>
        public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            while (more == true) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                      string attrPrefix = reader.Prefix;
                if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(attrLocalName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            if (isNilled == true) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // Here XSD_TYPE refers to this class's name. An element whose declared type is
            // AbstraktesAktenzeichen therefore gets xsi:type set to JustizAktenzeichenTyp.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
