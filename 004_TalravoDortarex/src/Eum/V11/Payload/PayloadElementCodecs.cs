/*
 * Nine codecs each read or write a document whose root is one specific element of the shared
 * payload namespace. Each class wraps a single typed payload object. Decoding prepares the reader,
 * checks that the current element's namespace and local name match the class's particleInfo entry,
 * builds a fresh payload object, lets that object read itself, and then rejects any further
 * content element. Encoding writes the document start and the root element in the namespace from
 * _Payload, with any schema-location attributes held in the context, and lets the payload object
 * write its body. decode clears and then records schema-location attributes in an XBContext, and
 * encode writes them from whichever context it is given.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	/// <summary>
	/// Codec for a document whose root must be NewFormA. The wrapped NewFormAType stays null until
	/// it is set or decoded, and while it is null the getter, the property getter and encode all
	/// throw XBException.
	/// </summary>
	public class NewFormA_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null means not set. Each successful decode replaces it with a new instance, so any
		/// earlier value is discarded.
		/// </summary>
		protected NewFormAType newFormA;
		/// <summary>
		/// Throws XBException instead of returning null; call isSetNewFormA first to test for a
		/// value without an exception.
		/// </summary>
		public NewFormAType getNewFormA()
		{
			if (newFormA == null)
			{
				throw new XBException("field newFormA not set");
			}
			return(newFormA);
		}
		public bool isSetNewFormA()
		{
			return(newFormA != null);
		}

		/// <summary>
		/// Accepts null, which puts the codec back in the not-set state, so a later encode throws.
		/// </summary>
		public void setNewFormA(NewFormAType value)
		{
			newFormA = value;
		}
		/// <summary>
		/// Property form of the same accessors: get throws on null just as getNewFormA does, and
		/// set accepts null.
		/// </summary>
		public NewFormAType NewFormA
		{
			get
			{
				if (this.newFormA == null)
				{
					throw new XBException("field newFormA not set");
				}
				return(this.newFormA);
			}
			set
			{
				this.newFormA = value;
			}
		}
		/// <summary>
		/// Declared with new, so it hides the base member instead of overriding it. A call made
		/// through an XBDocumentCodec reference runs the base version, not this one. It decodes
		/// with the instance's own _xbContext.
		/// </summary>
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			// Prepares the reader before matching, so decode can take the root element's name from
			// the reader's current node.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			// The document start must come before the root element; encode alone writes only the
			// element.
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		/// <summary>
		/// Expected qualified name of the single root element. decode compares both the namespace
		/// and the local name against entry 0.
		/// </summary>
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "NewFormA"),
		};
		/// <summary>
		/// Expects the reader to sit on the root element. Example: a root named UpdateFormA in the
		/// same namespace fails the match, and XBUnexpectedElementException is thrown carrying that
		/// namespace and name.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so that attributes from an earlier decode on the same context do not
			// carry over into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					// A fresh object on every match, so decoding twice with one instance never
					// mixes old and new content.
					newFormA = new NewFormAType();
					// Read before the child decode moves the reader past the root's start tag,
					// while the root's attributes are still reachable.
					xbContext.decodeSchemaLocationAttrs(reader);
					newFormA.decode(reader, xbContext, false, false);
					// The result tells whether another content element follows the payload; true
					// means there is trailing content.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "newFormA");
				}
				// Only one root element is allowed. Anything after it is reported with the
				// trailing element's own namespace and name.
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				// Reader failures surface as XBException, with the message text and the original
				// XmlException kept as the inner exception.
				throw new XBException(exp.ToString(), exp);
			}
		}
		/// <summary>
		/// Writes only the element, with no document start; use encodeDocument for a complete
		/// document. The passed context supplies the schema-location attributes written on the
		/// root.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before anything is written, so a missing payload leaves the encoder output
			// untouched.
			if (newFormA == null)
			{
				throw new XBException("field newFormA not set");
			}
			// The element name here is a literal, while decode matches against particleInfo. Both
			// must change together, or a written document will not read back.
			encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
			// These attributes go directly after the start tag and before any child content from
			// the payload object.
			xbContext.encodeSchemaLocationAttrs(encoder);
			newFormA.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// Used by decodeDocument and encodeDocument. Each instance creates its own, so separate
		/// codecs do not share schema-location state.
		/// </summary>
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Same read and write pattern for an UpdateFormA root wrapping an UpdateFormAType. Null means
	/// not set, and the getter, the property getter and encode all throw XBException in that state.
	/// </summary>
	public class UpdateFormA_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected UpdateFormAType updateFormA;
		public UpdateFormAType getUpdateFormA()
		{
			if (updateFormA == null)
			{
				throw new XBException("field updateFormA not set");
			}
			return(updateFormA);
		}
		public bool isSetUpdateFormA()
		{
			return(updateFormA != null);
		}

		public void setUpdateFormA(UpdateFormAType value)
		{
			updateFormA = value;
		}
		public UpdateFormAType UpdateFormA
		{
			get
			{
				if (this.updateFormA == null)
				{
					throw new XBException("field updateFormA not set");
				}
				return(this.updateFormA);
			}
			set
			{
				this.updateFormA = value;
			}
		}
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		/// <summary>
		/// The single entry must agree with the literal name that encode writes, or documents this
		/// class writes cannot be read back by it.
		/// </summary>
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormA"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				// Example: a document whose root is NewFormA reaches the else branch and throws
				// XBUnexpectedElementException naming NewFormA, so this codec never accepts
				// another form's document.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					updateFormA = new UpdateFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					updateFormA.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "updateFormA");
				}
				// Rejects a second root-level content element after the update form.
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding with no payload set fails here before the start tag is emitted.
			if (updateFormA == null)
			{
				throw new XBException("field updateFormA not set");
			}
			encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			updateFormA.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for a CompletionFormA root wrapping a CompletionFormAType, with the same
	/// null-means-unset accessors and the same single-root rule as the classes above.
	/// </summary>
	public class CompletionFormA_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected CompletionFormAType completionFormA;
		public CompletionFormAType getCompletionFormA()
		{
			if (completionFormA == null)
			{
				throw new XBException("field completionFormA not set");
			}
			return(completionFormA);
		}
		public bool isSetCompletionFormA()
		{
			return(completionFormA != null);
		}

		public void setCompletionFormA(CompletionFormAType value)
		{
			completionFormA = value;
		}
		public CompletionFormAType CompletionFormA
		{
			get
			{
				if (this.completionFormA == null)
				{
					throw new XBException("field completionFormA not set");
				}
				return(this.completionFormA);
			}
			set
			{
				this.completionFormA = value;
			}
		}
		/// <summary>
		/// Decodes with the instance's _xbContext. A caller that calls decode directly supplies its
		/// own context instead, and that context receives the schema-location attributes.
		/// </summary>
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormA"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// decode clears the context it is given. Passing a context shared with another codec
			// therefore drops the attributes that codec recorded.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					completionFormA = new CompletionFormAType();
					xbContext.decodeSchemaLocationAttrs(reader);
					completionFormA.decode(reader, xbContext, false, false);
					// Returns true only when further content follows the completion form; that
					// case is treated as an error just below.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "completionFormA");
				}
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				// Keeps the original XmlException as the inner exception so the position details
				// of the underlying reader error are not lost.
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (completionFormA == null)
			{
				throw new XBException("field completionFormA not set");
			}
			encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			completionFormA.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for an AcceptanceOfProposal root. The wrapped type is AcceptanceOfProposalPayloadType,
	/// while the element name and the accessors use AcceptanceOfProposal.
	/// </summary>
	public class AcceptanceOfProposal_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected AcceptanceOfProposalPayloadType acceptanceOfProposal;
		public AcceptanceOfProposalPayloadType getAcceptanceOfProposal()
		{
			if (acceptanceOfProposal == null)
			{
				throw new XBException("field acceptanceOfProposal not set");
			}
			return(acceptanceOfProposal);
		}
		public bool isSetAcceptanceOfProposal()
		{
			return(acceptanceOfProposal != null);
		}

		public void setAcceptanceOfProposal(AcceptanceOfProposalPayloadType value)
		{
			acceptanceOfProposal = value;
		}
		public AcceptanceOfProposalPayloadType AcceptanceOfProposal
		{
			get
			{
				if (this.acceptanceOfProposal == null)
				{
					throw new XBException("field acceptanceOfProposal not set");
				}
				return(this.acceptanceOfProposal);
			}
			set
			{
				this.acceptanceOfProposal = value;
			}
		}
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposal"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					// Replaced on every successful match, so an instance reused for a second
					// document drops the first proposal.
					acceptanceOfProposal = new AcceptanceOfProposalPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					acceptanceOfProposal.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "acceptanceOfProposal");
				}
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (acceptanceOfProposal == null)
			{
				throw new XBException("field acceptanceOfProposal not set");
			}
			// Written under the _Payload namespace and prefix; decode accepts the element only in
			// the namespace held in particleInfo.
			encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			acceptanceOfProposal.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for an EntryOfAppendix2 root wrapping an EntryOfAppendix2Type. It follows the same
	/// decode and encode sequence and the same not-set checks as the other codecs here.
	/// </summary>
	public class EntryOfAppendix2_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected EntryOfAppendix2Type entryOfAppendix2;
		public EntryOfAppendix2Type getEntryOfAppendix2()
		{
			if (entryOfAppendix2 == null)
			{
				throw new XBException("field entryOfAppendix2 not set");
			}
			return(entryOfAppendix2);
		}
		public bool isSetEntryOfAppendix2()
		{
			return(entryOfAppendix2 != null);
		}

		/// <summary>
		/// No validation is done; a null value is stored as is and makes encode and the getters
		/// throw.
		/// </summary>
		public void setEntryOfAppendix2(EntryOfAppendix2Type value)
		{
			entryOfAppendix2 = value;
		}
		public EntryOfAppendix2Type EntryOfAppendix2
		{
			get
			{
				if (this.entryOfAppendix2 == null)
				{
					throw new XBException("field entryOfAppendix2 not set");
				}
				return(this.entryOfAppendix2);
			}
			set
			{
				this.entryOfAppendix2 = value;
			}
		}
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					entryOfAppendix2 = new EntryOfAppendix2Type();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The payload object reads its own content from the root's start tag onward;
					// this codec then only checks what follows.
					entryOfAppendix2.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "entryOfAppendix2");
				}
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (entryOfAppendix2 == null)
			{
				throw new XBException("field entryOfAppendix2 not set");
			}
			// The start tag is followed by the schema-location attributes, the payload body and
			// the end tag, and this order is required for well-formed output.
			encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			entryOfAppendix2.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for a ResultOfService root wrapping a ResultOfServiceType, with the same
	/// single-element rule on decode and the same null check on encode.
	/// </summary>
	public class ResultOfService_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected ResultOfServiceType resultOfService;
		public ResultOfServiceType getResultOfService()
		{
			if (resultOfService == null)
			{
				throw new XBException("field resultOfService not set");
			}
			return(resultOfService);
		}
		public bool isSetResultOfService()
		{
			return(resultOfService != null);
		}

		public void setResultOfService(ResultOfServiceType value)
		{
			resultOfService = value;
		}
		public ResultOfServiceType ResultOfService
		{
			get
			{
				if (this.resultOfService == null)
				{
					throw new XBException("field resultOfService not set");
				}
				return(this.resultOfService);
			}
			set
			{
				this.resultOfService = value;
			}
		}
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResultOfService"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					resultOfService = new ResultOfServiceType();
					xbContext.decodeSchemaLocationAttrs(reader);
					resultOfService.decode(reader, xbContext, false, false);
					// A second root-level element, such as another ResultOfService, makes this
					// return true, and the check below then throws.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "resultOfService");
				}
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				// Only XmlException is converted here. Exceptions thrown by the matching checks
				// pass out unchanged.
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The field is checked rather than the property, so the failure message names the
			// field directly.
			if (resultOfService == null)
			{
				throw new XBException("field resultOfService not set");
			}
			encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			resultOfService.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for an IncomingLetter root wrapping an IncomingLetterType. Decoding requires exactly
	/// one matching element; encoding requires a value to be set.
	/// </summary>
	public class IncomingLetter_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected IncomingLetterType incomingLetter;
		public IncomingLetterType getIncomingLetter()
		{
			if (incomingLetter == null)
			{
				throw new XBException("field incomingLetter not set");
			}
			return(incomingLetter);
		}
		public bool isSetIncomingLetter()
		{
			return(incomingLetter != null);
		}

		public void setIncomingLetter(IncomingLetterType value)
		{
			incomingLetter = value;
		}
		public IncomingLetterType IncomingLetter
		{
			get
			{
				if (this.incomingLetter == null)
				{
					throw new XBException("field incomingLetter not set");
				}
				return(this.incomingLetter);
			}
			set
			{
				this.incomingLetter = value;
			}
		}
		/// <summary>
		/// Starts a fresh document decode on the reader and then matches the IncomingLetter root
		/// using the instance context.
		/// </summary>
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "IncomingLetter"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					incomingLetter = new IncomingLetterType();
					xbContext.decodeSchemaLocationAttrs(reader);
					// Reads the letter with the same context, so nested parts can use the same
					// schema-location state.
					incomingLetter.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "incomingLetter");
				}
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (incomingLetter == null)
			{
				throw new XBException("field incomingLetter not set");
			}
			encoder.encodeStartElement("IncomingLetter", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Closes the IncomingLetter element after the payload has written its body.
			incomingLetter.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for an OppositionToPaymentOrder root wrapping an OppositionToPaymentOrderType, using
	/// the same accessor, decode and encode pattern as its neighbours.
	/// </summary>
	public class OppositionToPaymentOrder_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected OppositionToPaymentOrderType oppositionToPaymentOrder;
		public OppositionToPaymentOrderType getOppositionToPaymentOrder()
		{
			if (oppositionToPaymentOrder == null)
			{
				throw new XBException("field oppositionToPaymentOrder not set");
			}
			return(oppositionToPaymentOrder);
		}
		public bool isSetOppositionToPaymentOrder()
		{
			return(oppositionToPaymentOrder != null);
		}

		public void setOppositionToPaymentOrder(OppositionToPaymentOrderType value)
		{
			oppositionToPaymentOrder = value;
		}
		/// <summary>
		/// get throws XBException while nothing is set, so read isSetOppositionToPaymentOrder first
		/// when the value may be absent.
		/// </summary>
		public OppositionToPaymentOrderType OppositionToPaymentOrder
		{
			get
			{
				if (this.oppositionToPaymentOrder == null)
				{
					throw new XBException("field oppositionToPaymentOrder not set");
				}
				return(this.oppositionToPaymentOrder);
			}
			set
			{
				this.oppositionToPaymentOrder = value;
			}
		}
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrder"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					oppositionToPaymentOrder = new OppositionToPaymentOrderType();
					xbContext.decodeSchemaLocationAttrs(reader);
					// Delegates the whole element body to the payload type; this codec handles
					// only the root name, the attributes and any trailing content.
					oppositionToPaymentOrder.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "oppositionToPaymentOrder");
				}
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (oppositionToPaymentOrder == null)
			{
				throw new XBException("field oppositionToPaymentOrder not set");
			}
			// The element name literal must match particleInfo, or a written opposition document
			// fails the name check when it is decoded again.
			encoder.encodeStartElement("OppositionToPaymentOrder", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			oppositionToPaymentOrder.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public XBContext _xbContext = new XBContext();
	}
	/// <summary>
	/// Codec for a ResponsePayload root wrapping a ResponsePayloadType. Like the others, it accepts
	/// exactly one root element and refuses to encode while unset.
	/// </summary>
	public class ResponsePayload_CC : XBDocumentCodec
	{
		protected bool elementEmpty;
		protected ResponsePayloadType responsePayload;
		public ResponsePayloadType getResponsePayload()
		{
			if (responsePayload == null)
			{
				throw new XBException("field responsePayload not set");
			}
			return(responsePayload);
		}
		public bool isSetResponsePayload()
		{
			return(responsePayload != null);
		}

		public void setResponsePayload(ResponsePayloadType value)
		{
			responsePayload = value;
		}
		public ResponsePayloadType ResponsePayload
		{
			get
			{
				if (this.responsePayload == null)
				{
					throw new XBException("field responsePayload not set");
				}
				return(this.responsePayload);
			}
			set
			{
				this.responsePayload = value;
			}
		}
		public new void decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public new void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		protected static object [] particleInfo = {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayload"),
		};
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool more = true;
				if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					// Created only after the name check passes, so a mismatched root leaves any
					// earlier value in place.
					responsePayload = new ResponsePayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					responsePayload.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					throw new XBOccurrencesException(0, "responsePayload");
				}
				// Content after the response element is rejected with that element's namespace and
				// local name.
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException exp)
			{
				// Wraps reader-level XML errors so callers see XBException for parse failures as
				// well.
				throw new XBException(exp.ToString(), exp);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (responsePayload == null)
			{
				throw new XBException("field responsePayload not set");
			}
			encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			responsePayload.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// Per-instance context used by decodeDocument and encodeDocument; it is not used by direct
		/// calls to decode or encode that pass another context.
		/// </summary>
		public XBContext _xbContext = new XBContext();
	}
}
