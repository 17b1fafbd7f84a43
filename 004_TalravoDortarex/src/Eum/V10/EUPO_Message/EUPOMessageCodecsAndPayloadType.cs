/*
 * Provides XML codecs for three root documents, a table of namespaces and number formats, a
 * payload type with an optional decimal attachment count, and two string length checkers. Each
 * document codec holds one root object. decodeDocument prepares the reader and then decode builds
 * that object from the current element. encodeDocument writes the document start and then encode
 * hands the writing to the root object, which must be set first. PayloadType reads its attributes
 * before its content, and the string classes return their input unchanged after a length check.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V10.EUPO_Message;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Wraps a single root object and reads or writes it; the Document methods use this instance's
	/// own context, while decode and encode take one from the caller.
	/// </summary>
	public class MeansOfDeposit_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		protected _MeansOfDepositSG _MeansOfDepositSG;
		/// <summary>
		/// Throws instead of returning null, so call isSet_MeansOfDepositSG first when the root may
		/// be missing, for example before anything has been decoded.
		/// </summary>
		public _MeansOfDepositSG get_MeansOfDepositSG()
		{
			if (_MeansOfDepositSG==null)
			{
				throw new XBException("field _MeansOfDepositSG not set");
			}
			return this._MeansOfDepositSG;
		}
		public bool isSet_MeansOfDepositSG()
		{
			return !(_MeansOfDepositSG==(_MeansOfDepositSG)null);
		}
		/// <summary>
		/// Accepts null, which makes isSet return false and makes the getters and encode throw.
		/// </summary>
		public void set_MeansOfDepositSG(_MeansOfDepositSG value)
		{
			this._MeansOfDepositSG=value;
		}
		/// <summary>
		/// Has the same null check and storage as the get and set methods above, so the two forms
		/// can be used in place of each other.
		/// </summary>
		public _MeansOfDepositSG _MeansOfDepositSGProperty
		{
			get
			{
				if (_MeansOfDepositSG==null)
				{
					throw new XBException("field _MeansOfDepositSG not set");
				}
				return this._MeansOfDepositSG;
			}
			set
			{
				this._MeansOfDepositSG=value;
			}
		}
		protected static object[] particleInfo = new object[]
		{

		};
		/// <summary>
		/// decode reads the reader's current local name and namespace at once, so it depends on the
		/// helper call before it to position the reader.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears the schema location attributes held in the context before this document is
			// read.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string ns = null;
				localName=reader.LocalName;
				ns=reader.NamespaceURI;
				bool _hasData = true;
				// Only one root element is allowed: an accepted element gets a fresh root object
				// decoded from it, and any other element raises an unexpected element error before
				// any object is created.
				if (_hasData && _MeansOfDepositSG.acceptsElem(ns, localName))
				{
					_MeansOfDepositSG=new _MeansOfDepositSG();
					_MeansOfDepositSG.decode(reader, xbContext);
					// If content is left after the root, it is extra data, and the check below
					// rejects it, naming the element where the reader stopped.
					_hasData=!XMLStreamHelper.isEndContent(reader);
				}
				else
				{
					if (_hasData)
					{
						throw new XBUnexpectedElementException(ns, localName);
					}
					throw new XBOccurrencesException(0, "_MeansOfDepositSG");
				}
				if (_hasData)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex)
			{
				// Low-level XML parse errors are rewrapped so callers only handle the runtime's
				// exception type, and the original is kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}
		public virtual void encode(XBXmlEncoder encoder,XBContext xbContext)
		{
			if (_MeansOfDepositSG==null)
			{
				throw new XBException("field _MeansOfDepositSG not set");
			}
			_MeansOfDepositSG.encode(encoder, xbContext, true);
		}
	}
}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Has the same structure and behaviour as the deposit codec above; only the root object's type
	/// and field differ.
	/// </summary>
	public class MeansOfCollection_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		protected _MeansOfCollectionSG _MeansOfCollectionSG;
		public _MeansOfCollectionSG get_MeansOfCollectionSG()
		{
			if (_MeansOfCollectionSG==null)
			{
				throw new XBException("field _MeansOfCollectionSG not set");
			}
			return this._MeansOfCollectionSG;
		}
		public bool isSet_MeansOfCollectionSG()
		{
			return !(_MeansOfCollectionSG==(_MeansOfCollectionSG)null);
		}
		public void set_MeansOfCollectionSG(_MeansOfCollectionSG value)
		{
			this._MeansOfCollectionSG=value;
		}
		public _MeansOfCollectionSG _MeansOfCollectionSGProperty
		{
			get
			{
				if (_MeansOfCollectionSG==null)
				{
					throw new XBException("field _MeansOfCollectionSG not set");
				}
				return this._MeansOfCollectionSG;
			}
			set
			{
				this._MeansOfCollectionSG=value;
			}
		}
		protected static object[] particleInfo = new object[]
		{

		};
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string ns = null;
				localName=reader.LocalName;
				ns=reader.NamespaceURI;
				bool _hasData = true;
				if (_hasData && _MeansOfCollectionSG.acceptsElem(ns, localName))
				{
					// A new object is made for each decode, so a root set earlier is replaced and
					// not merged.
					_MeansOfCollectionSG=new _MeansOfCollectionSG();
					_MeansOfCollectionSG.decode(reader, xbContext);
					_hasData=!XMLStreamHelper.isEndContent(reader);
				}
				else
				{
					if (_hasData)
					{
						throw new XBUnexpectedElementException(ns, localName);
					}
					throw new XBOccurrencesException(0, "_MeansOfCollectionSG");
				}
				if (_hasData)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		public virtual void encode(XBXmlEncoder encoder,XBContext xbContext)
		{
			if (_MeansOfCollectionSG==null)
			{
				throw new XBException("field _MeansOfCollectionSG not set");
			}
			_MeansOfCollectionSG.encode(encoder, xbContext, true);
		}
	}
}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Follows the same one-root pattern for the message document.
	/// </summary>
	public class EUPOMessage_CC : com.objsys.xbinder.runtime.XBDocumentCodec
	{
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		protected _EUPOMessageSG _EUPOMessageSG;
		public _EUPOMessageSG get_EUPOMessageSG()
		{
			if (_EUPOMessageSG==null)
			{
				throw new XBException("field _EUPOMessageSG not set");
			}
			return this._EUPOMessageSG;
		}
		public bool isSet_EUPOMessageSG()
		{
			return !(_EUPOMessageSG==(_EUPOMessageSG)null);
		}
		public void set_EUPOMessageSG(_EUPOMessageSG value)
		{
			this._EUPOMessageSG=value;
		}
		public _EUPOMessageSG _EUPOMessageSGProperty
		{
			get
			{
				if (_EUPOMessageSG==null)
				{
					throw new XBException("field _EUPOMessageSG not set");
				}
				return this._EUPOMessageSG;
			}
			set
			{
				this._EUPOMessageSG=value;
			}
		}
		protected static object[] particleInfo = new object[]
		{

		};
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string ns = null;
				localName=reader.LocalName;
				ns=reader.NamespaceURI;
				bool _hasData = true;
				if (_hasData && _EUPOMessageSG.acceptsElem(ns, localName))
				{
					_EUPOMessageSG=new _EUPOMessageSG();
					_EUPOMessageSG.decode(reader, xbContext);
					// The decode above leaves the reader after the root, and any further content
					// is reported below as an unexpected element.
					_hasData=!XMLStreamHelper.isEndContent(reader);
				}
				else
				{
					if (_hasData)
					{
						throw new XBUnexpectedElementException(ns, localName);
					}
					throw new XBOccurrencesException(0, "_EUPOMessageSG");
				}
				if (_hasData)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		public virtual void encode(XBXmlEncoder encoder,XBContext xbContext)
		{
			if (_EUPOMessageSG==null)
			{
				throw new XBException("field _EUPOMessageSG not set");
			}
			_EUPOMessageSG.encode(encoder, xbContext, true);
		}
	}
}
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	/// <summary>
	/// Holds static namespace and number format settings shared by the codecs and carries no
	/// per-message data.
	/// </summary>
	public class _EUPO_Message
	{
		/// <summary>
		/// Maps three prefixes to namespace URIs; the msg entry matches NS_URI and NS_PREFIX below.
		/// </summary>
		public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]
		{
			new XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V3_0"), 
			new XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V3_0"), 
			new XBXmlNamespace("EUMAnhangInfo", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")
		};
		public static readonly string NS_URI = "http://paymentorder.justice.eu/Message/V3_0";
		public static readonly string NS_PREFIX = "msg";
		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
		/// <summary>
		/// Two preset double formats sit next to the default one, and their constructor arguments
		/// go as they stand to the runtime.
		/// </summary>
		public static XBDoubleFormat numFmt0 = new XBDoubleFormat(-1, 3, 1, 3, 1, 'E', -32768, 32767, -1, false, true, false, false);
		public static XBDoubleFormat numFmt1 = new XBDoubleFormat(-1, 2, 1, 10, 1, 'E', -32768, 32767, -1, false, true, false, false);
	}
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
	/// <summary>
	/// Has one optional child element holding a decimal attachment count, with a separate flag that
	/// records presence because a decimal cannot be null.
	/// </summary>
	public class PayloadType : XBComplexType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "PayloadType");
		/// <summary>
		/// The child is matched by local name with an empty namespace, so an AttachmentCount
		/// element in a namespace would not match.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName("", "AttachmentCount")
		};
		protected bool elementEmpty;
		protected decimal attachmentCount;
		/// <summary>
		/// Zero is a valid count, so only this flag shows whether a value was read or set.
		/// </summary>
		protected bool _set_attachmentCount;
		public decimal getAttachmentCount()
		{
			if (!_set_attachmentCount)
			{
				throw new XBException("field attachmentCount not set");
			}
			return this.attachmentCount;
		}
		public bool isSetAttachmentCount()
		{
			return this._set_attachmentCount;
		}
		public void setAttachmentCount(decimal value)
		{
			this.attachmentCount=value;
			this._set_attachmentCount=true;
		}
		/// <summary>
		/// Clears the presence flag but keeps the stored value; afterwards the getters throw and
		/// encodeContent writes no element.
		/// </summary>
		public void setAttachmentCount()
		{
			this._set_attachmentCount=false;
		}
		public decimal AttachmentCount
		{
			get
			{
				if (!_set_attachmentCount)
				{
					throw new XBException("field attachmentCount not set");
				}
				return this.attachmentCount;
			}
			set
			{
				this.attachmentCount=value;
				this._set_attachmentCount=true;
			}
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{

		}
		/// <summary>
		/// No attributes are declared here, so every attribute passed in is reported as not
		/// handled.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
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
				bool _hasData;
				// A self-closing element has no content, so reading stops without moving the
				// reader.
				if (elementEmpty)
				{
					_hasData=false;
				}
				else
				{
					_hasData=XMLStreamHelper.moveToContentElement(reader);
				}
				if (_hasData)
				{
					string localName = null;
					string ns = null;
					localName=reader.LocalName;
					ns=reader.NamespaceURI;
					// The child is optional: if the first content element is a different one, it
					// is left unread and then rejected below when decodeAllContent is true.
					if (_hasData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// For example, the text " 12 " collapses to "12" and parses to 12, and
						// then the reader moves on to the next content element, if there is one.
						string strval = reader.ReadString();
						strval=XBSimpleType.whitespaceCollapse(strval);
						attachmentCount=XBSimpleType.parseDecimal(strval);
						this._set_attachmentCount=true;
						_hasData=XMLStreamHelper.moveToContentElement(reader);
					}
					// When decodeAllContent is false, the caller can use the return value to keep
					// decoding the elements that follow.
					if (decodeAllContent)
					{
						if (_hasData)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return _hasData;
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Nothing is written while the count is unset, which mirrors the optional child on
			// decode.
			if (_set_attachmentCount)
			{
				string strval = XBSimpleType.formatDecimal(attachmentCount, -1, (int)0, (int)0, (int)1
					, false, false, false);
				encoder.encodeStartElement("AttachmentCount", "", "");
				encoder.encodeCharsNoEscaping(strval);
				encoder.encodeEndElement();
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Recorded before the attributes are read because decodeContent relies on it to skip a
			// self-closing element.
			this.elementEmpty=XMLStreamHelper.checkEmptyElement(reader);
			for (bool _attributeAvailable = reader.MoveToFirstAttribute(); _attributeAvailable; _attributeAvailable=reader.MoveToNextAttribute())
			{
				string _attributeValue = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Schema instance attributes and namespace declarations are skipped, and every
				// other attribute goes to decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0)
				{
					decodeAttr(name, ns, prefix, _attributeValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty; otherwise content is decoded with decodeAllContent
			// set, so any extra child raises an error.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName
			 elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from this type;
			// with null or the same type nothing extra is added.
			if (elemDeclType!=(XBQualifiedName)null && !PayloadType.XSD_TYPE.equals(elemDeclType
				))
			{
				encoder.encodeXsiType(PayloadType.XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked nil, and its content, even a set count, is
			// left out.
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
namespace Talravo.Dortarex.Eum.V10.Payload
{
	/// <summary>
	/// Static checks for a string that needs at least one character; the private constructor
	/// prevents instances.
	/// </summary>
	public class Eumv_string
	{
		private Eumv_string()
		{

		}
		public static string encode(string value, XBContext xbContext)
		{
			string strval = value;
			// For example, "" has length 0 and throws with that length, while "a" comes back
			// unchanged, because no other rule is checked.
			if (strval.Length<1)
			{
				throw new XBLengthVioException(strval.Length);
			}
			return value;
		}
		/// <summary>
		/// Applies the same minimum length to input that encode applies to output.
		/// </summary>
		public static string decode(string text, XBContext xbContext)
		{
			string value = text;
			if (value.Length<1)
			{
				throw new XBLengthVioException(text.Length);
			}
			return value;
		}
	}
}
namespace Talravo.Dortarex.Eum.V10.Payload
{
	/// <summary>
	/// Static checks for strings of 1 to 128 characters, used both when writing and when reading.
	/// </summary>
	public class String_128_Value
	{
		private String_128_Value()
		{

		}
		public static string encode(string value, XBContext xbContext)
		{
			string strval = value;
			// For example, 128 characters pass, 129 throw with 129 as the length, and an empty
			// string throws with 0.
			if (strval.Length<1 || strval.Length>128)
			{
				throw new XBLengthVioException(strval.Length);
			}
			return value;
		}
		public static string decode(string text, XBContext xbContext)
		{
			string value = text;
			// Length counts UTF-16 code units, as string.Length does, so a character outside the
			// basic plane counts as two.
			if (value.Length<1 || value.Length>128)
			{
				throw new XBLengthVioException(text.Length);
			}
			return value;
		}
	}
}
