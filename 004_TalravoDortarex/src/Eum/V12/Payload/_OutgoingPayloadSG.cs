/*
 * Holds one member of an XML choice group of six payload elements, and _whichField records which
 * member is present. decode reads the current element's name, matches it against particleInfo,
 * builds the matching payload object and lets it read its content. encode switches on _whichField
 * and wraps the chosen object's output in its element. Each setter and property assigns a slot and
 * moves the discriminator together, so the last one set wins, and getters refuse to return any
 * member that is not the current choice.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class _OutgoingPayloadSG
	{
		/// <summary>
		/// Member order mirrors particleInfo: each member after None sits one index above its
		/// element name. For example, outgoingFormCPayload is 3 and its name is particleInfo[2].
		/// None is 0, the default on a new object, and means no choice has been made.
		/// </summary>
		public enum Choice : int {
			None,
			responsePayload,
			outgoingFormBPayload,
			outgoingFormCPayload,
			outgoingFormDPayload,
			outgoingFormGPayload,
			outgoingLetterPayload
		};
		/// <summary>
		/// Discriminator shared by every accessor, decode and encode; only the slot it names is
		/// ever read.
		/// </summary>
		protected Choice _whichField;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "_OutgoingPayloadSG");
		protected bool elementEmpty;

		/// <summary>
		/// One slot per alternative. Changing the choice rewrites _whichField but leaves an earlier
		/// slot holding its old object, which the getters then no longer return.
		/// </summary>
		protected ResponsePayloadType responsePayload;
		protected OutgoingFormBPayloadType outgoingFormBPayload;
		protected OutgoingFormCPayloadType outgoingFormCPayload;
		protected OutgoingFormDPayloadType outgoingFormDPayload;
		protected OutgoingFormGPayloadType outgoingFormGPayload;
		protected OutgoingLetterPayloadType outgoingLetterPayload;

		/// <summary>
		/// Element names in choice order, stored as object and cast back on use. acceptsElem and
		/// decode index into this array by position, so reordering it would pair names with the
		/// wrong fields.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayload"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormBPayload"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormCPayload"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormDPayload"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormGPayload"),
			new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingLetterPayload")
		};

		/// <summary>
		/// Lets a caller test whether an element can start this group before decoding it, by
		/// comparing namespace and local name against each of the six entries in turn.
		/// </summary>
		public static bool acceptsElem (string elemNs, string elemLocalName) {
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], elemNs, elemLocalName))
				return true;
			return false;
		}

		/// <summary>
		/// Throws XBException unless ResponsePayload is the current choice, so callers should check
		/// isSetResponsePayload or getWhichField first; each alternative below follows the same
		/// pattern.
		/// </summary>
		public ResponsePayloadType getResponsePayload () { 
			if (_whichField != Choice.responsePayload)
				throw new XBException ("field responsePayload not set");
			return responsePayload; 
		} 
		public bool isSetResponsePayload () { 
			return (_whichField == Choice.responsePayload); 
		} 
		/// <summary>
		/// Makes this alternative the choice and displaces the previous one; the value, including
		/// null, is stored as given.
		/// </summary>
		public void setResponsePayload (ResponsePayloadType value) { 
			responsePayload = value; 
			_whichField = Choice.responsePayload; 
		} 

		/// <summary>
		/// Property form of the same get and set pair, with the same check and the same
		/// discriminator update.
		/// </summary>
		public ResponsePayloadType ResponsePayload { 
			get { 
				if (_whichField != Choice.responsePayload)
					throw new XBException ("field responsePayload not set");
				return responsePayload; 
			} 
			set { 
				responsePayload = value; 
				_whichField = Choice.responsePayload; 
			} 
		} 	public OutgoingFormBPayloadType getOutgoingFormBPayload () { 
			if (_whichField != Choice.outgoingFormBPayload)
				throw new XBException ("field outgoingFormBPayload not set");
			return outgoingFormBPayload; 
		} 
		public bool isSetOutgoingFormBPayload () { 
			return (_whichField == Choice.outgoingFormBPayload); 
		} 
		public void setOutgoingFormBPayload (OutgoingFormBPayloadType value) { 
			outgoingFormBPayload = value; 
			_whichField = Choice.outgoingFormBPayload; 
		} 

		public OutgoingFormBPayloadType OutgoingFormBPayload { 
			get { 
				if (_whichField != Choice.outgoingFormBPayload)
					throw new XBException ("field outgoingFormBPayload not set");
				return outgoingFormBPayload; 
			} 
			set { 
				outgoingFormBPayload = value; 
				_whichField = Choice.outgoingFormBPayload; 
			} 
		} 	public OutgoingFormCPayloadType getOutgoingFormCPayload () { 
			if (_whichField != Choice.outgoingFormCPayload)
				throw new XBException ("field outgoingFormCPayload not set");
			return outgoingFormCPayload; 
		} 
		public bool isSetOutgoingFormCPayload () { 
			return (_whichField == Choice.outgoingFormCPayload); 
		} 
		public void setOutgoingFormCPayload (OutgoingFormCPayloadType value) { 
			outgoingFormCPayload = value; 
			_whichField = Choice.outgoingFormCPayload; 
		} 

		public OutgoingFormCPayloadType OutgoingFormCPayload { 
			get { 
				if (_whichField != Choice.outgoingFormCPayload)
					throw new XBException ("field outgoingFormCPayload not set");
				return outgoingFormCPayload; 
			} 
			set { 
				outgoingFormCPayload = value; 
				_whichField = Choice.outgoingFormCPayload; 
			} 
		} 	public OutgoingFormDPayloadType getOutgoingFormDPayload () { 
			if (_whichField != Choice.outgoingFormDPayload)
				throw new XBException ("field outgoingFormDPayload not set");
			return outgoingFormDPayload; 
		} 
		public bool isSetOutgoingFormDPayload () { 
			return (_whichField == Choice.outgoingFormDPayload); 
		} 
		public void setOutgoingFormDPayload (OutgoingFormDPayloadType value) { 
			outgoingFormDPayload = value; 
			_whichField = Choice.outgoingFormDPayload; 
		} 

		public OutgoingFormDPayloadType OutgoingFormDPayload { 
			get { 
				if (_whichField != Choice.outgoingFormDPayload)
					throw new XBException ("field outgoingFormDPayload not set");
				return outgoingFormDPayload; 
			} 
			set { 
				outgoingFormDPayload = value; 
				_whichField = Choice.outgoingFormDPayload; 
			} 
		} 	public OutgoingFormGPayloadType getOutgoingFormGPayload () { 
			if (_whichField != Choice.outgoingFormGPayload)
				throw new XBException ("field outgoingFormGPayload not set");
			return outgoingFormGPayload; 
		} 
		public bool isSetOutgoingFormGPayload () { 
			return (_whichField == Choice.outgoingFormGPayload); 
		} 
		public void setOutgoingFormGPayload (OutgoingFormGPayloadType value) { 
			outgoingFormGPayload = value; 
			_whichField = Choice.outgoingFormGPayload; 
		} 

		public OutgoingFormGPayloadType OutgoingFormGPayload { 
			get { 
				if (_whichField != Choice.outgoingFormGPayload)
					throw new XBException ("field outgoingFormGPayload not set");
				return outgoingFormGPayload; 
			} 
			set { 
				outgoingFormGPayload = value; 
				_whichField = Choice.outgoingFormGPayload; 
			} 
		} 	public OutgoingLetterPayloadType getOutgoingLetterPayload () { 
			if (_whichField != Choice.outgoingLetterPayload)
				throw new XBException ("field outgoingLetterPayload not set");
			return outgoingLetterPayload; 
		} 
		public bool isSetOutgoingLetterPayload () { 
			return (_whichField == Choice.outgoingLetterPayload); 
		} 
		public void setOutgoingLetterPayload (OutgoingLetterPayloadType value) { 
			outgoingLetterPayload = value; 
			_whichField = Choice.outgoingLetterPayload; 
		} 

		public OutgoingLetterPayloadType OutgoingLetterPayload { 
			get { 
				if (_whichField != Choice.outgoingLetterPayload)
					throw new XBException ("field outgoingLetterPayload not set");
				return outgoingLetterPayload; 
			} 
			set { 
				outgoingLetterPayload = value; 
				_whichField = Choice.outgoingLetterPayload; 
			} 
		} 
		/// <summary>
		/// Returns the discriminator so a caller can switch on it instead of probing each isSet
		/// method.
		/// </summary>
		public Choice getWhichField () {
			return _whichField;
		}

		/// <summary>
		/// Reads from the reader's current element. The group writes no wrapper element of its own,
		/// so the child's name alone selects the alternative.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext) {
			try {
			string localName = null;
			string ns = null;
			localName = reader.LocalName;
			ns = reader.NamespaceURI;
			// Every branch uses the same order: create the object, consume schema-location
			// attributes from the current element, let the object decode its content, record the
			// choice, then move the reader to the next content element.
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, localName)) {
				responsePayload = new ResponsePayloadType ();
				xbContext.decodeSchemaLocationAttrs (reader);
				responsePayload.decode (reader, xbContext, false, false);
				// Set only after the child decode returns. A failure inside the child leaves
				// _whichField unchanged, although the slot already holds the new object.
				_whichField = Choice.responsePayload;
				XMLStreamHelper.moveToContentElement (reader);
			} 
			else if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns, localName)) {
				outgoingFormBPayload = new OutgoingFormBPayloadType ();
				xbContext.decodeSchemaLocationAttrs (reader);
				outgoingFormBPayload.decode (reader, xbContext, false, false);
				_whichField = Choice.outgoingFormBPayload;
				XMLStreamHelper.moveToContentElement (reader);
			} 
			else if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], ns, localName)) {
				outgoingFormCPayload = new OutgoingFormCPayloadType ();
				xbContext.decodeSchemaLocationAttrs (reader);
				outgoingFormCPayload.decode (reader, xbContext, false, false);
				_whichField = Choice.outgoingFormCPayload;
				XMLStreamHelper.moveToContentElement (reader);
			} 
			else if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], ns, localName)) {
				outgoingFormDPayload = new OutgoingFormDPayloadType ();
				xbContext.decodeSchemaLocationAttrs (reader);
				outgoingFormDPayload.decode (reader, xbContext, false, false);
				_whichField = Choice.outgoingFormDPayload;
				XMLStreamHelper.moveToContentElement (reader);
			} 
			else if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], ns, localName)) {
				outgoingFormGPayload = new OutgoingFormGPayloadType ();
				xbContext.decodeSchemaLocationAttrs (reader);
				outgoingFormGPayload.decode (reader, xbContext, false, false);
				_whichField = Choice.outgoingFormGPayload;
				XMLStreamHelper.moveToContentElement (reader);
			} 
			else if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], ns, localName)) {
				outgoingLetterPayload = new OutgoingLetterPayloadType ();
				xbContext.decodeSchemaLocationAttrs (reader);
				outgoingLetterPayload.decode (reader, xbContext, false, false);
				_whichField = Choice.outgoingLetterPayload;
				XMLStreamHelper.moveToContentElement (reader);
			} 
			else {
				// Any other element name ends decoding, and the message gives its namespace and
				// local name.
				throw new XBException ("Unexpected element: " + XBQualifiedName.toString (ns, localName));
			}
			
			}
			catch (XmlException e) {
				throw new XBException (e.ToString(), e);
			}

		}

		/// <summary>
		/// When encodingRoot is true, schema-location attributes go on the chosen child's start
		/// tag, right after it opens.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// Validate requirement that exactly one field is set
			if (_whichField == Choice.None) {
				throw new XBException ("no field set in choice group");
			}

			// Each case writes the same local name that particleInfo holds for that member, so
			// that decode can read back what encode writes. The namespace and prefix come from
			// _Payload.
			switch (_whichField) {
			case Choice.responsePayload:
				encoder.encodeStartElement ("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot)
					xbContext.encodeSchemaLocationAttrs (encoder);
				responsePayload.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			case Choice.outgoingFormBPayload:
				encoder.encodeStartElement ("OutgoingFormBPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot)
					xbContext.encodeSchemaLocationAttrs (encoder);
				outgoingFormBPayload.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			case Choice.outgoingFormCPayload:
				encoder.encodeStartElement ("OutgoingFormCPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot)
					xbContext.encodeSchemaLocationAttrs (encoder);
				outgoingFormCPayload.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			case Choice.outgoingFormDPayload:
				encoder.encodeStartElement ("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot)
					xbContext.encodeSchemaLocationAttrs (encoder);
				outgoingFormDPayload.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			case Choice.outgoingFormGPayload:
				encoder.encodeStartElement ("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot)
					xbContext.encodeSchemaLocationAttrs (encoder);
				outgoingFormGPayload.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			case Choice.outgoingLetterPayload:
				encoder.encodeStartElement ("OutgoingLetterPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
				if (encodingRoot)
					xbContext.encodeSchemaLocationAttrs (encoder);
				outgoingLetterPayload.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			// Reached only by a value cast from outside the enum, because None is rejected above.
			default:
				throw new XBException ("no field set for choice group");
			}
		}

	}
}
