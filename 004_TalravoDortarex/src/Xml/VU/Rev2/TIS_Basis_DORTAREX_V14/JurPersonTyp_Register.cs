/*
 * Binds a two-element XML sequence to an object and back: a register kind followed by a register
 * number. `decode` skips the reserved attributes, records whether the element is empty and then
 * calls `decodeContent`, which walks the children in `particleInfo` order. `encode` writes
 * namespaces and an optional `xsi:type`, then either an `xsi:nil` marker or the children via
 * `encodeContent`. Both children are required, so both directions throw when one is missing, when
 * the number fails its pattern, or when its length is outside 1 to 50.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
  public class JurPersonTyp_Register: XBComplexType
  {
//		static constants

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "JurPersonTyp_Register");
		/// <summary>
		/// Expected child names in sequence order. `decodeContent` reads index 0 and then index 1,
		/// so reordering these entries changes which element is decoded into which field.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
    		new XBQualifiedName("TIS_Basis_DORTAREX", "RegisterArt"),
    		new XBQualifiedName("TIS_Basis_DORTAREX", "RegisterNummer")
		};

//		private fields

		private static XBPatternValidator registerNummer_patval;

//		protected fields

		protected bool elementEmpty;
		// element TIS_Basis_DORTAREX:RegisterArt
		protected JurPersonTyp_Register_RegisterArt registerArt;
		// element TIS_Basis_DORTAREX:RegisterNummer
		protected String registerNummer;

//		static initializer

		static JurPersonTyp_Register()
		{
			// Built once per type and shared by `decodeContent` and `encodeContent`, so both
			// directions apply the identical pattern.
			registerNummer_patval = new XBPatternValidator();
			registerNummer_patval.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
		}

//		public methods

    public JurPersonTyp_Register_RegisterArt getRegisterArt()
    {
      // Unlike `getRegisterNummer`, this getter never hands back null; an unset kind throws
      // `XBException` instead.
      if(registerArt == null)
  		  throw new XBException("field registerArt not set");
    	return registerArt;
    }
    public bool isSetRegisterArt() { return !(registerArt == null); }
    public void setRegisterArt(JurPersonTyp_Register_RegisterArt value) { registerArt = value; }
    public JurPersonTyp_Register_RegisterArt RegisterArt
    {
      get
      {
  		if(registerArt == null)
  		  throw new XBException("field registerArt not set");
    	return registerArt;
      }
      set
      {
    	registerArt = value;
      }
    }
    public String getRegisterNummer()
    {
    	return registerNummer;
    }
    public void setRegisterNummer(String value)
    {
    	registerNummer = value;
    }
    public String RegisterNummer
    {
      get
      {
    	return registerNummer;
      }
      set
      {
    	registerNummer = value;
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
				// `elementEmpty` is filled in by `decode`, so `decodeContent` depends on `decode`
				// having run first. An empty element skips the child scan and ends in
				// `XBOccurrencesException(0)`.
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
				// `RegisterArt` must come first: any other element in this position throws, so a
				// sequence that starts with `RegisterNummer` is rejected.
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		// The text is whitespace-collapsed before the enum lookup, so `" ZVR "` still maps
	      		// to the `ZVR` instance. Any text other than the three listed values throws
	      		// `XBEnumException`.
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		registerArt = JurPersonTyp_Register_RegisterArt.decode(decodedValue, xbContext);
	      		// The reader advances and `lName`/`ns` are refreshed so the next match test sees
	      		// the following element instead of `RegisterArt` again.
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
		        	throw new XBOccurrencesException(0, "registerArt");
			}
				if(foundSomething && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, lName))
				{
				  	xbContext.decodeSchemaLocationAttrs(reader);
	      		String decodedValue = reader.ReadString();
	            decodedValue = XBSimpleType.whitespaceCollapse(decodedValue);
          		// The pattern check runs before the length check. For example, a 51-character
          		// number of allowed characters passes the pattern and then throws
          		// `XBLengthVioException(51)`, and empty text fails as length 0.
          		registerNummer_patval.validate(decodedValue);
          		registerNummer = decodedValue;
          		if(registerNummer.Length < 1 || registerNummer.Length > 50)
              		throw new XBLengthVioException(registerNummer.Length);
	      		foundSomething = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if(foundSomething)
					throw new XBUnexpectedElementException(ns, lName);
				else
		        	throw new XBOccurrencesException(0, "registerNummer");
			}
			// With `decodeAllContent` true, any element left after `RegisterNummer` is an error.
			// With false, the method returns true and leaves the reader on that element for the
			// caller.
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
  			// An `XmlException` from the reader is rethrown as `XBException`, with the original
  			// kept as the inner exception.
  			throw new XBException(e.ToString(), e);
  		}
    }
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
		String lexicalValue;
        // BEGIN: element content encoding
    	//RegisterArt
		if(registerArt == null)
		  	throw new XBException("field registerArt not set");
    	// Elements are written in the order `decodeContent` expects, `RegisterArt` and then
    	// `RegisterNummer`, so the output decodes back into the same object.
    	lexicalValue = JurPersonTyp_Register_RegisterArt.encode(registerArt, xbContext);
		encoder.encodeStartElement("RegisterArt", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
		encoder.encodeChars(lexicalValue);
		encoder.encodeEndElement();
    	//RegisterNummer
		if(registerNummer.Length < 1 || registerNummer.Length > 50)
		  	throw new XBLengthVioException(registerNummer.Length);
		lexicalValue = registerNummer;
		registerNummer_patval.validate(lexicalValue);
		encoder.encodeStartElement("RegisterNummer", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
		encoder.encodeChars(lexicalValue);
		encoder.encodeEndElement();
        // END: element content encoding
    }

//		public methods

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
 	{
		base.decodeNamespaces(reader);
		// Recorded before the attribute loop so that `decodeContent` can consult it later.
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
        	// Every other attribute goes to `decodeAttr`, which this type answers with false and a
        	// subclass may override.
        	if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		   		namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        		decodeAttr(attrName, namespaceURI, prefix, attrValue, null, xbContext);
        }

        //validation of attrs
        validateAttrs(null);

		// A nilled element is required to be empty. Otherwise the content is decoded with
		// `decodeAllContent` true, so extra children after the sequence throw.
		if(isNilled)        
       		XMLStreamHelper.assertEmptyElement(reader);
		else
			decodeContent(reader, xbContext, true);
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
 		base.encodeNamespaces(encoder);
		// `xsi:type` is written only when a declared type is passed and it is not this type's own
		// name.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// With `ignoreContent` the element gets `xsi:nil="true"` and no children, which is the
		// form the `isNilled` path of `decode` accepts.
		if(ignoreContent)
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		else
			encodeContent(encoder, xbContext);
    }
  }
}
