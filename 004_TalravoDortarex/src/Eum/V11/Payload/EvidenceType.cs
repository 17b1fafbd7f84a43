// XBinder-generated class of the schema type EvidenceType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Binds an element holding an id attribute and the child sequence Date, Description,
    /// KindOfEvidence, Claim; decode reads attributes and then calls decodeContent, encode mirrors
    /// that order, and elementEmpty carries state from decode to decodeContent.
    /// </summary>
    public class EvidenceType : XBComplexType
    {
      // GETTERS AND SETTERS

      public string getId() { return id; }
      public void setId(string value) 
      { 
        this.id = value;
      }
      public string Id
      {
    	get
    	{
    	   return this.id;	
    	}
    	set
    	{
    	  this.id = value;
    	}
      }

      /// <summary>
      /// Date is optional, so its presence lives in _set_date rather than in a null check; reading
      /// it before any set or decode throws XBException.
      /// </summary>
      public string getDate() 
      { 
        if (!_set_date) { throw new XBException("field date not set"); }
        return date; 
      }
      public bool isSetDate() { return this._set_date; }
      public void setDate(string value) 
      { 
        this.date = value;    
        this._set_date = true;
      }
      /// <summary>
      /// This overload only clears the flag and leaves the old string in date; the next getDate
      /// throws and encodeContent omits Date.
      /// </summary>
      public void setDate() 
      { 
        this._set_date = false; 
      }
      public string Date
      {
    	get
    	{
    	  if (!_set_date) { throw new XBException("field date not set"); }
    	  return date;
    	} 
    	set
    	{
    	  this.date = value;
    	  this._set_date = true;
    	}
      }

      public string getDescription() 
      { 
        if (!_set_description) { throw new XBException("field description not set"); }
        return description; 
      }
      public bool isSetDescription() { return this._set_description; }
      public void setDescription(string value) 
      { 
        this.description = value;    
        this._set_description = true;
      }
      public void setDescription() 
      { 
        this._set_description = false; 
      }
      public string Description
      {
    	get
    	{
    	  if (!_set_description) { throw new XBException("field description not set"); }
    	  return description;
    	} 
    	set
    	{
    	  this.description = value;
    	  this._set_description = true;
    	}
      }

      /// <summary>
      /// KindOfEvidence and Claim are required and use null as the unset marker, so there is no
      /// separate flag, and setting null makes the getter throw again.
      /// </summary>
      public EvidenceCatalogType getKindOfEvidence() 
      { 
        if (kindOfEvidence == null) { throw new XBException("field kindOfEvidence not set"); }
        return kindOfEvidence; 
      }
      public bool isSetKindOfEvidence() { return this.kindOfEvidence != null; }
      public void setKindOfEvidence(EvidenceCatalogType value) 
      { 
        this.kindOfEvidence = value;
      }
      public EvidenceCatalogType KindOfEvidence
      {
    	get
    	{
    	  if (kindOfEvidence == null) { throw new XBException("field kindOfEvidence not set"); }
    	  return kindOfEvidence;
    	} 
    	set
    	{
    	  this.kindOfEvidence = value;
    	}
      }

      public ReferenceType getClaim() 
      { 
        if (claim == null) { throw new XBException("field claim not set"); }
        return claim; 
      }
      public bool isSetClaim() { return this.claim != null; }
      public void setClaim(ReferenceType value) 
      { 
        this.claim = value;
      }
      public ReferenceType Claim
      {
    	get
    	{
    	  if (claim == null) { throw new XBException("field claim not set"); }
    	  return claim;
    	} 
    	set
    	{
    	  this.claim = value;
    	}
      }



      // METHODS

      protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
      {
        // Slot 0 is the only flag, set by decodeAttr when id arrives; an element without an id
        // attribute fails here after all its attributes have been read.
        if (!_attrPresenceFlags[0])
        {
          throw new XBValidationException("missing attribute id");
        }
      }

      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
        // Only an unqualified attribute named id is taken, with whitespace collapsed, so "  a  b "
        // is stored as "a b"; any other attribute returns false, which decode ignores.
        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
        {
          text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
          this.id = text;
          _attrPresenceFlags[0] = true;
          return true;
        }
        return false;
      }

      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
        string text;
        text = id;
        // The id is written every time, even if it was never set.
        encoder.encodeAttr("id", "", "", text);
      }

      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {    
        try
        {
          bool more;
          // elementEmpty is filled in by decode, which must run first; an empty element skips the
          // reader and falls to the XBOccurrencesException below, since KindOfEvidence and Claim
          // are required.
          if (elementEmpty) 
          {        
            more = false;
          }
          else 
          {
            more = XMLStreamHelper.moveToContentElement(reader);
          }
          if (more)
          {
            string localName = null;        
            string nsURI = null;        
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            // Each optional branch consumes one child, moves to the next content element and
            // refreshes localName and nsURI, so the following check sees the new child; a skipped
            // optional leaves the names unchanged for the next check.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) // Date
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              string text;		
              text = reader.ReadString();
              text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
              this.date = DateValue.decode(text, xbContext);
              _set_date = true;
              more = XMLStreamHelper.moveToContentElement(reader);
              if (more)
              {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) // Description
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              string text;		
              text = reader.ReadString();
              this.description = String_128_Value.decode(text, xbContext);
              _set_description = true;
              more = XMLStreamHelper.moveToContentElement(reader);
              if (more)
              {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            // The else branches enforce order as well as presence: if the only child is Claim,
            // this check finds Claim instead of KindOfEvidence and throws
            // XBUnexpectedElementException naming Claim, whereas running out of children throws
            // XBOccurrencesException for kindOfEvidence.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) // KindOfEvidence
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              string text;		
              text = reader.ReadString();
              text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
              this.kindOfEvidence = EvidenceCatalogType.decode(text, xbContext);
              more = XMLStreamHelper.moveToContentElement(reader);
              if (more)
              {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            } else {
            if (more)
            {
              throw new XBUnexpectedElementException(nsURI, localName);
            }
            throw new XBOccurrencesException(0,"kindOfEvidence");
            }
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) // Claim
            {
              // Claim is a complex type, so a fresh ReferenceType decodes its own attributes and
              // content from the current reader position, never as nilled.
              this.claim = new ReferenceType ();
              xbContext.decodeSchemaLocationAttrs(reader);
              claim.decode(reader, xbContext, false, false);
              more = XMLStreamHelper.moveToContentElement(reader);

            } else {
            if (more)
            {
              throw new XBUnexpectedElementException(nsURI, localName);
            }
            throw new XBOccurrencesException(0,"claim");
            }
            // Names are not refreshed after Claim because this check reads the reader directly;
            // with decodeAllContent true any fifth child element is rejected, while false returns
            // more so an enclosing decoder can continue.
            if (decodeAllContent)
            {
              if (more)
              {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
            }
          }
          else
          {
             throw new XBOccurrencesException(0);
          }
          return more;                   
        }
        catch(XmlException e)
        { 
          // Reader errors surface as XBException, with the original XmlException kept as the inner
          // exception.
          throw new XBException(e.ToString(), e); 
        }
      }

      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {  
           string text;
            // Children are written in the same order decodeContent requires; optional ones are
            // skipped when their flag is false.
            if (_set_date)
            {
              text = DateValue.encode(date, xbContext); 
              encoder.encodeStartElement("Date", "", "");
              encoder.encodeChars(text);
              encoder.encodeEndElement();
            }
            if (_set_description)
            {
              text = String_128_Value.encode(description, xbContext); 
              encoder.encodeStartElement("Description", "", "");
              encoder.encodeChars(text);
              encoder.encodeEndElement();
            }
            // encode particle element //
            if (kindOfEvidence == null) { throw new XBException("field kindOfEvidence not set"); }
            // The required checks come after Date and Description have been written, so a throw
            // for a missing KindOfEvidence or Claim leaves those elements already in the encoder's
            // output.
            text = EvidenceCatalogType.encode(kindOfEvidence, xbContext); 
            encoder.encodeStartElement("KindOfEvidence", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            // encode particle element //
            if (claim == null) { throw new XBException("field claim not set"); }
            encoder.encodeStartElement("Claim", "", "");
            // Unlike the simple children, Claim is only wrapped here, and its body, attributes
            // included, is written by ReferenceType.encode.
            this.claim.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
      }

      // decode
      public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {    
        bool[] _attrPresenceFlags = new bool[1];  

        decodeNamespaces(reader);              
        // Emptiness is captured while the reader is still on the element itself, before the
        // attribute loop moves it, and decodeContent later relies on this flag.
        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        // decode attributes     
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) 
        {      
          string text = reader.Value;	
          string attrNS = reader.NamespaceURI;	
          string name = reader.LocalName;	
          string prefix = reader.Prefix;	
          // Attributes in the XML Schema instance and xmlns namespaces are skipped, so xsi:type,
          // xsi:nil and namespace declarations never reach decodeAttr.
          if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 
    	    && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) // skip xsi & xmlns namespaces
          {
            this.decodeAttr(name, attrNS, prefix, text, _attrPresenceFlags, xbContext); 
          }

        }   
        // Runs before any content is read, so a missing id fails even for a nilled element.
        this.validateAttrs(_attrPresenceFlags);   

        // decode tags

        if (isNilled) { 
    		// A nilled element must have no content and returns without checking for the required
    		// KindOfEvidence and Claim, so both stay null.
    		com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader); 
    		return; 
        }
        this.decodeContent(reader, xbContext, true);
      }

      // encode
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
        encodeNamespaces(encoder);	       			
        // xsi:type is added only when a declared type is given and is not EvidenceType itself;
        // null writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
        {        	
           encoder.encodeXsiType(XSD_TYPE);		
        }    
        encodeAttrs(encoder, xbContext);    

        // With ignoreContent the element is written as xsi:nil="true" after its attributes, so id
        // is still emitted but no children are.
        if (ignoreContent) 
        {     
          encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true"); 
        }
        else
        {					
          encodeContent(encoder, xbContext);     
        }  
      }

      // CONSTRUCTOR
      public EvidenceType()
      {
      }

      // DATA MEMBERS
      public static readonly XBQualifiedName   XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EvidenceType");

      protected string id; // used as attribute
      /// <summary>
      /// Set on each decode call and read by decodeContent; the encoding methods do not use it.
      /// </summary>
      protected bool elementEmpty; // true if element is empty

      /// <summary>
      /// Indexes 0 to 3 follow schema order and are matched by position in decodeContent, so
      /// reordering this array changes which check tests which element.
      /// </summary>
      protected static object[] particleInfo = new object[] // inside Evidence
        { 
          new XBQualifiedName("", "Date"),
          new XBQualifiedName("", "Description"),
          new XBQualifiedName("", "KindOfEvidence"),
          new XBQualifiedName("", "Claim")
        }; // ordered array holding particle info

      protected string date; // optional element
      protected bool _set_date = false; // date is set

      protected string description; // optional element
      protected bool _set_description = false; // description is set

      protected EvidenceCatalogType kindOfEvidence; // required element
      protected ReferenceType claim; // required element

    }
}
