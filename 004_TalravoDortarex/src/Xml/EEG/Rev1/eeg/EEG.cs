/*
 * Converts two XML Schema complex types and one document root between XML and objects. EEGInfo and
 * EEGNotification keep each child as a value plus a presence flag. Their decode reads child
 * elements in a fixed schema order and sets values and flags; their encode writes only flagged
 * fields, in that same order. EEGString passes string content through unchanged in both
 * directions. EEGInfo_CC owns the root: decodeDocument positions the reader and hands the EEGInfo
 * element to EEGInfo.decode, and encodeDocument writes the document start and then the root
 * element wrapping EEGInfo.encode. The codec's one XBContext is shared by every call made on that
 * instance.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Xml.EEG.Rev1.eeg
{
	/**
	 * Class to encode and decode strings.
	 */
	public class EEGString
	{
	
		/// <summary>
		/// The private constructor blocks instances, so the class is used only through its static
		/// methods.
		/// </summary>
		private EEGString() {}

		/**
		 * Encode a simple datatype according to XML Schema format for this
		 * simple type.
		 *
		 * @param value Value to encode.
		 * @return Encoded text string.
		 */
		public static string encode(string value, XBContext xbContext)
		{
			string encodedString;
		
			// Identity mapping: the held string is returned as is and xbContext is not consulted,
			// so "abc" encodes to "abc".
			encodedString = value;
			
			return encodedString;
		}

		/**
		 * Decode a simple datatype according to XML Schema format for this
		 * simple type.
		 *
		 * @param text Text string to decode.
		 * @return Decoded value; specific type is determined by simple type.
		 */
		public static string decode(string text, XBContext xbContext)
		{
			string decodedValue = null;
			
			// Returns the element text unchanged, so surrounding spaces are kept. EEGStatusCode,
			// by contrast, collapses whitespace before parsing.
			decodedValue = text;
			
			return decodedValue;
		}
	}

	/**
	 * Class providing encode and decode methods for complex XML Schema types.
	 * <p>
	 * Complex type: {ns://eeg.bundesdienste.at/EEGInfo/V1_0}EEGInfo<p>
	 */
	public class EEGInfo : XBComplexType
	{
	
		/** generated for XBTypeInfo method */
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EEGInfo");

		/** generated for XBTypeInfo method */
		protected static object[] particleInfo = 
		{
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EdIdSender"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EdIdReceiver"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "Subject")
		};


		
		/** empty element flag; set only when decoding XML */
		protected bool elementEmpty = false;

		/// <summary>
		/// Each field pairs a value with a _set_ flag. The flag, not a null test, decides whether
		/// the getter returns, whether isSet reports true and whether encodeContent writes the
		/// element.
		/// </summary>
		protected string edIdSender;
		protected bool _set_edIdSender;

		protected string edIdReceiver;
		protected bool _set_edIdReceiver;

		protected string subject;
		protected bool _set_subject;

		/// <summary>
		/// Throws XBException while the flag is clear, so callers that may meet an absent element
		/// should test isSetEdIdSender first.
		/// </summary>
		public string getEdIdSender()
		{
			if (!_set_edIdSender)
			{
				throw new XBException("field edIdSender not set");
			}
			return edIdSender;
		}

		public bool isSetEdIdSender()
		{
			return _set_edIdSender;
		}

		/// <summary>
		/// Passing null still marks the field as present, because only the flag is tested
		/// afterwards.
		/// </summary>
		public void setEdIdSender(string value)
		{
			edIdSender = value;
			_set_edIdSender = true;
		}

		/// <summary>
		/// The parameterless overload only clears the flag. The old value stays in the field but is
		/// no longer returned or encoded.
		/// </summary>
		public void setEdIdSender()
		{
			_set_edIdSender = false;
		}

		/** .NET property of getEdIdSender() and setEdIdSender() */
		public string EdIdSender
		{
			// The property inherits getEdIdSender's throw-when-unset behaviour, so reading it on a
			// fresh object raises XBException.
			get { return this.getEdIdSender(); }
			set { this.setEdIdSender(value);}
		}

		public string getEdIdReceiver()
		{
			if (!_set_edIdReceiver)
			{
				throw new XBException("field edIdReceiver not set");
			}
			return edIdReceiver;
		}

		/// <summary>
		/// Lets callers test for presence without catching the exception that getEdIdReceiver
		/// throws.
		/// </summary>
		public bool isSetEdIdReceiver()
		{
			return _set_edIdReceiver;
		}

		public void setEdIdReceiver(string value)
		{
			edIdReceiver = value;
			_set_edIdReceiver = true;
		}

		public void setEdIdReceiver()
		{
			_set_edIdReceiver = false;
		}

		/** .NET property of getEdIdReceiver() and setEdIdReceiver() */
		public string EdIdReceiver
		{
			get { return this.getEdIdReceiver(); }
			set { this.setEdIdReceiver(value);}
		}

		public string getSubject()
		{
			if (!_set_subject)
			{
				throw new XBException("field subject not set");
			}
			return subject;
		}

		public bool isSetSubject()
		{
			return _set_subject;
		}

		public void setSubject(string value)
		{
			subject = value;
			_set_subject = true;
		}

		public void setSubject()
		{
			_set_subject = false;
		}

		/** .NET property of getSubject() and setSubject() */
		public string Subject
		{
			get { return this.getSubject(); }
			set { this.setSubject(value);}
		}



		/** use _attrPresenceFlags to automatically validate required attrs */
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/** use _attrPresenceFlags to automatically detect required attrs */
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
						  bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// This type declares no attributes, so every attribute is reported as not handled and
			// is ignored.
			return false;
		}

		/// <summary>
		/// Writes nothing because the type has no attributes. Being virtual, it can be overridden
		/// by a subclass.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the optional children EdIdSender, EdIdReceiver and Subject in that order. After
		/// each match the reader advances and the name and namespace are refreshed for the next
		/// test. It returns whether an element remains unconsumed; with decodeAllContent true, a
		/// leftover element raises XBUnexpectedElementException instead. Example: for children
		/// Subject then EdIdSender, the first two tests fail, Subject is decoded, and EdIdSender is
		/// then left over, which raises the exception.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
								 bool decodeAllContent)
		{
			try
			{
				bool element_found;

				// An element that decode recorded as empty has no children, so the reader is not
				// moved and no field is decoded.
				if (elementEmpty)
				{
					element_found = false;
				}
				else
				{
					// Otherwise the helper's result decides whether any child element is examined
					// at all.
					element_found =
						XMLStreamHelper.moveToContentElement(reader);
				}

				// Name and namespace stay null when nothing is found. Every test below checks
				// element_found first, so namesMatch never receives these nulls.
				string elementName = null;
				string elementNs = null;
				if (element_found)
				{
					elementName = reader.LocalName;
					elementNs = reader.NamespaceURI;
				}

				//************************************
				// EdIdSender (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						elementNs,
						elementName))
				{
					// Schema location attributes on the child go to the context before ReadString
					// consumes the element's text.
					xbContext.decodeSchemaLocationAttrs(reader);
					// An empty child gives an empty string here, so the field becomes "" and is
					// marked set rather than left unset.
					string text = reader.ReadString();

					edIdSender = EEGString.decode(text, xbContext);
					_set_edIdSender = true;

					// Moves on so that the next block tests the following sibling rather than the
					// element just decoded.
					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// EdIdReceiver (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					edIdReceiver = EEGString.decode(text, xbContext);
					_set_edIdReceiver = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// Subject (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					subject = EEGString.decode(text, xbContext);
					_set_subject = true;

					// For the last child the name and namespace are not refreshed, because
					// afterwards only element_found and the reader itself are consulted.
					element_found =
						XMLStreamHelper.moveToContentElement(reader);
				}


				// In whole-content mode, any element left after the three optional children lies
				// outside the schema sequence and is rejected.
				if (decodeAllContent)
				{
					if (element_found)
					{
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}

				// With decodeAllContent false, a true result tells the caller that an element
				// remains for it to handle.
				return element_found;
			}
			catch (XmlException e)
			{
				// Parser errors are rewrapped as XBException with the original as the inner
				// exception, so callers catch a single exception type.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes only flagged fields, in the order decodeContent reads them, so decoding the
		/// output finds each child in its expected place.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_edIdSender)
			{
				string text = EEGString.encode(edIdSender, xbContext);
                encoder.encodeStartElement("EdIdSender", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_edIdReceiver)
			{
				string text = EEGString.encode(edIdReceiver, xbContext);
                encoder.encodeStartElement("EdIdReceiver", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_subject)
			{
				string text = EEGString.encode(subject, xbContext);
                encoder.encodeStartElement("Subject", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
		}

		/** decode from a .NET XML pull parser */
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
					   bool isNilled, bool hasDefault)
		{

			// Namespace declarations are read first, while the reader is still on the start tag.
			base.decodeNamespaces(reader);

			// Emptiness is recorded before the attribute loop moves the reader onto attribute
			// nodes. decodeContent later uses it to skip scanning for children.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				// Here localName holds the attribute's namespace URI, and name holds its local
				// name.
				string localName = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the schema-instance and xmlns namespaces are skipped. The rest go
				// to decodeAttr with a null flag array, and this type ignores them.
				if (localName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
					&& localName.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr (name, localName, prefix, text, null, xbContext);
			}

			// There are no required attributes, so the null flag array is never read.
			validateAttrs (null);

			// A nilled element must be empty. Decoding stops there and no child field is read.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true means any element beyond the three children raises an exception rather
			// than being left for the caller.
			decodeContent(reader, xbContext, true);
		}

		/** encode to a .NET XML encoder */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// xsi:type is added only when the caller passes a declared type that differs from
			// EEGInfo. A null declared type, as EEGInfo_CC passes, writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Attributes come before content because they belong on the still-open start tag.
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" and no children, mirroring the isNilled path of
			// decode.
			if (ignoreContent)
			{
				encoder.encodeAttr(
					"nil",
					"http://www.w3.org/2001/XMLSchema-instance", "xsi",
					"true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}

	/**
	 * Class providing encode and decode methods for complex XML Schema types.
	 * <p>
	 * Complex type: {ns://eeg.bundesdienste.at/EEGInfo/V1_0}EEGNotification<p>
	 */
	public class EEGNotification : XBComplexType
	{
	
		/** generated for XBTypeInfo method */
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EEGNotification");

		/** generated for XBTypeInfo method */
		protected static object[] particleInfo = 
		{
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EdIdSender"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EdIdReceiver"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "Subject"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "ReferenceMessageId"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EEGStatusCode"),
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EEGStatusMessage")
		};


		
		/** empty element flag; set only when decoding XML */
		protected bool elementEmpty = false;

		protected string edIdSender;
		protected bool _set_edIdSender;

		protected string edIdReceiver;
		protected bool _set_edIdReceiver;

		protected string subject;
		protected bool _set_subject;

		/// <summary>
		/// ReferenceMessageId is limited to 150 characters, checked both when decoding and when
		/// encoding.
		/// </summary>
		protected string referenceMessageId;
		protected bool _set_referenceMessageId;

		/// <summary>
		/// An unsigned 32-bit code ranging from 0 to 4294967295. Because 0 is a valid value, only
		/// the flag marks absence, and reading an unset code throws rather than returning 0.
		/// </summary>
		protected uint eEGStatusCode;
		protected bool _set_eEGStatusCode;

		protected string eEGStatusMessage;
		protected bool _set_eEGStatusMessage;

		public string getEdIdSender()
		{
			if (!_set_edIdSender)
			{
				throw new XBException("field edIdSender not set");
			}
			return edIdSender;
		}

		public bool isSetEdIdSender()
		{
			return _set_edIdSender;
		}

		public void setEdIdSender(string value)
		{
			edIdSender = value;
			_set_edIdSender = true;
		}

		public void setEdIdSender()
		{
			_set_edIdSender = false;
		}

		/** .NET property of getEdIdSender() and setEdIdSender() */
		public string EdIdSender
		{
			get { return this.getEdIdSender(); }
			set { this.setEdIdSender(value);}
		}

		public string getEdIdReceiver()
		{
			if (!_set_edIdReceiver)
			{
				throw new XBException("field edIdReceiver not set");
			}
			return edIdReceiver;
		}

		public bool isSetEdIdReceiver()
		{
			return _set_edIdReceiver;
		}

		public void setEdIdReceiver(string value)
		{
			edIdReceiver = value;
			_set_edIdReceiver = true;
		}

		public void setEdIdReceiver()
		{
			_set_edIdReceiver = false;
		}

		/** .NET property of getEdIdReceiver() and setEdIdReceiver() */
		public string EdIdReceiver
		{
			get { return this.getEdIdReceiver(); }
			set { this.setEdIdReceiver(value);}
		}

		public string getSubject()
		{
			if (!_set_subject)
			{
				throw new XBException("field subject not set");
			}
			return subject;
		}

		public bool isSetSubject()
		{
			return _set_subject;
		}

		public void setSubject(string value)
		{
			subject = value;
			_set_subject = true;
		}

		public void setSubject()
		{
			_set_subject = false;
		}

		/** .NET property of getSubject() and setSubject() */
		public string Subject
		{
			get { return this.getSubject(); }
			set { this.setSubject(value);}
		}

		public string getReferenceMessageId()
		{
			if (!_set_referenceMessageId)
			{
				throw new XBException("field referenceMessageId not set");
			}
			return referenceMessageId;
		}

		public bool isSetReferenceMessageId()
		{
			return _set_referenceMessageId;
		}

		public void setReferenceMessageId(string value)
		{
			referenceMessageId = value;
			_set_referenceMessageId = true;
		}

		public void setReferenceMessageId()
		{
			_set_referenceMessageId = false;
		}

		/** .NET property of getReferenceMessageId() and setReferenceMessageId() */
		public string ReferenceMessageId
		{
			get { return this.getReferenceMessageId(); }
			set { this.setReferenceMessageId(value);}
		}

		public uint getEEGStatusCode()
		{
			if (!_set_eEGStatusCode)
			{
				throw new XBException("field eEGStatusCode not set");
			}
			return eEGStatusCode;
		}

		public bool isSetEEGStatusCode()
		{
			return _set_eEGStatusCode;
		}

		public void setEEGStatusCode(uint value)
		{
			eEGStatusCode = value;
			_set_eEGStatusCode = true;
		}

		public void setEEGStatusCode()
		{
			_set_eEGStatusCode = false;
		}

		/** .NET property of getEEGStatusCode() and setEEGStatusCode() */
		public uint EEGStatusCode
		{
			get { return this.getEEGStatusCode(); }
			set { this.setEEGStatusCode(value);}
		}

		public string getEEGStatusMessage()
		{
			if (!_set_eEGStatusMessage)
			{
				throw new XBException("field eEGStatusMessage not set");
			}
			return eEGStatusMessage;
		}

		public bool isSetEEGStatusMessage()
		{
			return _set_eEGStatusMessage;
		}

		public void setEEGStatusMessage(string value)
		{
			eEGStatusMessage = value;
			_set_eEGStatusMessage = true;
		}

		public void setEEGStatusMessage()
		{
			_set_eEGStatusMessage = false;
		}

		/** .NET property of getEEGStatusMessage() and setEEGStatusMessage() */
		public string EEGStatusMessage
		{
			get { return this.getEEGStatusMessage(); }
			set { this.setEEGStatusMessage(value);}
		}



		/** use _attrPresenceFlags to automatically validate required attrs */
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/** use _attrPresenceFlags to automatically detect required attrs */
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
						  bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Uses the same scheme as EEGInfo over six optional children, in the order EdIdSender,
		/// EdIdReceiver, Subject, ReferenceMessageId, EEGStatusCode, EEGStatusMessage. A child out
		/// of this order ends matching and, in whole-content mode, raises
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
								 bool decodeAllContent)
		{
			try
			{
				bool element_found;

				if (elementEmpty)
				{
					element_found = false;
				}
				else
				{
					element_found =
						XMLStreamHelper.moveToContentElement(reader);
				}

				string elementName = null;
				string elementNs = null;
				if (element_found)
				{
					elementName = reader.LocalName;
					elementNs = reader.NamespaceURI;
				}

				//************************************
				// EdIdSender (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					edIdSender = EEGString.decode(text, xbContext);
					_set_edIdSender = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// EdIdReceiver (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					edIdReceiver = EEGString.decode(text, xbContext);
					_set_edIdReceiver = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// Subject (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					subject = EEGString.decode(text, xbContext);
					_set_subject = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// ReferenceMessageId (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					// The raw text is stored without EEGString and before the length check. Text
					// of 151 characters or more throws XBLengthVioException carrying the length,
					// and this read does not set the presence flag.
					referenceMessageId = text;
					if (referenceMessageId.Length > 150)
					{
						throw new XBLengthVioException(referenceMessageId.Length);
					}
					_set_referenceMessageId = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// EEGStatusCode (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					// Whitespace is collapsed before parsing, so " 42 " parses to 42.
					text = XBSimpleType.whitespaceCollapse(text);
					eEGStatusCode = XBSimpleType.parseUInt32(text);
					_set_eEGStatusCode = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);

					if (element_found)
					{
						elementName = reader.LocalName;
						elementNs = reader.NamespaceURI;
					}
				}

				//************************************
				// EEGStatusMessage (minimally empty)

				if (element_found &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[5],
						elementNs,
						elementName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();

					eEGStatusMessage = EEGString.decode(text, xbContext);
					_set_eEGStatusMessage = true;

					element_found =
						XMLStreamHelper.moveToContentElement(reader);
				}


				if (decodeAllContent)
				{
					if (element_found)
					{
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
					}
				}

				return element_found;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes flagged fields in decode order. ReferenceMessageId is checked against its
		/// 150-character limit before any part of its element is written, so a violation leaves no
		/// partial element.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_edIdSender)
			{
				string text = EEGString.encode(edIdSender, xbContext);
                encoder.encodeStartElement("EdIdSender", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_edIdReceiver)
			{
				string text = EEGString.encode(edIdReceiver, xbContext);
                encoder.encodeStartElement("EdIdReceiver", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_subject)
			{
				string text = EEGString.encode(subject, xbContext);
                encoder.encodeStartElement("Subject", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_referenceMessageId)
			{
				if (referenceMessageId.Length > 150)
				{
					throw new XBLengthVioException(referenceMessageId.Length);
				}
				string text = referenceMessageId;
                encoder.encodeStartElement("ReferenceMessageId", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (_set_eEGStatusCode)
			{
				// A uint renders as plain digits, so 42 becomes "42", and no character in it needs
				// XML escaping.
				string text = eEGStatusCode.ToString();

                encoder.encodeStartElement("EEGStatusCode", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_eEGStatusMessage)
			{
				string text = EEGString.encode(eEGStatusMessage, xbContext);
                encoder.encodeStartElement("EEGStatusMessage", _eeg.NS_URI, _eeg.NS_PREFIX);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
		}

		/** decode from a .NET XML pull parser */
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
					   bool isNilled, bool hasDefault)
		{

			// Follows the same order as EEGInfo.decode: namespaces, emptiness, attributes, then
			// either the nil check or a whole-content decode of the six children.
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs ; moreAttrs = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string localName = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				if (localName.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
					&& localName.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
					decodeAttr (name, localName, prefix, text, null, xbContext);
			}

			validateAttrs (null);

			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		/** encode to a .NET XML encoder */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// xsi:type is written only for a non-null declared type other than EEGNotification.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				encoder.encodeAttr(
					"nil",
					"http://www.w3.org/2001/XMLSchema-instance", "xsi",
					"true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}

	/**
	 * Codec class for XML documents with this root tag.
	 * <p>
	 * Root element: EEGInfo<p>
	 * Target namespace URI: "ns://eeg.bundesdienste.at/EEGInfo/V1_0"<p>
	 * Root component type: "EEGInfo", of type EEGInfo<p>
	 * Note that this class is NOT thread safe.
	 */
	public class EEGInfo_CC : XBDocumentCodec
	{
	
		/** top-level context; includes substitution groups, etc */
		public XBContext _xbContext = new XBContext();

		/** generated for XBTypeInfo method */
		protected static object[] particleInfo = 
		{
			new XBQualifiedName("ns://eeg.bundesdienste.at/EEGInfo/V1_0", "EEGInfo")
		};


		
		/** empty element flag; set only when decoding XML */
		protected bool elementEmpty = false;

		/// <summary>
		/// Null means absent. There is no separate flag here, so setEEGInfo(null) clears the root.
		/// </summary>
		protected EEGInfo eEGInfo;

		public EEGInfo getEEGInfo()
		{
			if (eEGInfo == null)
			{
				throw new XBException("field eEGInfo not set");
			}
			return eEGInfo;
		}

		public bool isSetEEGInfo()
		{
			return (eEGInfo != null);
		}

		public void setEEGInfo(EEGInfo value)
		{
			eEGInfo = value;
		}

		/** .NET property of getEEGInfo() and setEEGInfo() */
		public EEGInfo EEGInfo
		{
			get { return this.getEEGInfo(); }
			set { this.setEEGInfo(value);}
		}


		/** convenience wrapper around decode(XmlTextReader, XBContext) for document roots */
		public void decodeDocument(XmlTextReader reader) {
			// Positions the reader at the root before decode, which reads the current node's name
			// without moving. The codec's own _xbContext is passed along.
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		/** convenience wrapper around encode(XBXmlEncoder, XBContext) for document roots */
		public void encodeDocument(XBXmlEncoder encoder){
			// The document start is written here because encode itself writes only the root
			// element.
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		/** decode from a .NET XML pull parser */
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{

			// Schema location attributes left in the context by an earlier decode are cleared so
			// they do not carry over.
			xbContext.clearSchemaLocationAttrs();
			try
			{

				string elementName = null;
				string elementNs = null;
				elementName = reader.LocalName;
				elementNs = reader.NamespaceURI;
				// The reader is expected to be on the root already, so the element counts as found
				// and only its name is tested.
				bool element_found = true;


				//************************************
				// eEGInfo (minimally empty)


				if ( element_found &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
						elementNs, elementName))
				{
					// A new EEGInfo replaces any earlier one before decoding. If decoding throws,
					// the field holds the partly filled new object.
					eEGInfo = new EEGInfo();
					xbContext.decodeSchemaLocationAttrs(reader);
					// Passing false, false means the root is treated as not nilled and without a
					// default.
					eEGInfo.decode(reader, xbContext, false, false);
				element_found =
					XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (element_found)
					{
						// A root with another name or namespace is reported by that name and
						// namespace.
						throw new XBUnexpectedElementException(elementNs,
							elementName);
					}
					else
					{
						throw new XBOccurrencesException(0,
							"eEGInfo");
					}
				}


				if (element_found)
				{
					// Only one root element is accepted, so any element found after it is reported
					// by name.
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}

		}

		/** encode to a .NET XML encoder */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{

			// With no root object, the method throws before writing anything.
			if (eEGInfo == null)
			{
				throw new XBException("field eEGInfo not set");
			}
            encoder.encodeStartElement("EEGInfo", _eeg.NS_URI, _eeg.NS_PREFIX);

			// Schema location attributes go on the root start tag before EEGInfo adds its
			// namespaces and children.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type is written, and false means children are
			// encoded rather than xsi:nil.
			eEGInfo.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();


		}
	}
} // end namespace eeg
