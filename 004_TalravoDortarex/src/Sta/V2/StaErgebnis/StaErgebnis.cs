/*
 * Binds an XML result document to objects and back with the xbinder runtime. StaErgebnis_CC is the
 * entry point: its decode checks the root element and passes it to StaErgebnisTyp, which reads a
 * run of Meldung child elements. Each Meldung is decoded by StaErgebnisTyp_Meldung in the fixed
 * order Id, Text, Kategorie. Kategorie is an enumeration whose only accepted value is E. Encoding
 * walks the same tree the other way, checking lengths and required fields before writing. One
 * XBContext is passed down through every decode and encode call, and each child element's
 * schema-location attributes are decoded into it.
 */
using System;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Sta.V2.StaErgebnis
{

	/// <summary>
	/// The constructor is private and E is the only instance, so values can only come from the
	/// static field or from validate and decode, and they can be compared by reference.
	/// </summary>
	public class StaErgebnisTyp_Meldung_Kategorie
	{
	    /// <summary>
	    /// assignValue copies lexicalValue into actualValue unchanged, so both fields always hold
	    /// the same text.
	    /// </summary>
	    private string lexicalValue;
	    private string actualValue;    
	    public static readonly StaErgebnisTyp_Meldung_Kategorie E =new StaErgebnisTyp_Meldung_Kategorie("E");
        
                 
        private StaErgebnisTyp_Meldung_Kategorie(string lexicalValue)
        {
        this.lexicalValue = lexicalValue;
        assignValue();
        }
    
        /// <summary>
        /// This static context is created lazily by the first instance's assignValue and is shared
        /// by all instances.
        /// </summary>
        private static XBContext xbContext = null;
    
        private void assignValue() { 
            if (xbContext == null) {
                xbContext = new XBContext(); 
            }       
            actualValue = lexicalValue; 
        }

        public string valueOf()
        {return actualValue;}
        
        /// <summary>
        /// The input is compared case-sensitively against E's text. For example, "E" returns the
        /// shared E instance, while "e", "E " or null throws XBEnumException with the quoted input.
        /// </summary>
        public static StaErgebnisTyp_Meldung_Kategorie validate(string value) {
            if (E.actualValue.CompareTo(value) == 0) {
                return E;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue; 
        }
 
        /// <summary>
        /// The XML text written for a value is its lexical form, here "E".
        /// </summary>
        public static string encode( StaErgebnisTyp_Meldung_Kategorie value, XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// No whitespace is trimmed here, so callers must collapse whitespace first, as
        /// decodeContent does for Kategorie.
        /// </summary>
        public static StaErgebnisTyp_Meldung_Kategorie decode(string text, XBContext xbContext) {
            StaErgebnisTyp_Meldung_Kategorie v = null;
            string lexicalValue = text;
            v = validate(lexicalValue);
            return v;
        }
    }


	/// <summary>
	/// A single message entry with three required children: Id (at most 10 characters), Text (at
	/// most 1000 characters) and Kategorie. decodeContent and the setters fill the protected
	/// fields.
	/// </summary>
	public class StaErgebnisTyp_Meldung : XBComplexType {

		/// <summary>
		/// Set in decode from the reader, so that decodeContent does not try to read children of a
		/// self-closing element.
		/// </summary>
		protected bool elementEmpty;
		protected string id;
		protected string text;
		protected Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung_Kategorie kategorie;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "StaErgebnisTyp_Meldung");

		public string getId() {
			return id;
		}
		public void setId(string value) {
			this.id = value;
		}

		public string Id
		{
			get { return id; }
			set {this.id = value;}
		}
		
		public string getText() {
			return text;
		}
		public void setText(string value) {
			this.text = value;
		}

		public string Text
		{
			get { return text; }
			set {this.text = value;}
		}
		
		/// <summary>
		/// This getter throws rather than returning null, so test with isSetKategorie first. The Id
		/// and Text getters return null without complaint.
		/// </summary>
		public Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung_Kategorie getKategorie() {
			if (kategorie == null) {
				throw new XBException("field kategorie not set");
			}
			return kategorie;
		}
		public bool isSetKategorie() {
			return kategorie != null;
		}
		public void setKategorie(Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung_Kategorie value) {
			this.kategorie = value;
		}
		public Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung_Kategorie Kategorie
		{
			get {
				if (kategorie == null) {
				  throw new XBException("field kategorie not set");
				}
				return kategorie;
			}
			set {this.kategorie = value;}
		}
		

		/// <summary>
		/// The index order matches the order in which decodeContent expects the children: 0 is Id,
		/// 1 is Text and 2 is Kategorie.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{
			new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Id"),
			new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Text"),
			new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Kategorie"),
		};


		/// <summary>
		/// This type declares no attributes, so these hooks do nothing and decodeAttr rejects every
		/// attribute by returning false.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}


		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[]_attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

		/// <summary>
		/// Each step compares the current element's name with the next particleInfo entry, then
		/// either consumes that element or throws. The result tells the caller whether more content
		/// follows the last child.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;

				// An empty element leaves moreContent false, which falls through to the final else
				// and throws XBOccurrencesException, since all three children are required.
				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent) {
				string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					if (moreContent && 
								XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName))
					{ xbContext.decodeSchemaLocationAttrs(reader);
						// id is assigned before its length is checked. For example, an
						// 11-character Id throws XBLengthVioException(11) with the field already
						// overwritten.
						string tmp1 = reader.ReadString();
						id = tmp1;
					if (id.Length > 10) {
							throw new XBLengthVioException(id.Length);
						}  
						// The reader moves to the next child. Names are refreshed only when one
						// exists, because the next match test reads them.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if ( moreContent ) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						// An element with the wrong name gives XBUnexpectedElementException.
						// Running out of content gives XBOccurrencesException for the missing
						// field.
						if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
						throw new XBOccurrencesException(0, "id");
					}

					if (moreContent && 
								XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), namespaceURI, localName))
					{ xbContext.decodeSchemaLocationAttrs(reader);
						string tmp2 = reader.ReadString();
						text = tmp2;
					if (text.Length > 1000) {
							throw new XBLengthVioException(text.Length);
						}  
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if ( moreContent ) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
						throw new XBOccurrencesException(0, "text");
					}

					if (moreContent && 
								XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), namespaceURI, localName))
					{ xbContext.decodeSchemaLocationAttrs(reader);
						string lexicalValue3 = reader.ReadString();
						// Whitespace is collapsed before the enumeration lookup, so content such
						// as " E " with surrounding spaces still decodes to E.
						lexicalValue3 = XBSimpleType.whitespaceCollapse(lexicalValue3);
						kategorie = Talravo.Dortarex.Sta.V2.StaErgebnis.
							StaErgebnisTyp_Meldung_Kategorie.decode(lexicalValue3, xbContext);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
						throw new XBOccurrencesException(0, "kategorie");
					}

					// decode passes true, so any element that follows Kategorie is rejected.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} 
				else {
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// id and text must be non-null, because their Length is read before anything is written.
		/// The checks are interleaved with writing, so a too-long Text fails after the Id element
		/// has already been sent to the encoder.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	if (id.Length > 10) {
				throw new XBLengthVioException(id.Length);
			}  
				string tmp0 = id;
				
				encoder.encodeStartElement(
																							"Id", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "");
				encoder.encodeChars(tmp0);
				encoder.encodeEndElement();
			
	if (text.Length > 1000) {
				throw new XBLengthVioException(text.Length);
			}  
				string tmp1 = text;
				
				encoder.encodeStartElement(
																							"Text", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "");
				encoder.encodeChars(tmp1);
				encoder.encodeEndElement();
			

			// Checked only after Id and Text have already been written.
			if (kategorie == null) {
				throw new XBException("field kategorie not set");
			}
				string tmp2 = Talravo.Dortarex.Sta.V2.StaErgebnis.
						StaErgebnisTyp_Meldung_Kategorie.encode(kategorie,xbContext);
				
				encoder.encodeStartElement(
																							"Kategorie", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "");
				encoder.encodeChars(tmp2);
				encoder.encodeEndElement();
			
		}

		/// <summary>
		/// The namespace declarations are decoded first. The empty-element flag is then taken while
		/// the reader is still on the element itself, before the attribute loop moves it onto the
		/// attributes.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Stays null because this type tracks no attributes.
			bool[]_attrPresenceFlags = null;
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string attrVal = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				/* filter out xmlns:xsi and xmlns attributes */
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 
					|| attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
					continue;
				}
				// decodeAttr's return value is ignored, so unknown attributes are dropped
				// silently.
				decodeAttr(attrName, attrNS, attrPrefix, attrVal, _attrPresenceFlags, xbContext);
			}
			validateAttrs(_attrPresenceFlags);

			// A nilled element must be empty. Its content is not decoded, so every field keeps its
			// previous value.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		} // endof decode_..._...

		/// <summary>
		/// The caller writes the surrounding start and end elements. xsi:type is added only when a
		/// non-null declared type differs from XSD_TYPE. ignoreContent writes xsi:nil="true"
		/// instead of the children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
					   XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder); 
			if (elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) ) {
	 			encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else { 
				encodeContent(encoder, xbContext);
			}
		} // endof encode_..._...
	

     public StaErgebnisTyp_Meldung() {
     }
	}
	/// <summary>
	/// The result body: zero or more Meldung entries, kept in document order.
	/// </summary>
	public class StaErgebnisTyp : XBComplexType {

		protected bool elementEmpty;
		/// <summary>
		/// A null list means "not set". Both getters create an empty list on first access, so
		/// merely reading Meldung makes isSetMeldung return true.
		/// </summary>
		protected System.Collections.Generic.IList<Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung > meldung;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "StaErgebnisTyp");

		public System.Collections.Generic.IList<Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung > getMeldung() {
			if (meldung == null) {
				meldung = new System.Collections.Generic.List<Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung >();
			}
			return meldung;
		}
		public bool isSetMeldung() {
			return meldung != null;
		}
		public void unsetMeldung() {
			meldung = null;
		}

		public System.Collections.Generic.IList<Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung > Meldung
		{
			get { 
				if (meldung == null) {
					meldung = new System.Collections.Generic.List<Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung >();
				} 
				return meldung; 
			}
		}

		protected static System.Object[] particleInfo = new System.Object[]{
			new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Meldung"),
		};


		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}


		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[]_attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

		/// <summary>
		/// A Meldung element is decoded for each matching child until another name or the end of
		/// content is reached. For a self-closing element the block is skipped entirely, and
		/// meldung keeps its previous value, which is null on a new object.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;

				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent) {
				string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				int idx0 = 0;
						// Any earlier entries are replaced by a new list, even when the first
						// child turns out not to be a Meldung.
						meldung = new System.Collections.Generic.List<Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung>();
						if (moreContent) {
							while 
									( XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName)
									 ) {
								Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung tmp0 = new Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung();
								xbContext.decodeSchemaLocationAttrs(reader);
								// Each entry reads its own Id, Text and Kategorie children and
								// rejects anything after them.
								tmp0.decode(reader, xbContext, false, false);
								meldung.Add(tmp0);
								
								idx0++;
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (!moreContent) { break; }
								localName = reader.LocalName; 
								namespaceURI = reader.NamespaceURI; 
							} // endof while
						} 

					// An element other than Meldung that follows the run makes decoding fail here.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} 
				return moreContent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// A null or empty list writes nothing. This method writes each Meldung start and end
		/// element itself, and the entry's encode fills in only the content between them.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (meldung != null) {
				for (int idx0 = 0; idx0 < meldung.Count; idx0++) {
					encoder.encodeStartElement("Meldung", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX  );
					Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp_Meldung idx0Val = meldung[idx0];
					// Passing a null declared type means no xsi:type is written for the entries.
					idx0Val.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				} // endof for 
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			bool[]_attrPresenceFlags = null;
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string attrVal = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				/* filter out xmlns:xsi and xmlns attributes */
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 
					|| attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
					continue;
				}
				decodeAttr(attrName, attrNS, attrPrefix, attrVal, _attrPresenceFlags, xbContext);
			}
			validateAttrs(_attrPresenceFlags);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		} // endof decode_..._...

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
					   XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder); 
			if (elemDeclType != null && !XSD_TYPE.equals( elemDeclType ) ) {
	 			encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else { 
				encodeContent(encoder, xbContext);
			}
		} // endof encode_..._...
	

     public StaErgebnisTyp() {
     }
	}
	/// <summary>
	/// The document-level codec. decodeDocument and encodeDocument run the root element through
	/// decode and encode with this instance's own context.
	/// </summary>
	public class StaErgebnis_CC : XBDocumentCodec {

		protected bool elementEmpty;
		protected Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp staErgebnis;

		public Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp getStaErgebnis() {
			if (staErgebnis == null) {
				throw new XBException("field staErgebnis not set");
			}
			return staErgebnis;
		}
		public bool isSetStaErgebnis() {
			return staErgebnis != null;
		}
		public void setStaErgebnis(Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp value) {
			this.staErgebnis = value;
		}
		public Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp StaErgebnis
		{
			get {
				if (staErgebnis == null) {
				  throw new XBException("field staErgebnis not set");
				}
				return staErgebnis;
			}
			set {this.staErgebnis = value;}
		}
		

		protected static System.Object[] particleInfo = new System.Object[]{
			new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "StaErgebnis"),
		};


		/// <summary>
		/// This context is owned by the codec instance and reused for every document it handles.
		/// decode clears its schema-location attributes first.
		/// </summary>
		public XBContext _xbContext = new XBContext();
						public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public StaErgebnis_CC()
		{}


		/// <summary>
		/// The reader must be positioned on a root element named StaErgebnis in the result
		/// namespace. Any other name throws XBUnexpectedElementException.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;

				if (moreContent && 
								XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName))
				{ staErgebnis = new Talravo.Dortarex.Sta.V2.StaErgebnis.StaErgebnisTyp();
			  xbContext.decodeSchemaLocationAttrs(reader);
					staErgebnis.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
					throw new XBOccurrencesException(0, "staErgebnis");
				}

				// Any content element after the root's end makes the document invalid.
				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// The root must be set before encoding. Schema-location attributes held in the context are
		/// written on the root, so attributes decoded earlier with the same context are written
		/// back out.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

			if (staErgebnis == null) {
				throw new XBException("field staErgebnis not set");
			}
			encoder.encodeStartElement("StaErgebnis", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX );
			xbContext.encodeSchemaLocationAttrs(encoder);
			staErgebnis.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
	
		}
	}

	/// <summary>
	/// Holds the namespace constants for the result schema. It is the default namespace, with an
	/// empty prefix, and the related schemas have their own prefixes.
	/// </summary>
	public class _StaErgebnis
	{
		public _StaErgebnis() { }

      public static XBXmlNamespace[] namespaceContext = {
			new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2"),
			new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
			new XBXmlNamespace("", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
			new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
			new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2"),
      };

   public static readonly string NS_URI = "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2";
   public static readonly string NS_PREFIX = "";

		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
	}
}
