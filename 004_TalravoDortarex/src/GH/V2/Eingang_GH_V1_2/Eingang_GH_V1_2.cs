/*
 * Maps three XML types of the Eingang_GH V1_2 namespace to objects that can be read from an
 * XmlTextReader and written through an XBXmlEncoder. _ErstAntragSG holds exactly one of four
 * request elements. AntragReferenzTyp extends AbstractAntragType with one required, pattern- and
 * length-checked Aktenzahlgericht child. AbstractEingangType_2 chooses between a non-empty list of
 * _ErstAntragSG items and one FolgeEingabe reference. Each choice class keeps its selection in
 * _whichField, which decode sets from the current element name and encode reads to pick the
 * element to write. Decoding expects the reader to sit on the start tag of the element being read.
 */
using System;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
using System.Xml;


namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2{
    /// <summary>
    /// One-of-four holder; only the field named by _whichField is reachable through the getters,
    /// and a new instance starts at None because it is the enum's first value.
    /// </summary>
    public class _ErstAntragSG {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "_ErstAntragSG");
        /// <summary>
        /// None is value 0, so an unset instance reports no selection; the other members line up
        /// with particleInfo entries 0 to 3 in the same order.
        /// </summary>
        public enum Choice {None, erstAntrag, antragBvwg, antragVfgh, antragVwgh}
        protected Choice _whichField;
        protected bool elementEmpty;
        /// <summary>
        /// acceptsElem and decode test these names by index, so their order must stay in step with
        /// the matching branches and Choice members.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "ErstAntrag"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragBvwg"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVfgh"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragVwgh")};
        protected AbstractAntragType erstAntrag;
        protected AntragBvwgTyp antragBvwg;
        protected AntragVfghTyp antragVfgh;
        protected AntragVwghTyp antragVwgh;

        /// <summary>
        /// Returns true if the namespace and local name match any of the four alternatives;
        /// AbstractEingangType_2 uses this to decide whether the next sibling still belongs to its
        /// list.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) return true;
            return false;
        }

        /// <summary>
        /// Throws XBException when another alternative is selected, even if erstAntrag still holds
        /// an earlier value.
        /// </summary>
        public AbstractAntragType getErstAntrag() {
            if (_whichField != Choice.erstAntrag) 
                throw new XBException("field erstAntrag not set");
            return erstAntrag;
        }

        public bool isSetErstAntrag() {
            return _whichField == Choice.erstAntrag;
        }

        /// <summary>
        /// Switches the selection without clearing the other alternatives' fields; those stay in
        /// memory but their getters throw from now on.
        /// </summary>
        public void setErstAntrag(AbstractAntragType value) {
            erstAntrag = value;
            _whichField = Choice.erstAntrag;
        }

        /// <summary>
        /// Property form of the getErstAntrag and setErstAntrag pair, with the same selection
        /// checks.
        /// </summary>
        public AbstractAntragType ErstAntrag {
            get{         
            if (_whichField != Choice.erstAntrag) 
                throw new XBException("field erstAntrag not set");
            return erstAntrag;
            }
            set{
            erstAntrag = value;
            _whichField = Choice.erstAntrag;
            }
        }

        /// <summary>
        /// The same get, test and set pattern is repeated for AntragBvwg, AntragVfgh and
        /// AntragVwgh, each tied to its own Choice member.
        /// </summary>
        public AntragBvwgTyp getAntragBvwg() {
            if (_whichField != Choice.antragBvwg) 
                throw new XBException("field antragBvwg not set");
            return antragBvwg;
        }

        public bool isSetAntragBvwg() {
            return _whichField == Choice.antragBvwg;
        }

        public void setAntragBvwg(AntragBvwgTyp value) {
            antragBvwg = value;
            _whichField = Choice.antragBvwg;
        }

        public AntragBvwgTyp AntragBvwg {
            get{         
            if (_whichField != Choice.antragBvwg) 
                throw new XBException("field antragBvwg not set");
            return antragBvwg;
            }
            set{
            antragBvwg = value;
            _whichField = Choice.antragBvwg;
            }
        }

        public AntragVfghTyp getAntragVfgh() {
            if (_whichField != Choice.antragVfgh) 
                throw new XBException("field antragVfgh not set");
            return antragVfgh;
        }

        public bool isSetAntragVfgh() {
            return _whichField == Choice.antragVfgh;
        }

        public void setAntragVfgh(AntragVfghTyp value) {
            antragVfgh = value;
            _whichField = Choice.antragVfgh;
        }

        public AntragVfghTyp AntragVfgh {
            get{         
            if (_whichField != Choice.antragVfgh) 
                throw new XBException("field antragVfgh not set");
            return antragVfgh;
            }
            set{
            antragVfgh = value;
            _whichField = Choice.antragVfgh;
            }
        }

        public AntragVwghTyp getAntragVwgh() {
            if (_whichField != Choice.antragVwgh) 
                throw new XBException("field antragVwgh not set");
            return antragVwgh;
        }

        public bool isSetAntragVwgh() {
            return _whichField == Choice.antragVwgh;
        }

        public void setAntragVwgh(AntragVwghTyp value) {
            antragVwgh = value;
            _whichField = Choice.antragVwgh;
        }

        public AntragVwghTyp AntragVwgh {
            get{         
            if (_whichField != Choice.antragVwgh) 
                throw new XBException("field antragVwgh not set");
            return antragVwgh;
            }
            set{
            antragVwgh = value;
            _whichField = Choice.antragVwgh;
            }
        }

        /// <summary>
        /// Lets callers switch on the selection before calling a getter, which avoids the
        /// XBException the getters throw on a mismatch.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Reads exactly one element: the current element name picks the alternative, the child
        /// type decodes it, and the reader is moved on so the caller sees the next sibling or the
        /// closing tag.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try {
              String localName = null;
              String nsURI = null;
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
              // ErstAntrag is decoded into an AbstractAntragType instance; the two false arguments
              // mean the element is neither nilled nor using a default.
              if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                   this.erstAntrag = new AbstractAntragType();
                   // Schema location attributes on the element are handed to the context before
                   // the child reads its own attributes and content.
                   xbContext.decodeSchemaLocationAttrs(reader);
    this.erstAntrag.decode(reader, xbContext, false, false);
                   // The selection is set only after the child's decode returns, but the new
                   // object is already stored in the field by then.
                   _whichField = Choice.erstAntrag; 
                   // Advancing to the next content element here is what lets the loop in
                   // AbstractEingangType_2.decode read the following name or detect the end.
                   XMLStreamHelper.moveToContentElement(reader);
              } else 
              if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                   this.antragBvwg = new AntragBvwgTyp();
                   xbContext.decodeSchemaLocationAttrs(reader);
    this.antragBvwg.decode(reader, xbContext, false, false);
                   _whichField = Choice.antragBvwg; 
                   XMLStreamHelper.moveToContentElement(reader);
              } else 
              if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                   this.antragVfgh = new AntragVfghTyp();
                   xbContext.decodeSchemaLocationAttrs(reader);
    this.antragVfgh.decode(reader, xbContext, false, false);
                   _whichField = Choice.antragVfgh; 
                   XMLStreamHelper.moveToContentElement(reader);
              } else 
              if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                   this.antragVwgh = new AntragVwghTyp();
                   xbContext.decodeSchemaLocationAttrs(reader);
    this.antragVwgh.decode(reader, xbContext, false, false);
                   _whichField = Choice.antragVwgh; 
                   XMLStreamHelper.moveToContentElement(reader);
              } else 
              {
                       // Any other element name stops decoding, and the message carries the
                       // qualified name that was found.
                       throw new XBException("Unexpected element: " + XBQualifiedName.toString(nsURI, localName));
              }
              
            } catch (System.Xml.XmlException exx) {
                // Reader errors are rethrown as XBException with the original XmlException kept as
                // the inner exception.
                throw new XBException(exx.ToString(), exx);
            }
        }

        /// <summary>
        /// Writes the selected alternative inside its own start and end tags, using the namespace
        /// and prefix from _Eingang_GH_V1_2. When encodingRoot is true, schema location attributes
        /// are added to that start tag before the child writes anything.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                    bool encodingRoot)
        {      
            // An instance that was never set is rejected here, before any tag is written.
            if (_whichField == Choice.None)
                throw new XBException("no field set in choice group");
            switch (_whichField) {
                case Choice.erstAntrag : 
                       encoder.encodeStartElement("ErstAntrag", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                       if (encodingRoot)
    xbContext.encodeSchemaLocationAttrs(encoder);
                       // A null elemDeclType is passed; for AntragReferenzTyp this means no
                       // xsi:type attribute is written.
                       erstAntrag.encode(encoder, xbContext, null, false);
                       encoder.encodeEndElement();
                break;
                case Choice.antragBvwg : 
                       encoder.encodeStartElement("AntragBvwg", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                       if (encodingRoot)
    xbContext.encodeSchemaLocationAttrs(encoder);
                       antragBvwg.encode(encoder, xbContext, null, false);
                       encoder.encodeEndElement();
                break;
                case Choice.antragVfgh : 
                       encoder.encodeStartElement("AntragVfgh", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                       if (encodingRoot)
    xbContext.encodeSchemaLocationAttrs(encoder);
                       antragVfgh.encode(encoder, xbContext, null, false);
                       encoder.encodeEndElement();
                break;
                case Choice.antragVwgh : 
                       encoder.encodeStartElement("AntragVwgh", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                       if (encodingRoot)
    xbContext.encodeSchemaLocationAttrs(encoder);
                       antragVwgh.encode(encoder, xbContext, null, false);
                       encoder.encodeEndElement();
                break;
                default :
                    throw new XBException("no field set for choice group");
            
            }
        }   
    }

    /// <summary>
    /// Request that refers to an existing case: base attributes and content come first, then one
    /// required Aktenzahlgericht element from the Typen_GH namespace.
    /// </summary>
    public class AntragReferenzTyp : AbstractAntragType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AntragReferenzTyp");
        /// <summary>
        /// This child's namespace is Typen_GH, not the Eingang_GH namespace of the enclosing types,
        /// so a name match needs that URI.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Aktenzahlgericht")};
        static private XBPatternValidator aktenzahlgericht_patval;
        protected String aktenzahlgericht;

        /// <summary>
        /// Builds the shared validator once for all instances. The pattern accepts any run of
        /// characters from Basic Latin, Latin-1 Supplement and currency symbols; the 1 to 30 length
        /// rule is checked separately.
        /// </summary>
        static AntragReferenzTyp()
        {
            aktenzahlgericht_patval = new XBPatternValidator();
            aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        public String getAktenzahlgericht() {
            return aktenzahlgericht;
        }

        
        /// <summary>
        /// No check happens here; the pattern and length are enforced only when the value is
        /// encoded or decoded.
        /// </summary>
        public void setAktenzahlgericht(String value) {
            aktenzahlgericht = value;
        }
        

        
        public String Aktenzahlgericht{
            get{         return aktenzahlgericht;}
            set{         aktenzahlgericht = value;}


        }
        

        
        /// <summary>
        /// The type adds no attributes of its own, so validation is left entirely to the base.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Validate base attributes:
            base.validateAttrs(_attrPresenceFlags);
            
        }

        
        /// <summary>
        /// Returns true only if the base type consumed the attribute; this type recognises no
        /// further attributes.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            
            return false;
        }
        

        
        protected override void encodeAttrs(XBXmlEncoder encoder,
			                             XBContext xbContext)
        {
            // Encode base attributes:
            base.encodeAttrs(encoder, xbContext);
            
        }

        
        /// <summary>
        /// Lets the base read its content without demanding the end, then requires Aktenzahlgericht
        /// as the next element. It returns whether elements remain; with decodeAllContent true, any
        /// leftover element is an error.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
            // Decode base content:
            bool moreContent = base.decodeContent(reader, xbContext, false);
            
            if (moreContent) {
             String localName = null;
            String nsURI = null;
             localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                 xbContext.decodeSchemaLocationAttrs(reader);
                 String text;
                 // Reads the text content of the Aktenzahlgericht element.
                 text = reader.ReadString();
                 // The pattern is checked before the length, so a value that breaks both rules is
                 // reported as a pattern failure.
                 aktenzahlgericht_patval.validate(text);
                 aktenzahlgericht = text;
                // Length counts UTF-16 characters: "W 123/4" has 7 and passes, an empty string
                // gives 0 and a 31-character value gives 31, and both of those throw.
                if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30)
                     throw new XBLengthVioException(aktenzahlgericht.Length);
                 moreContent = XMLStreamHelper.moveToContentElement(reader);
           
            } else {
            // A different element in the place of Aktenzahlgericht is reported by its own
            // namespace and name.
            if (moreContent)
                 throw new XBUnexpectedElementException(nsURI, localName);
                throw new XBOccurrencesException(0, "aktenzahlgericht");
            }
        if (decodeAllContent) {
            if (moreContent)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        
            } else {
            // The base content left no element to read, so the required child counts as missing
            // with zero occurrences.
            throw new XBOccurrencesException(0);
            }
            

            return moreContent;
            } catch (System.Xml.XmlException exx) {
                throw new XBException(exx.ToString(), exx);
            }
        }
        

        
        /// <summary>
        /// Writes the base content, then the Aktenzahlgericht element. The value has to be set
        /// before encoding, because its Length is read at once; here the length is checked before
        /// the pattern, the reverse of decodeContent.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
         String text;
            // Encode base content:
            base.encodeContent(encoder, xbContext);
            // Encode child elements:
            
            if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30)
                 throw new XBLengthVioException(aktenzahlgericht.Length);
                text = aktenzahlgericht;
              aktenzahlgericht_patval.validate(text);
              encoder.encodeStartElement("Aktenzahlgericht", Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX);
              encoder.encodeChars(text);
              encoder.encodeEndElement();
            
        }
        

        
        /// <summary>
        /// Reads namespace declarations, then attributes, then content. The empty-element flag is
        /// recorded before the attribute loop moves the reader off the element node.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
				              bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool siExists = reader.MoveToFirstAttribute(); siExists; siExists = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Instance and namespace declaration attributes are skipped, so decodeAttr sees
                // only ordinary attributes.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                  continue;
                // No presence flags array is passed, and the same null goes to validateAttrs
                // below.
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            
            validateAttrs(null);
            // A nilled element must be empty, and its content is not decoded, so Aktenzahlgericht
            // stays null.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true means any element left after Aktenzahlgericht causes
                // XBUnexpectedElementException.
                decodeContent(reader, xbContext, true);
            }
        }
        

        
        /// <summary>
        /// Writes attributes and content onto a start tag that the caller has already opened, as
        /// both choice classes do. With ignoreContent true, the element is marked xsi:nil="true"
        /// and no content is written.
        /// </summary>
        public override void encode(XBXmlEncoder encoder,
        XBContext xbContext,
					  XBQualifiedName elemDeclType,
					  bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs: passing the
            // AbstractAntragType name here marks the element as AntragReferenzTyp, while null or
            // AntragReferenzTyp's own name writes nothing.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
    }

    /// <summary>
    /// Holds either one or more _ErstAntragSG items, each carrying one of four request elements, or
    /// a single FolgeEingabe reference. _whichField records which of the two applies.
    /// </summary>
    public class AbstractEingangType_2 {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AbstractEingangType_2");
        public enum Choice {None, erstAntrag, folgeEingabe}
        protected Choice _whichField;
        protected bool elementEmpty;
        /// <summary>
        /// Only FolgeEingabe is listed here, because names for the list alternative are matched
        /// through _ErstAntragSG.acceptsElem.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "FolgeEingabe")};
        protected IList<_ErstAntragSG> erstAntrag;
        protected AntragReferenzTyp folgeEingabe;

        /// <summary>
        /// Accepts any of the four request element names or FolgeEingabe.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (_ErstAntragSG.acceptsElem(elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
            return false;
        }

        /// <summary>
        /// If the list is not already selected, this replaces it with a new empty list and switches
        /// the selection, even when FolgeEingabe was set. At least one item must be added before
        /// encode.
        /// </summary>
        public IList<_ErstAntragSG> getErstAntrag() {
            if (_whichField != Choice.erstAntrag) {
               erstAntrag = new List<_ErstAntragSG>();
                _whichField = Choice.erstAntrag; 
            }
            return erstAntrag;
        }

        public bool isSetErstAntrag() {
            return _whichField == Choice.erstAntrag;
        }

        /// <summary>
        /// Resets the selection to None whichever alternative was set; a stored folgeEingabe object
        /// is left in place but becomes unreachable.
        /// </summary>
        public void unsetErstAntrag() {
            erstAntrag = null;
            _whichField = Choice.None;
        }

        /// <summary>
        /// Read-only and throws unless the list is already selected, so it never starts a list;
        /// getErstAntrag does that.
        /// </summary>
        public IList<_ErstAntragSG> ErstAntrag {
            get{         
            if (_whichField != Choice.erstAntrag) 
                throw new XBException("field erstAntrag not set");
            if (_whichField != Choice.erstAntrag) {
               erstAntrag = new List<_ErstAntragSG>();
                _whichField = Choice.erstAntrag; 
            }
            return erstAntrag;
            }
        }

        public AntragReferenzTyp getFolgeEingabe() {
            if (_whichField != Choice.folgeEingabe) 
                throw new XBException("field folgeEingabe not set");
            return folgeEingabe;
        }

        public bool isSetFolgeEingabe() {
            return _whichField == Choice.folgeEingabe;
        }

        /// <summary>
        /// Switches the selection to FolgeEingabe; a later getErstAntrag call would then start a
        /// fresh empty list.
        /// </summary>
        public void setFolgeEingabe(AntragReferenzTyp value) {
            folgeEingabe = value;
            _whichField = Choice.folgeEingabe;
        }

        public AntragReferenzTyp FolgeEingabe {
            get{         
            if (_whichField != Choice.folgeEingabe) 
                throw new XBException("field folgeEingabe not set");
            return folgeEingabe;
            }
            set{
            folgeEingabe = value;
            _whichField = Choice.folgeEingabe;
            }
        }

        public Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Picks the alternative from the current element name. For the list, each item reads one
        /// element and advances the reader, and the loop continues while the next name is one of
        /// the four request names. For example, AntragBvwg, ErstAntrag and AntragVwgh in a row give
        /// a list of three items, each with its own selection.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try {
              String localName = null;
              String nsURI = null;
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
              if (_ErstAntragSG.acceptsElem(nsURI, localName)) {
                   int count = 0;
    // Any earlier list is discarded, so repeated decode calls do not append to old items.
    this.erstAntrag = new List<_ErstAntragSG>();
                   do {
                      _ErstAntragSG item = new _ErstAntragSG();
                      item.decode(reader, xbContext);
    this.erstAntrag.Add(item);
                      _whichField = Choice.erstAntrag; 
                      ++count;
                      // The end of the parent's content is checked before names are read, so a
                      // closing tag is never tested with acceptsElem.
                      if (XMLStreamHelper.isEndContent(reader)) break;
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   } while (_ErstAntragSG.acceptsElem(nsURI, localName));
                   
              } else 
              if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                   // FolgeEingabe is read as an AntragReferenzTyp that is neither nilled nor
                   // defaulted, so its Aktenzahlgericht child is required.
                   this.folgeEingabe = new AntragReferenzTyp();
                   xbContext.decodeSchemaLocationAttrs(reader);
    this.folgeEingabe.decode(reader, xbContext, false, false);
                   _whichField = Choice.folgeEingabe; 
                   XMLStreamHelper.moveToContentElement(reader);
              } else 
              {
                       throw new XBException("Unexpected element: " + XBQualifiedName.toString(nsURI, localName));
              }
              
            } catch (System.Xml.XmlException exx) {
                throw new XBException(exx.ToString(), exx);
            }
        }

        /// <summary>
        /// Unlike _ErstAntragSG, this writes no wrapper around the list: each item writes its own
        /// request element, and encodingRoot false keeps schema location attributes off the items.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {      
            if (_whichField == Choice.None)
                throw new XBException("no field set in choice group");
            switch (_whichField) {
                case Choice.erstAntrag : 
                          // An empty or null list throws XBOccurrencesException with count 0; a
                          // list of two items writes two sibling request elements.
                          if (erstAntrag == null || erstAntrag.Count < 1)
                                throw new  XBOccurrencesException((erstAntrag == null ? 0 : erstAntrag.Count));
                          if (erstAntrag != null) foreach (_ErstAntragSG val in erstAntrag)
                       {
                              val.encode(encoder, xbContext, false);
                          }
                break;
                case Choice.folgeEingabe : 
                       // FolgeEingabe gets its own start and end tags here, and
                       // AntragReferenzTyp.encode fills in its attributes and its Aktenzahlgericht
                       // child.
                       encoder.encodeStartElement("FolgeEingabe", Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX);
                       folgeEingabe.encode(encoder, xbContext, null, false);
                       encoder.encodeEndElement();
                break;
                default :
                    throw new XBException("no field set for choice group");
            
            }
        }   
    }

}
