/*
 * Maps two XML element types to objects and back: each class reads its element from an
 * XmlTextReader in decode and writes it through an XBXmlEncoder in encode. Both carry a required
 * PersonenRef attribute held as a byte, a required first child element, and an optional last child
 * whose presence is tracked by a separate flag. decode reads namespaces, then attributes, then
 * checks that PersonenRef was seen, and only then reads child elements in schema order unless the
 * element is nilled. encode writes namespaces, an optional xsi:type, the attribute, and then
 * either the children or xsi:nil, so attributes always go out before any child content.
 */
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14;

namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14
{
	/// <summary>
	/// Binds the Versicherungsnehmer_ELEM complex type, with children VU (required), Polizzennummer
	/// (required when decoding) and Schadennummer (optional).
	/// </summary>
	public class Versicherungsnehmer_ELEM : XBComplexType
	{
		public byte PersonenRef
		{
			get
			{
				return personenRef;
			}
			set
			{
				personenRef = value;
			}
		}

		/// <summary>
		/// Reading VU before it was assigned throws instead of returning null, so callers should
		/// check isSetVU first.
		/// </summary>
		public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu VU
		{
			get
			{
				if (vU == null)
				{
					throw new XBException("field vU not set");
				}
				return vU;
			}
			
			set
			{
				vU = value;
			}
		}

		/// <summary>
		/// Unlike VU and Schadennummer, this getter has no presence check and returns null if the
		/// field was never assigned or decoded.
		/// </summary>
		public string Polizzennummer
		{
			get
			{
				return polizzennummer;
			}
			set
			{
				polizzennummer = value;
			}
		}

		/// <summary>
		/// Presence comes from _set_schadennummer rather than a null test, so assigning null still
		/// counts as set and is encoded.
		/// </summary>
		public string Schadennummer
		{
			get
			{
				if (!_set_schadennummer)
				{
					throw new XBException("field schadennummer not set");
				}
				return schadennummer;
			}
			set
			{
				schadennummer = value;
				_set_schadennummer = true;
			}
		}

		/// <summary>
		/// Compared in encode against the declared element type to decide whether an xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "Versicherungsnehmer_ELEM");

		protected byte personenRef;

		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent does not advance the reader
		/// and treats the element as having no children.
		/// </summary>
		protected bool elementEmpty;

		protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu vU;

		protected string polizzennummer;

		protected string schadennummer;

		/// <summary>
		/// Only this flag decides whether Schadennummer is encoded and whether its getters succeed,
		/// independent of the string value.
		/// </summary>
		protected bool _set_schadennummer;

		/// <summary>
		/// Expected child names in the order decodeContent checks them; the indexes 0, 1 and 2 are
		/// used directly there, so order must match the schema sequence.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "VU"), new XBQualifiedName("anAnwalt_DORTAREX", "Polizzennummer"), new XBQualifiedName("anAnwalt_DORTAREX", "Schadennummer") };

		public byte getPersonenRef()
		{
			return personenRef;
		}
		
		public void setPersonenRef(byte value)
		{
			personenRef = value;
		}

		public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu getVU()
		{
			if (vU == null)
			{
				throw new XBException("field vU not set");
			}
			return vU;
		}

		public bool isSetVU()
		{
			return (vU == null) ? false : true;
		}

		public void setVU(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu value)
		{
			vU = value;
		}

		public string getPolizzennummer()
		{
			return polizzennummer;
		}
		
		public void setPolizzennummer(string value)
		{
			polizzennummer = value;
		}

		public string getSchadennummer()
		{
			if (!_set_schadennummer)
			{
				throw new XBException("field schadennummer not set");
			}
			return schadennummer;
		}

		public bool isSetSchadennummer()
		{
			return _set_schadennummer;
		}

		public void setSchadennummer(string value)
		{
			schadennummer = value;
			_set_schadennummer = true;
		}

		/// <summary>
		/// Clears only the presence flag: the old string stays in the field, but getSchadennummer
		/// then throws and encodeContent omits the element.
		/// </summary>
		public void setSchadennummer()
		{
			_set_schadennummer = false;
		}

		/// <summary>
		/// Slot 0 is set by decodeAttr when PersonenRef is read; if the attribute never appeared,
		/// decoding fails here.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute personenRef");
			}
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
            // The attribute matches only in the TIS_Basis_DORTAREX namespace; an unqualified
            // PersonenRef is ignored and then fails validateAttrs as missing.
            if (name.CompareTo("PersonenRef") == 0 && ns.CompareTo("TIS_Basis_DORTAREX") == 0)
			{
				text = XBSimpleType.whitespaceCollapse(text);
				personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
				_attrPresenceFlags[0] = true;
				return true;
			}
			else
			{
				return false;
			}
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
            string text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
            encoder.encodeAttr("PersonenRef", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX, text);
		}

		/// <summary>
		/// Walks the children strictly in particleInfo order, consuming each matched element and
		/// moving to the next content element before testing the following name. With
		/// decodeAllContent true, any leftover element throws, so the method can then only return
		/// false; with false it returns whether the reader is on a further element.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreData;
				// An empty element has no children to move to, which leads to the
				// XBOccurrencesException at the end because VU is required.
				if (elementEmpty)
				{
					moreData = false;
				}
				else
				{
					moreData = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreData)
				{
					string localName = null;
					string nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// VU is mandatory: a different first element raises an unexpected-element
					// error, and running out of content raises an occurrence error.
					if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString collects the element's text content; the whitespace collapse
						// runs before the type-specific decode so surrounding spaces and line
						// breaks do not reach the value.
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						vU = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.decode(text, xbContext);
						moreData = XMLStreamHelper.moveToContentElement(reader);
						if (moreData)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreData)
						{
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						throw new XBOccurrencesException(0, "vU");
					}
					// Polizzennummer is also required when reading: it must directly follow VU or
					// decoding fails.
					if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						polizzennummer = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Short_Token.decode(text, xbContext);
						moreData = XMLStreamHelper.moveToContentElement(reader);
						if (moreData)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreData)
						{
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						throw new XBOccurrencesException(0, "polizzennummer");
					}
					// Schadennummer is optional, so there is no else branch; a non-matching
					// element is left for the decodeAllContent check below.
					if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						schadennummer = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Short_Token.decode(text, xbContext);
						_set_schadennummer = true;
						moreData = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the whole element is being decoded, anything after the last known child
					// is rejected.
					if (decodeAllContent)
					{
						if (moreData)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached for an empty or childless element, because the first child VU is
					// required.
					throw new XBOccurrencesException(0);
				}
				return moreData;
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes the children in schema order: VU (throws if unset), Polizzennummer
		/// unconditionally, then Schadennummer only when flagged.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (vU == null)
			{
				throw new XBException("field vU not set");
			}
			string text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.encode(vU, xbContext);
			encoder.encodeStartElement("VU", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
            text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Short_Token.encode(polizzennummer, xbContext);
			encoder.encodeStartElement("Polizzennummer", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			// Schadennummer is skipped entirely when not set, rather than written as an empty
			// element.
			if (_set_schadennummer)
			{
                text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Short_Token.encode(schadennummer, xbContext);
				encoder.encodeStartElement("Schadennummer", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Attributes are read before content, so the PersonenRef check happens before any child is
		/// consumed; hasDefault is not used here.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// One presence slot, for the single attribute PersonenRef.
			bool[] attrOrder = new bool[1];
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; _moreAttrs = reader.MoveToNextAttribute())
			{
				string attrText = reader.Value;
				string attrNSURI = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Namespace declarations and xsi attributes such as type and nil are not passed to
				// decodeAttr; any other unknown attribute is passed on, gets false back, and is
				// ignored.
				if (attrNSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNSURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrNSURI, attrPrefix, attrText, attrOrder, xbContext);
				}
			}
			// Runs even for a nilled element, so xsi:nil does not excuse a missing PersonenRef.
			validateAttrs(attrOrder);
			// A nilled element must be empty; its children are not decoded and the fields keep
			// their previous values.
			if (!isNilled)
			{
				decodeContent(reader, xbContext, true);
			}
			else
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// The xsi:type attribute is written only when a declared type is given and differs
			// from this class's type, so a reader can tell which type to build.
			if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes must be written while the start tag is still open, before encodeContent
			// adds child elements.
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, the element is written as xsi:nil=true with its PersonenRef
			// attribute and no children.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
	}

	/// <summary>
	/// Binds the Mandant_ELEM complex type, with a required Beziehung child and an optional boolean
	/// Anschrift_wie_VN child; reading and writing follow the same sequence as
	/// Versicherungsnehmer_ELEM.
	/// </summary>
	public class Mandant_ELEM : XBComplexType
	{
		public byte PersonenRef
		{
			get
			{
				return personenRef;
			}
			set
			{
				personenRef = value;
			}
		}

		public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.BeziehungsTyp Beziehung
		{
			get
			{
				if (beziehung == null)
				{
					throw new XBException("field beziehung not set");
				}
				return beziehung;
			}
			
			set
			{
				beziehung = value;
			}
		}

		/// <summary>
		/// The getter throws until a value has been assigned or decoded; a plain bool default of
		/// false is never returned as if it had been set.
		/// </summary>
		public bool Anschrift_wie_VN
		{
			get
			{
				if (!_set_anschrift_wie_VN)
				{
					throw new XBException("field anschrift_wie_VN not set");
				}
				return anschrift_wie_VN;
			}
			set
			{
				anschrift_wie_VN = value;
				_set_anschrift_wie_VN = true;
			}
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anAnwalt_DORTAREX", "Mandant_ELEM");

		protected byte personenRef;

		protected bool elementEmpty;

		protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.BeziehungsTyp beziehung;

		protected bool anschrift_wie_VN;

		/// <summary>
		/// Needed because a bool field cannot be null, so false alone cannot tell an absent element
		/// from an explicit false.
		/// </summary>
		protected bool _set_anschrift_wie_VN;

		/// <summary>
		/// Index 0 is the required Beziehung and index 1 the optional Anschrift_wie_VN, matching
		/// the checks in decodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName("anAnwalt_DORTAREX", "Beziehung"), new XBQualifiedName("anAnwalt_DORTAREX", "Anschrift_wie_VN") };

		public byte getPersonenRef()
		{
			return personenRef;
		}
		
		public void setPersonenRef(byte value)
		{
			personenRef = value;
		}

		public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.BeziehungsTyp getBeziehung()
		{
			if (beziehung == null)
			{
				throw new XBException("field beziehung not set");
			}
			return beziehung;
		}

		public bool isSetBeziehung()
		{
			return (beziehung == null) ? false : true;
		}

		public void setBeziehung(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.BeziehungsTyp value)
		{
			beziehung = value;
		}

		public bool getAnschrift_wie_VN()
		{
			if (!_set_anschrift_wie_VN)
			{
				throw new XBException("field anschrift_wie_VN not set");
			}
			return anschrift_wie_VN;
		}

		public bool isSetAnschrift_wie_VN()
		{
			return _set_anschrift_wie_VN;
		}

		public void setAnschrift_wie_VN(bool value)
		{
			anschrift_wie_VN = value;
			_set_anschrift_wie_VN = true;
		}

		/// <summary>
		/// Marks Anschrift_wie_VN as absent, so it is no longer encoded and its getters throw; the
		/// stored bool is left unchanged.
		/// </summary>
		public void setAnschrift_wie_VN()
		{
			_set_anschrift_wie_VN = false;
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			if (!_attrPresenceFlags[0])
			{
				throw new XBValidationException("missing attribute personenRef");
			}
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
            if (name.CompareTo("PersonenRef") == 0 && ns.CompareTo("TIS_Basis_DORTAREX") == 0)
			{
				text = XBSimpleType.whitespaceCollapse(text);
				personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
				_attrPresenceFlags[0] = true;
				return true;
			}
			else
			{
				return false;
			}
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
            string text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
            encoder.encodeAttr("PersonenRef", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX, text);
		}

		/// <summary>
		/// For example, a Beziehung child followed by an Anschrift_wie_VN child holding true sets
		/// beziehung, sets anschrift_wie_VN to true with its flag, and returns false once no
		/// element follows.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreData;
				if (elementEmpty)
				{
					moreData = false;
				}
				else
				{
					moreData = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreData)
				{
					string localName = null;
					string nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Beziehung must be the first child; anything else, or no child at all, fails
					// the decode.
					if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
                        beziehung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.BeziehungsTyp.decode(text, xbContext);
						moreData = XMLStreamHelper.moveToContentElement(reader);
						if (moreData)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreData)
						{
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						throw new XBOccurrencesException(0, "beziehung");
					}
					// Optional second child; if it is absent the flag stays as it was and the
					// decodeAllContent check below handles any other element.
					if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						
						anschrift_wie_VN = XBSimpleType.parseBoolean(text);
						_set_anschrift_wie_VN = true;
						moreData = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						if (moreData)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// A self-closing Mandant_ELEM with only the PersonenRef attribute ends here,
					// since Beziehung is required.
					throw new XBOccurrencesException(0);
				}
				return moreData;
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (beziehung == null)
			{
				throw new XBException("field beziehung not set");
			}
            string text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.BeziehungsTyp.encode(beziehung, xbContext);
			encoder.encodeStartElement("Beziehung", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			if (_set_anschrift_wie_VN)
			{
				// bool.ToString gives "True" or "False", so lowering it yields the "true" or
				// "false" form that XML boolean content uses.
				text = anschrift_wie_VN.ToString().ToLower();
				encoder.encodeStartElement("Anschrift_wie_VN", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
				// The text can only be "true" or "false", so there is nothing that needs escaping.
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Same order as in Versicherungsnehmer_ELEM: namespaces, empty check, attributes,
		/// PersonenRef check, then content unless nilled.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			bool[] attrOrder = new bool[1];
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _moreAttrs = reader.MoveToFirstAttribute(); _moreAttrs; _moreAttrs = reader.MoveToNextAttribute())
			{
				string attrText = reader.Value;
				string attrNSURI = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNSURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrNSURI, attrPrefix, attrText, attrOrder, xbContext);
				}
			}
			validateAttrs(attrOrder);
			if (!isNilled)
			{
				decodeContent(reader, xbContext, true);
			}
			else
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, the PersonenRef attribute, and then either the
		/// children or xsi:nil.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
	}
}
