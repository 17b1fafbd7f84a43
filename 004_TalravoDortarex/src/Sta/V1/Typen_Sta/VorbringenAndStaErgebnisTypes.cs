using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Collections.Generic;


namespace Talravo.Dortarex.Sta.V1.Typen_Sta
{
		/// <summary>
		/// Holds no state, and the private constructor keeps it from being instantiated; all work
		/// is done by the static encode and decode, which apply a 100-character limit and the
		/// shared pattern.
		/// </summary>
		public class BetreffTyp
		{
	        private BetreffTyp()
            {
	        }
	
    	    /// <summary>
    	    /// Built once in the static constructor and shared by every encode and decode call.
    	    /// </summary>
    	    private static XBPatternValidator patternValidator;
    	
    	    static BetreffTyp()
            {
                patternValidator = new XBPatternValidator();
                // The pattern is a single character class with the quantifier {1,}, so it asks for
                // at least one character from the class as well as restricting which characters
                // may appear.
                patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
    	    }

            /// <summary>
            /// The length is checked first and then the pattern, so a 101-character value throws
            /// XBLengthVioException(101) before the pattern is consulted. The context argument is
            /// not used.
            /// </summary>
            public static string encode(String value, XBContext xbContext)
            {
                if (value.Length > 100)
                {
                    throw new XBLengthVioException(value.Length);
                }
    	        patternValidator.validate(value);
	            return value;
	        }

    	    /// <summary>
    	    /// Runs the same two checks as encode, but with the pattern test before the length
    	    /// test.
    	    /// </summary>
    	    public static string decode(String text, XBContext xbContext)
            {
    	        patternValidator.validate(text);
                if (text.Length > 100)
                {
                    throw new XBLengthVioException(text.Length);
                }

		        return text;
	        }
	    }

		/// <summary>
		/// Applies the same pattern check as BetreffTyp but with no length limit; VorbringenTyp
		/// uses it for the text of each p element.
		/// </summary>
		public class P
		{
			private P()
			{
			}
	
    	    /// <summary>
    	    /// Set up once by the static constructor before any encode or decode call.
    	    /// </summary>
    	    private static XBPatternValidator patternValidator;
    	
    	    static P()
            {
                patternValidator = new XBPatternValidator();
                patternValidator.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
    	    }

            /// <summary>
            /// Returns the value unchanged after the pattern check; no maximum length applies here.
            /// </summary>
            public static string encode(String value, XBContext xbContext)
            {
                patternValidator.validate(value);
                return value;
            }

    	    /// <summary>
    	    /// Called from VorbringenTyp.decodeContent on text that has already been
    	    /// whitespace-collapsed.
    	    /// </summary>
    	    public static string decode(String text, XBContext xbContext)
            {
                patternValidator.validate(text);
                return text;
	        }
	    }
		/// <summary>
		/// Represents a sequence of one or more p string elements. The list is created lazily by
		/// its accessors and replaced wholesale on every decode that finds child content.
		/// </summary>
		public class VorbringenTyp : XBComplexType
		{
	    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "VorbringenTyp");
		
		    /// <summary>
		    /// Set by decode while the reader is still on the start tag, before the attribute loop
		    /// moves it; decodeContent reads this flag to skip reading children of an empty
		    /// element.
		    /// </summary>
		    protected bool elementEmpty;
            /// <summary>
            /// Null means unset. getP and the P property both create an empty list on first access,
            /// so isSetP turns true after any read through them.
            /// </summary>
            protected IList<string> p;

		    public IList<string> getP()
			{
				if (p == null)
				{
					p = new List<string>();
				}
    	        return p;
	        }

    	    public bool isSetP()
			{
				return p != null;
    	    }

    	    /// <summary>
    	    /// After this call, encodeContent throws, because at least one entry is required.
    	    /// </summary>
    	    public void unsetP()
			{
				p = null;
    	    }
		    public IList<string> P
		    {
				get
				{
					if (p == null)
					{
						p = new List<string>();
					}
    	            return p;
				}
			}
		
    	    /// <summary>
    	    /// The only expected child name; decodeContent compares each child's namespace and
    	    /// local name against it.
    	    /// </summary>
    	    protected static object[] particleInfo = 
			{
    		    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "p"),
    	    };
		
		    /// <summary>
		    /// No attributes are defined for this type, so these three hooks do nothing; decode
		    /// still passes each attribute that is not in the xsi or xmlns namespace to decodeAttr,
		    /// and calls validateAttrs once.
		    /// </summary>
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
		
		    /// <summary>
		    /// Returns whether the reader is left on a further content element. With
		    /// decodeAllContent true any leftover element is an error, so a true return happens
		    /// only when the caller allows trailing content.
		    /// </summary>
		    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
	            try
                {
		            bool moreContent;

                    // An empty tag has no children to read, which ends in
                    // XBOccurrencesException(0) below because at least one p is required.
                    if (elementEmpty)
                    {
                        moreContent = false;
                    }
                    else
                    {
        	            moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
        
                    if (moreContent)
                    {
                        String currentName = null;
                        String currentNS = null;

                        currentName = reader.LocalName;
                        currentNS = reader.NamespaceURI;
            
            
            
                        int _p_count = 0;
                        // Replaces any list already on the object, so decoding into a reused
                        // instance drops its earlier entries.
                        p = new List<string>();
                        if (moreContent)
                        {
                            // Reads consecutive p elements. The loop header refreshes the current
                            // name after each one, so the loop stops at the first child with
                            // another name. For <p>a</p><p>b</p> the list ends as [a, b] with a
                            // count of 2.
                            for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNS, currentName); currentName = reader.LocalName, currentNS = reader.NamespaceURI)
                            {
                                String value;
                                xbContext.decodeSchemaLocationAttrs(reader);

                                value = reader.ReadString();
                                value = XBSimpleType.whitespaceCollapse(value);
                                // The fully qualified name reaches the class P, because inside
                                // this class a bare P resolves to the list property used on the
                                // next line.
                                value = Talravo.Dortarex.Sta.V1.Typen_Sta.P.decode(value, xbContext);
                                P.Add(value);
                                _p_count++;
            
                                // Advances to the next content element. False means the parent's
                                // end was reached, and the loop exits with the count so far.
                                moreContent = XMLStreamHelper.moveToContentElement(reader);
                    
                                if (!moreContent)
                                {
                                    break;
                                }
                            }
                        }
                        // Zero p elements with nothing else inside is an occurrence violation.
                        if (_p_count < 1 && !moreContent)
                        {
                            throw new XBOccurrencesException(_p_count, "p");
                        }
        
                        // Zero p elements with some other child present reports that child as
                        // unexpected instead.
                        if (_p_count == 0)
                        {
                            if (moreContent)
                            {
                                throw new XBUnexpectedElementException(currentNS, currentName);
                            }
                        }
            
                        if (decodeAllContent)
                        {
                            if (moreContent)
                                {
                                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                }
                        }
                    }
                    else
                    {
            	        throw new XBOccurrencesException(0);
                    }
                    return moreContent;
                }
                catch(XmlException xmle)
                {
                    // An XmlException from the reader is rethrown as XBException, with the
                    // original kept as the inner exception.
                    throw new XBException(xmle.ToString(), xmle);
                }
		    }

		    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
            {
        	    // Encoding requires at least one entry. A null list reports 0, and an empty list
        	    // reports its count of 0.
        	    if (p == null || p.Count < 1)
                {
        		    throw new XBOccurrencesException(p == null ? 0 : p.Count);
        	    }
                if (p != null)
                {
            		foreach(String _p_value in p)
                    {
        			    String _p_encvalue;
            			// Each entry is pattern-checked through P.encode before it is written as
            			// its own p element in the schema namespace.
            			_p_encvalue = Talravo.Dortarex.Sta.V1.Typen_Sta.P.encode(_p_value, xbContext);
        			    encoder.encodeStartElement("p", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
        			    encoder.encodeChars(_p_encvalue);
        			    encoder.encodeEndElement();
        		    }
                }
    	    }
		
		    /// <summary>
		    /// Reads this type from an XmlTextReader positioned on its start tag. isNilled true
		    /// means the element carries xsi:nil, so it must be empty and no content is decoded.
		    /// hasDefault is not used.
		    /// </summary>
		    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		    {
		        base.decodeNamespaces(reader);
		
    	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                for (bool moreAttrs = reader.MoveToFirstAttribute();moreAttrs;moreAttrs = reader.MoveToNextAttribute())
                {
                    String _name = reader.Value;
                    String _ns = reader.NamespaceURI;
                    String _localName = reader.LocalName;
                    String _prefix = reader.Prefix;
                    // Attributes in the XML Schema instance namespace and namespace declarations
                    // are skipped; only other attributes reach decodeAttr.
                    if (_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || _ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    {
                        continue;
                    }
                    decodeAttr(_localName, _ns, _prefix, _name, null, xbContext);
                }
		        validateAttrs(null);
		
    	        if (isNilled)
    	        {
    		        XMLStreamHelper.assertEmptyElement(reader);
    		        return;
    	        }
		
    	        // Passing true makes any child left after the p sequence an error.
    	        decodeContent(reader, xbContext, true);
		    }
		
		    /// <summary>
		    /// Writes namespace declarations, then writes xsi:type only when a declared element
		    /// type is given and it differs from XSD_TYPE. With ignoreContent true the element gets
		    /// xsi:nil="true" and no children, so the minimum count for p is not checked.
		    /// </summary>
		    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);
                if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs(encoder, xbContext);

                if (ignoreContent)
                {
                    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                    return;
                }

                encodeContent(encoder, xbContext);
		    }
			
		}
		/// <summary>
		/// A closed value set with the single member E. Instances come only from the private
		/// constructor, and decode returns E itself, so callers can compare by reference against E.
		/// </summary>
		public class StaErgebnisTyp_Meldung_Kategorie
		{
    	    public static readonly StaErgebnisTyp_Meldung_Kategorie E = new StaErgebnisTyp_Meldung_Kategorie("E");

            private static XBContext xbContext = null;

		    /// <summary>
		    /// lexicalValue is the text as written in XML, and actualValue is the value compared in
		    /// validate; assignValue makes them equal.
		    /// </summary>
		    private String lexicalValue;
    	    private String actualValue;
    	    private StaErgebnisTyp_Meldung_Kategorie(String lexicalValue)
            {
                this.lexicalValue = lexicalValue;
                assignValue();
            }
            private void assignValue()
            {
		        if (xbContext == null)
                {
			        xbContext = new XBContext();
		        }
                actualValue = lexicalValue;
            }
            public String valueOf()
            {
                return actualValue;
            }
		    /// <summary>
		    /// Only the exact text E is accepted, and the shared instance is returned. Anything
		    /// else, such as "W", throws XBEnumException with the value wrapped in quotes. A null
		    /// value also fails, because CompareTo with null gives a non-zero result.
		    /// </summary>
		    public static StaErgebnisTyp_Meldung_Kategorie validate(String value)
            {
        		if (StaErgebnisTyp_Meldung_Kategorie.E.actualValue.CompareTo(value) == 0)
                {
         			return StaErgebnisTyp_Meldung_Kategorie.E;
        		}
		        throw new XBEnumException("\"" + value + "\"");
    	    }

    	    /// <summary>
    	    /// Returns the same text as ToString; encode calls this method.
    	    /// </summary>
    	    public String toString()
            {
                return lexicalValue;
            }

            override public string ToString()
            {
                return lexicalValue;
            }
            
		    public static string encode(StaErgebnisTyp_Meldung_Kategorie value, XBContext xbContext)
            {
                String _text = value.toString();
    	        return _text;
	        }
		
    	    /// <summary>
    	    /// Expects text that the caller has already whitespace-collapsed. The result is never
    	    /// null, since validate either returns E or throws.
    	    /// </summary>
    	    public static StaErgebnisTyp_Meldung_Kategorie decode(String text, XBContext xbContext)
		    {
                StaErgebnisTyp_Meldung_Kategorie _value = null;
		        String _qname = text;
		        _value = validate(_qname);
		        return _value;
    	    }
		}

		
		/// <summary>
		/// Represents one message with three required children in fixed order: Id of at most 10
		/// characters, Text of at most 1000, and Kategorie from the enum type.
		/// </summary>
		public class StaErgebnisTyp_Meldung : XBComplexType
		{
            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "StaErgebnisTyp_Meldung");
		    
		    protected bool elementEmpty;
            /// <summary>
            /// id and text are plain fields with no separate unset state. kategorie is guarded by
            /// getKategorie and the Kategorie getter, which throw while it is null.
            /// </summary>
            protected String id;
            protected String text;
            protected StaErgebnisTyp_Meldung_Kategorie kategorie;

		    public String getId()
			{
				return id;
			}

    	    public void setId(String value)
			{
				id = value;
			}
		    public String Id
		    {
				get
				{
    	            return id;
				}
				set
				{
    	            id = value;
				}
			}
		    public String getText()
			{
				return text;
			}

    	    public void setText(String value)
			{
				text = value;
			}
		    public String Text
		    {
				get
				{
    	            return text;
				}
				set
				{
    	            text = value;
				}
			}
		    /// <summary>
		    /// Use isSetKategorie first when the value may be absent, since reading it while unset
		    /// throws XBException.
		    /// </summary>
		    public StaErgebnisTyp_Meldung_Kategorie getKategorie()
		    {
        		if (kategorie == null)
                {
        			throw new XBException("field kategorie not set");
        		}
		        return kategorie;
		    }
		    public bool isSetKategorie()
		    {
        		return kategorie != null;
    	    }
		
    	    public void setKategorie(StaErgebnisTyp_Meldung_Kategorie value)
		    {
                kategorie = value;
    	    }
		    public StaErgebnisTyp_Meldung_Kategorie Kategorie
		    {
				get
				{
            		if (kategorie == null)
                    {
            			throw new XBException("field kategorie not set");
            		}
		            return kategorie;
				}
				set
				{
		            kategorie = value;
				}
			}
		
            /// <summary>
            /// Lists the expected child names in the order decodeContent checks them: index 0 is
            /// Id, 1 is Text and 2 is Kategorie.
            /// </summary>
            protected static object[] particleInfo = 
		    {
    	        new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Id"),
    		    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Text"),
    		    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Kategorie"),
    	    };
    	    private static XBPatternValidator id_patval;
        	
		    private static XBPatternValidator text_patval;
        	
    	    /// <summary>
    	    /// Both validators get the same pattern; only the length limits applied in
    	    /// decodeContent and encodeContent differ between Id and Text.
    	    /// </summary>
    	    static StaErgebnisTyp_Meldung()
            {
                id_patval = new XBPatternValidator();
    		    id_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
                text_patval = new XBPatternValidator();
    		    text_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#]{1,}");
    	    }

		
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
		
		    /// <summary>
		    /// Reads the three children strictly in order. Each child must be present and correctly
		    /// named. A child missing at the end gives XBOccurrencesException naming it, and a
		    /// wrongly named child gives XBUnexpectedElementException.
		    /// </summary>
		    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
	            try
                {
		            bool moreContent;

                    if (elementEmpty)
                    {
                        moreContent = false;
                    }
                    else
                    {
        	            moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
        
                    if (moreContent)
                    {
                        String currentName = null;
                        String currentNS = null;

                        currentName = reader.LocalName;
                        currentNS = reader.NamespaceURI;
            
            
            
                        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNS, currentName))
                        {
                            String value;
                            xbContext.decodeSchemaLocationAttrs(reader);

                            value = reader.ReadString();
                            value = XBSimpleType.whitespaceCollapse(value);
                            // The pattern is checked before the length, so an 11-character Id that
                            // passes the pattern check then throws XBLengthVioException(11).
                            id_patval.validate(value);
                            id = value;
                            if (id.Length > 10)
                            {
                                throw new XBLengthVioException(id.Length);
                            }
                            
                            // The current name is refreshed only when another element follows, so
                            // the next check sees the element meant to be Text.
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ( moreContent)
                            {
                                currentName = reader.LocalName;
                                currentNS = reader.NamespaceURI;
                            }
                        }
                        else
                        {
                            // A different element where Id belongs is reported as unexpected; no
                            // element at all means Id is missing.
                            if (moreContent)
                            {
                                throw new XBUnexpectedElementException(currentNS, currentName);
                            }
                            else
                            {
    		                    throw new XBOccurrencesException(0, "id");
                            }
                        }
            
                        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currentNS, currentName))
                        {
                            String value;
                            xbContext.decodeSchemaLocationAttrs(reader);

                            value = reader.ReadString();
                            value = XBSimpleType.whitespaceCollapse(value);
                            text_patval.validate(value);
                            text = value;
                            // Text allows up to 1000 characters, so a 1001-character value raises
                            // XBLengthVioException(1001).
                            if (text.Length > 1000)
                            {
                                throw new XBLengthVioException(text.Length);
                            }
                            
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            if ( moreContent)
                            {
                                currentName = reader.LocalName;
                                currentNS = reader.NamespaceURI;
                            }
                        }
                        else
                        {
                            if (moreContent)
                            {
                                throw new XBUnexpectedElementException(currentNS, currentName);
                            }
                            else
                            {
    		                    throw new XBOccurrencesException(0, "text");
                            }
                        }
            
                        if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currentNS, currentName))
                        {
                            String qname;
                            xbContext.decodeSchemaLocationAttrs(reader);

                            qname = reader.ReadString();
                            qname = XBSimpleType.whitespaceCollapse(qname);
                            // Decoding through the enum type means any text other than E throws
                            // XBEnumException here.
                            kategorie = StaErgebnisTyp_Meldung_Kategorie.decode(qname, xbContext);
                            // The current name is not refreshed after Kategorie because nothing
                            // else is expected. If an element remains and decodeAllContent is
                            // true, the reader's own position is reported.
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                        }
                        else
                        {
                            if (moreContent)
                            {
                                throw new XBUnexpectedElementException(currentNS, currentName);
                            }
                            else
                            {
    		                    throw new XBOccurrencesException(0, "kategorie");
                            }
                        }
                        
                        if (decodeAllContent)
                        {
                            if (moreContent)
                                {
                                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                }
                        }
                    }
                    else
                    {
            	        // An empty Meldung element has none of its required children.
            	        throw new XBOccurrencesException(0);
                    }
                    return moreContent;
                }
                catch(XmlException xmle)
                {
                    throw new XBException(xmle.ToString(), xmle);
                }
		    }

		    /// <summary>
		    /// Writes Id, Text and Kategorie in that order and re-applies the length limits and
		    /// patterns used on decode, so a value set through setId or setText that breaks them
		    /// fails here, not at assignment. The same local variable carries first the id and then
		    /// the text.
		    /// </summary>
		    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
            {
			    String _id_value;
			    if (id.Length > 10)
                {
				    throw new XBLengthVioException(id.Length);
			    }
			    _id_value =  id;
			    id_patval.validate(_id_value);
			    encoder.encodeStartElement("Id", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			    encoder.encodeChars(_id_value);
			    encoder.encodeEndElement();

			    if (text.Length > 1000)
                {
				    throw new XBLengthVioException(text.Length);
			    }
			    _id_value =  text;
			    text_patval.validate(_id_value);
			    encoder.encodeStartElement("Text", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
			    encoder.encodeChars(_id_value);
			    encoder.encodeEndElement();

		        // kategorie has no default, so encoding an object on which setKategorie was never
		        // called throws.
		        if (kategorie == null)
                {
			        throw new XBException("field kategorie not set");
		        }
        	    String encString = StaErgebnisTyp_Meldung_Kategorie.encode(kategorie, xbContext);
        	    encoder.encodeStartElement("Kategorie", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
        	    encoder.encodeChars(encString);
        	    encoder.encodeEndElement();
	        }
		
		    /// <summary>
		    /// Follows the same steps as VorbringenTyp.decode: attributes outside xsi and xmlns go
		    /// to the no-op decodeAttr, a nilled element must be empty, and otherwise all content
		    /// is decoded with no trailing elements allowed.
		    /// </summary>
		    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		    {
		        base.decodeNamespaces(reader);
		
    	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                for (bool moreAttrs = reader.MoveToFirstAttribute();moreAttrs;moreAttrs = reader.MoveToNextAttribute())
                {
                    String _name = reader.Value;
                    String _ns = reader.NamespaceURI;
                    String _localName = reader.LocalName;
                    String _prefix = reader.Prefix;
                    if (_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || _ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    {
                        continue;
                    }
                    decodeAttr(_localName, _ns, _prefix, _name, null, xbContext);
                }
		        validateAttrs(null);
		
    	        if (isNilled)
    	        {
    		        XMLStreamHelper.assertEmptyElement(reader);
    		        return;
    	        }
		
    	        decodeContent(reader, xbContext, true);
		    }
		
		    /// <summary>
		    /// xsi:type is written only when a declared type is given and it differs.
		    /// StaErgebnisTyp passes null, so nested messages never get one.
		    /// </summary>
		    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);
                if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs(encoder, xbContext);

                if (ignoreContent)
                {
                    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                    return;
                }

                encodeContent(encoder, xbContext);
		    }
			
		}
		/// <summary>
		/// Represents a list of zero or more Meldung elements; unlike VorbringenTyp, it has no
		/// minimum count.
		/// </summary>
		public class StaErgebnisTyp : XBComplexType
		{
	    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "StaErgebnisTyp");
		
		    protected bool elementEmpty;
            /// <summary>
            /// Null until it is read through getMeldung or Meldung, or filled by decode. A null
            /// list and an empty list both encode to no children.
            /// </summary>
            protected IList<Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung> meldung;

		    public IList<Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung> getMeldung()
			{
				if (meldung == null)
				{
					meldung = new List<Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung>();
				}
    	        return meldung;
	        }

    	    public bool isSetMeldung()
			{
				return meldung != null;
    	    }

    	    public void unsetMeldung()
			{
				meldung = null;
    	    }
		    public IList<Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung> Meldung
		    {
				get
				{
					if (meldung == null)
					{
						meldung = new List<Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung>();
					}
    	            return meldung;
				}
			}
		
    	    protected static object[] particleInfo = 
			{
    		    new XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Meldung"),
    	    };
		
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
		
		    /// <summary>
		    /// An empty element, or one with no child elements, returns false without error and
		    /// leaves meldung unchanged, which is null on a fresh object.
		    /// </summary>
		    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
            {
	            try
                {
		            bool moreContent;

                    if (elementEmpty)
                    {
                        moreContent = false;
                    }
                    else
                    {
        	            moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
        
                    if (moreContent)
                    {
                        String currentName = null;
                        String currentNS = null;

                        currentName = reader.LocalName;
                        currentNS = reader.NamespaceURI;
            
            
            
                        int _meldung_count = 0;
                        // Replaced on each decode that finds a child element, even when that child
                        // turns out not to be a Meldung.
                        meldung = new List<Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung>();
                        if (moreContent)
                        {
                            // For two Meldung children the loop decodes each through its own
                            // decode with isNilled false and ends with a count of 2. The count is
                            // kept, but no bound is checked on it.
                            for ( ; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNS, currentName); currentName = reader.LocalName, currentNS = reader.NamespaceURI)
                            {
                                Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung value = new Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung();
                                xbContext.decodeSchemaLocationAttrs(reader);

                                // The nested decode reads the child's attributes and content with
                                // decodeAllContent true, so extra elements inside a Meldung fail
                                // there.
                                value.decode(reader, xbContext, false, false);
                                meldung.Add(value);
                                _meldung_count++;
            
                                moreContent = XMLStreamHelper.moveToContentElement(reader);
                    
                                if (!moreContent)
                                {
                                    break;
                                }
                            }
                        }
            
                        // A first child with another name skips the loop and is reported here as
                        // unexpected, because all content must be decoded.
                        if (decodeAllContent)
                        {
                            if (moreContent)
                                {
                                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                }
                        }
                    }
                    return moreContent;
                }
                catch(XmlException xmle)
                {
                    throw new XBException(xmle.ToString(), xmle);
                }
		    }

		    /// <summary>
		    /// This method writes the Meldung element around each entry. The entry's encode
		    /// supplies only its namespaces and children, and passing null as the declared type
		    /// means no xsi:type is added.
		    /// </summary>
		    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
            {
                if (meldung != null)
                {
            		foreach(Talravo.Dortarex.Sta.V1.Typen_Sta.StaErgebnisTyp_Meldung _meldung_value in meldung)
                    {
        			    encoder.encodeStartElement("Meldung", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            			_meldung_value.encode(encoder, xbContext, null, false);
        			    encoder.encodeEndElement();
        		    }
                }
    	    }
		
		    /// <summary>
		    /// Uses the same attribute skipping and nil handling as the other complex types in this
		    /// namespace.
		    /// </summary>
		    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		    {
		        base.decodeNamespaces(reader);
		
    	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                for (bool moreAttrs = reader.MoveToFirstAttribute();moreAttrs;moreAttrs = reader.MoveToNextAttribute())
                {
                    String _name = reader.Value;
                    String _ns = reader.NamespaceURI;
                    String _localName = reader.LocalName;
                    String _prefix = reader.Prefix;
                    if (_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || _ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    {
                        continue;
                    }
                    decodeAttr(_localName, _ns, _prefix, _name, null, xbContext);
                }
		        validateAttrs(null);
		
    	        if (isNilled)
    	        {
    		        XMLStreamHelper.assertEmptyElement(reader);
    		        return;
    	        }
		
    	        decodeContent(reader, xbContext, true);
		    }
		
		    /// <summary>
		    /// With ignoreContent true only xsi:nil is written, so the list is not encoded.
		    /// </summary>
		    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
            {
                base.encodeNamespaces(encoder);
                if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs(encoder, xbContext);

                if (ignoreContent)
                {
                    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                    return;
                }

                encodeContent(encoder, xbContext);
		    }
			
		}
}
