/*
 * Binds a five-element person sequence to an object and back: optional `AkademischerGradV`,
 * required `Vorname` and `Familienname`, then optional `AkademischerGradN` and `GeburtsDatum`.
 * `decode` skips the reserved attributes, records emptiness and calls `decodeContent`, which
 * matches children against `particleInfo` in order. Optional children are skipped when the current
 * element does not match; required ones throw. Each optional field keeps a `_set_` flag that
 * `decodeContent` sets and `encodeContent` reads to decide whether to write the element. Both
 * names must pass the shared character pattern and a 1 to 50 length limit in both directions.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  public class NatPersonTyp: XBComplexType
  {
//		static constants

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "NatPersonTyp");
		/// <summary>
		/// Child names indexed 0 to 4 in sequence order. `decodeContent` hard-codes these indexes,
		/// so the order here must match the field each branch fills.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
    		new XBQualifiedName("TIS_Basis_DORTAREX", "AkademischerGradV"),
    		new XBQualifiedName("TIS_Basis_DORTAREX", "Vorname"),
    		new XBQualifiedName("TIS_Basis_DORTAREX", "Familienname"),
    		new XBQualifiedName("TIS_Basis_DORTAREX", "AkademischerGradN"),
    		new XBQualifiedName("TIS_Basis_DORTAREX", "GeburtsDatum")
		};

//		private fields

		private static XBPatternValidator vorname_patval;
		private static XBPatternValidator familienname_patval;

//		protected fields

		protected bool elementEmpty;
		// element TIS_Basis_DORTAREX:AkademischerGradV
		protected String akademischerGradV;
		/// <summary>
		/// Presence flag for `AkademischerGradV`. The getter and `encodeContent` trust this flag,
		/// not whether the string is null.
		/// </summary>
		protected bool _set_akademischerGradV;
		// element TIS_Basis_DORTAREX:Vorname
		protected String vorname;
		// element TIS_Basis_DORTAREX:Familienname
		protected String familienname;
		// element TIS_Basis_DORTAREX:AkademischerGradN
		protected String akademischerGradN;
		/// <summary>
		/// Presence flag for `AkademischerGradN`; it gates the getter and encoding the same way.
		/// </summary>
		protected bool _set_akademischerGradN;
		// element TIS_Basis_DORTAREX:GeburtsDatum
		protected String geburtsDatum;
		/// <summary>
		/// Presence flag for `GeburtsDatum`; it gates the getter and encoding the same way.
		/// </summary>
		protected bool _set_geburtsDatum;

//		static initializer

		static NatPersonTyp()
		{
			// One validator per name field, each holding the same pattern, built once for the
			// type.
			vorname_patval = new XBPatternValidator();
			vorname_patval.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
			familienname_patval = new XBPatternValidator();
			familienname_patval.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
		}

//		public methods

    public String getAkademischerGradV()
    {
      // An unset optional field throws instead of returning its stale or null string.
      if(!_set_akademischerGradV)
  		  throw new XBException("field akademischerGradV not set");
    	return akademischerGradV;
    }
    public bool isSetAkademischerGradV() { return _set_akademischerGradV; }
    public void setAkademischerGradV(String value) { akademischerGradV = value; _set_akademischerGradV = true; }
	/// <summary>
	/// This no-argument overload only clears the flag. The old string stays in the field but is no
	/// longer returned or encoded.
	/// </summary>
	public void setAkademischerGradV() { _set_akademischerGradV = false; }
    public String AkademischerGradV
    {
      get
      {
  		if(!_set_akademischerGradV)
  		  throw new XBException("field akademischerGradV not set");
    	return akademischerGradV;
      }
      set
      {
    	akademischerGradV = value;
    	_set_akademischerGradV = true;
      }
    }
    /// <summary>
    /// Required names have no flag, so this returns whatever is stored, null included.
    /// </summary>
    public String getVorname()
    {
    	return vorname;
    }
    public void setVorname(String value)
    {
    	vorname = value;
    }
    public String Vorname
    {
      get
      {
    	return vorname;
      }
      set
      {
    	vorname = value;
      }
    }
    public String getFamilienname()
    {
    	return familienname;
    }
    public void setFamilienname(String value)
    {
    	familienname = value;
    }
    public String Familienname
    {
      get
      {
    	return familienname;
      }
      set
      {
    	familienname = value;
      }
    }
    public String getAkademischerGradN()
    {
      if(!_set_akademischerGradN)
  		  throw new XBException("field akademischerGradN not set");
    	return akademischerGradN;
    }
    public bool isSetAkademischerGradN() { return _set_akademischerGradN; }
    public void setAkademischerGradN(String value) { akademischerGradN = value; _set_akademischerGradN = true; }
	public void setAkademischerGradN() { _set_akademischerGradN = false; }
    public String AkademischerGradN
    {
      get
      {
  		if(!_set_akademischerGradN)
  		  throw new XBException("field akademischerGradN not set");
    	return akademischerGradN;
      }
      set
      {
    	akademischerGradN = value;
    	_set_akademischerGradN = true;
      }
    }
    public String getGeburtsDatum()
    {
      if(!_set_geburtsDatum)
  		  throw new XBException("field geburtsDatum not set");
    	return geburtsDatum;
    }
    public bool isSetGeburtsDatum() { return _set_geburtsDatum; }
    public void setGeburtsDatum(String value) { geburtsDatum = value; _set_geburtsDatum = true; }
	public void setGeburtsDatum() { _set_geburtsDatum = false; }
    public String GeburtsDatum
    {
      get
      {
  		if(!_set_geburtsDatum)
  		  throw new XBException("field geburtsDatum not set");
    	return geburtsDatum;
      }
      set
      {
    	geburtsDatum = value;
    	_set_geburtsDatum = true;
      }
    }

//		protected methods

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
    	return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
     	try
     	{
		 	bool foundSomething;
				// `elementEmpty` comes from `decode`, which must run first. An empty element
				// throws `XBOccurrencesException(0)` because `Vorname` is required.
				if(elementEmpty)
					foundSomething = false;
				else
					foundSomething = XMLStreamHelper.moveToContentElement(reader);
		  	if(foundSomething)
		  	{
	    		String lName = null;
	    		String ns = null;
		    	lName = reader.LocalName;
	    		ns = reader.NamespaceURI;
				// Optional first child: a mismatch does not throw, and the same element is tested
				// against `Vorname` next. For example, children `Vorname` and `Familienname` skip
				// index 0 and match at indexes 1 and 2.
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		// Sets the presence flag so that encoding writes this element again.
          		akademischerGradV = Short_Token.decode(decodedValue, xbContext);
          		_set_akademischerGradV = true;
	      		foundSomething = XMLStreamHelper.moveToContentElement(reader);
	      		if(foundSomething)
	      		{
		      		lName = reader.LocalName;
		      		ns = reader.NamespaceURI;
   		      }
     		}
				// `Vorname` is required. After index 0 is matched or skipped, any other element,
				// or the end of content, throws here.
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		vorname_patval.validate(decodedValue);
          		vorname = decodedValue;
          		// The length is checked after the pattern. A 60-character name of allowed
          		// characters throws `XBLengthVioException(60)`, and an empty element fails as
          		// length 0.
          		if(vorname.Length < 1 || vorname.Length > 50)
              		throw new XBLengthVioException(vorname.Length);
	      		foundSomething = XMLStreamHelper.moveToContentElement(reader);
	      		if(foundSomething)
	      		{
		      		lName = reader.LocalName;
		      		ns = reader.NamespaceURI;
   		      	}
			}
			else
			{
				if(foundSomething)
					throw new XBUnexpectedElementException(ns, lName);
				else
		        	throw new XBOccurrencesException(0, "vorname");
			}
				// `Familienname` must follow directly. For example, `GeburtsDatum` placed here
				// throws `XBUnexpectedElementException`.
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		familienname_patval.validate(decodedValue);
          		familienname = decodedValue;
          		if(familienname.Length < 1 || familienname.Length > 50)
              		throw new XBLengthVioException(familienname.Length);
	      		foundSomething = XMLStreamHelper.moveToContentElement(reader);
	      		if(foundSomething)
	      		{
		      		lName = reader.LocalName;
		      		ns = reader.NamespaceURI;
   		      	}
			}
			else
			{
				if(foundSomething)
					throw new XBUnexpectedElementException(ns, lName);
				else
		        	throw new XBOccurrencesException(0, "familienname");
			}
				// Optional: on a mismatch the current element falls through to the `GeburtsDatum`
				// test.
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		akademischerGradN = Short_Token.decode(decodedValue, xbContext);
          		_set_akademischerGradN = true;
	      		foundSomething = XMLStreamHelper.moveToContentElement(reader);
	      		if(foundSomething)
	      		{
		      		lName = reader.LocalName;
		      		ns = reader.NamespaceURI;
   		      }
     		}
				// `GeburtsDatum` is last and optional. After it the name variables are not
				// refreshed, because only the final check reads the reader again, and it does so
				// directly.
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		// `DatumTyp.decode` returns the collapsed text unchanged, so the date is stored as
          		// text without a date-format check.
          		geburtsDatum = DatumTyp.decode(decodedValue, xbContext);
          		_set_geburtsDatum = true;
	      		foundSomething = XMLStreamHelper.moveToContentElement(reader);
     		}
			// With `decodeAllContent` true, an element left over after the sequence throws. This
			// includes an optional element that appears out of order, such as `AkademischerGradV`
			// after `Familienname`.
			if(decodeAllContent)
			{
				if(foundSomething)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		  }
		  else
		  	throw new XBOccurrencesException(0);
	    return foundSomething;
  		}
  		catch(XmlException e)
  		{
  			// An `XmlException` from the reader is rethrown as `XBException`, with the original as
  			// the inner exception.
  			throw new XBException(e.ToString(), e);
  		}
    }
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
		String lexicalValue;
        // BEGIN: element content encoding
    	//AkademischerGradV
   		if(_set_akademischerGradV)
   		{
	    	// Reached only when the flag is set; a cleared flag leaves this element out entirely.
	    	lexicalValue = Short_Token.encode(akademischerGradV, xbContext);
   			encoder.encodeStartElement("AkademischerGradV", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
   			encoder.encodeChars(lexicalValue);
   			encoder.encodeEndElement();
   		}
    	//Vorname
		if(vorname.Length < 1 || vorname.Length > 50)
		  	throw new XBLengthVioException(vorname.Length);
		// `Vorname` has passed the 1 to 50 length check, and the pattern check comes next. Both
		// run before its element starts, though `AkademischerGradV` may already have been written.
		lexicalValue = vorname;
		vorname_patval.validate(lexicalValue);
   		encoder.encodeStartElement("Vorname", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
   		encoder.encodeChars(lexicalValue);
   		encoder.encodeEndElement();
    	//Familienname
		if(familienname.Length < 1 || familienname.Length > 50)
		  	throw new XBLengthVioException(familienname.Length);
		// `Familienname` goes through the same length and pattern checks as `Vorname`, in the same
		// order as decoding.
		lexicalValue = familienname;
		familienname_patval.validate(lexicalValue);
   		encoder.encodeStartElement("Familienname", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
   		encoder.encodeChars(lexicalValue);
   		encoder.encodeEndElement();
    	//AkademischerGradN
   		if(_set_akademischerGradN)
   		{
	    	// Written after `Familienname`, and only when flagged, to keep the order
	    	// `decodeContent` expects.
	    	lexicalValue = Short_Token.encode(akademischerGradN, xbContext);
   			encoder.encodeStartElement("AkademischerGradN", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
   			encoder.encodeChars(lexicalValue);
   			encoder.encodeEndElement();
   		}
    	//GeburtsDatum
   		if(_set_geburtsDatum)
   		{
	    	// Last child, written only when flagged, and passed through unchanged by
	    	// `DatumTyp.encode`.
	    	lexicalValue = DatumTyp.encode(geburtsDatum, xbContext);
   			encoder.encodeStartElement("GeburtsDatum", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
   			encoder.encodeChars(lexicalValue);
   			encoder.encodeEndElement();
   		}
        // END: element content encoding
    }

//		public methods

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
 	{
		base.decodeNamespaces(reader);
		// Recorded before the attribute loop so that `decodeContent` can consult it.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool foundAnother; 
		String attrValue;
	   	String namespaceURI;
    	String attrName;
    	String prefix;
        for(foundAnother = reader.MoveToFirstAttribute(); foundAnother; foundAnother = reader.MoveToNextAttribute())
        {
        	attrValue = reader.Value;
	    	namespaceURI = reader.NamespaceURI;
        	attrName = reader.LocalName;
        	prefix = reader.Prefix;
        	// Attributes in the schema-instance and namespace-declaration namespaces are skipped.
        	// The others go to `decodeAttr`, which this type answers with false and a subclass may
        	// override.
        	if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		   		namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        		decodeAttr(attrName, namespaceURI, prefix, attrValue, null, xbContext);
        }

        //validation of attrs
        validateAttrs(null);

		// A nilled element must be empty. Otherwise the content is decoded with `decodeAllContent`
		// true, rejecting trailing children.
		if(isNilled)        
       		XMLStreamHelper.assertEmptyElement(reader);
		else
			decodeContent(reader, xbContext, true);
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
 		base.encodeNamespaces(encoder);
		// `xsi:type` is added only when a declared type is passed and it differs from this type's
		// name.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// `ignoreContent` writes `xsi:nil="true"` and no children, the form that `decode` accepts
		// when `isNilled` is set.
		if(ignoreContent)
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		else
			encodeContent(encoder, xbContext);
    }
  }
}
