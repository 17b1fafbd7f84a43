/*
 * Represents an XML choice group with six outgoing payload alternatives, of which one at most is
 * active. _whichField names the active alternative. Each setter, and each successful decode
 * branch, stores its value and switches _whichField, and each getter throws XBException unless its
 * own alternative is the active one. decode picks the alternative by matching the reader's current
 * element against particleInfo in order, and encode writes the active alternative back out as its
 * element. The enum, particleInfo, acceptsElem, decode and encode list the same six alternatives
 * in the same order and must be changed together.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	public class _OutgoingPayloadSG {

		/// <summary>
		/// After None, the member order matches particleInfo: Choice value n corresponds to index n
		/// - 1, so outgoingFormCPayload (3) maps to index 2.
		/// </summary>
		public enum Choice {
			None, 
			responsePayload, 
			outgoingFormBPayload, 
			outgoingFormCPayload, 
			outgoingFormDPayload, 
			outgoingFormGPayload, 
			outgoingLetterPayload
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_OutgoingPayloadSG");
		/// <summary>
		/// acceptsElem and decode test these names in this order, and the first match wins.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload"),
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload"),
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload"),
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload"),
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload"),
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload")
		};

		/// <summary>
		/// Only this field decides which alternative is readable. The value fields are not cleared
		/// when it changes.
		/// </summary>
		protected Choice _whichField = Choice.None;
		protected bool elementEmpty = false;
		/// <summary>
		/// There is one slot per alternative. A slot left from an earlier choice keeps its
		/// reference, but its getter throws.
		/// </summary>
		protected ResponsePayloadType responsePayload;
		protected OutgoingFormBPayloadType outgoingFormBPayload;
		protected OutgoingFormCPayloadType outgoingFormCPayload;
		protected OutgoingFormDPayloadType outgoingFormDPayload;
		protected OutgoingFormGPayloadType outgoingFormGPayload;
		protected OutgoingLetterPayloadType outgoingLetterPayload;
		/// <summary>
		/// Example: an element named OutgoingFormDPayload in the payload namespace fails the tests
		/// at indexes 0 to 2 and returns true at index 3. A name outside the group returns false
		/// after all six tests.
		/// </summary>
		public static bool acceptsElem(String elemNs, String elemLocalName) {
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (0)], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (1)], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (2)], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (3)], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (4)], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (5)], elemNs, elemLocalName)) return true;
			return false;
		}

		/// <summary>
		/// Guarded by _whichField, not by null. After setResponsePayload(a) and then
		/// setOutgoingLetterPayload(b), this throws even though responsePayload still holds a.
		/// </summary>
		public ResponsePayloadType getResponsePayload() {
			if (_whichField != Choice.responsePayload) {
				throw new XBException("field responsePayload not set");
			}
			return responsePayload;
		}

		public bool isSetResponsePayload() {
			return _whichField == Choice.responsePayload;
		}

		/// <summary>
		/// Switching the choice here is what makes the previously set alternative unreadable. A
		/// null value still becomes the active choice.
		/// </summary>
		public void setResponsePayload(ResponsePayloadType value) {
			responsePayload = value;
			_whichField = Choice.responsePayload;
		}

		/// <summary>
		/// Property form with the same guard and the same choice-switching setter as the methods
		/// above.
		/// </summary>
		public ResponsePayloadType ResponsePayload {
			get {
				if (_whichField != Choice.responsePayload) {
					throw new XBException("field responsePayload not set");
				}
				return responsePayload;
			}
			set {
				responsePayload = value;
				_whichField = Choice.responsePayload;
			}
		}

		/// <summary>
		/// The FormB, FormC, FormD, FormG and letter members below repeat the ResponsePayload
		/// pattern, each guarded by its own Choice value.
		/// </summary>
		public OutgoingFormBPayloadType getOutgoingFormBPayload() {
			if (_whichField != Choice.outgoingFormBPayload) {
				throw new XBException("field outgoingFormBPayload not set");
			}
			return outgoingFormBPayload;
		}

		public bool isSetOutgoingFormBPayload() {
			return _whichField == Choice.outgoingFormBPayload;
		}

		/// <summary>
		/// Replaces whatever alternative was active, so only one set call's value can be read at a
		/// time.
		/// </summary>
		public void setOutgoingFormBPayload(OutgoingFormBPayloadType value) {
			outgoingFormBPayload = value;
			_whichField = Choice.outgoingFormBPayload;
		}

		public OutgoingFormBPayloadType OutgoingFormBPayload {
			get {
				if (_whichField != Choice.outgoingFormBPayload) {
					throw new XBException("field outgoingFormBPayload not set");
				}
				return outgoingFormBPayload;
			}
			set {
				outgoingFormBPayload = value;
				_whichField = Choice.outgoingFormBPayload;
			}
		}

		public OutgoingFormCPayloadType getOutgoingFormCPayload() {
			if (_whichField != Choice.outgoingFormCPayload) {
				throw new XBException("field outgoingFormCPayload not set");
			}
			return outgoingFormCPayload;
		}

		public bool isSetOutgoingFormCPayload() {
			return _whichField == Choice.outgoingFormCPayload;
		}

		/// <summary>
		/// Like every setter here, this leaves the previous alternative's slot in place but hides
		/// it behind its getter's check.
		/// </summary>
		public void setOutgoingFormCPayload(OutgoingFormCPayloadType value) {
			outgoingFormCPayload = value;
			_whichField = Choice.outgoingFormCPayload;
		}

		public OutgoingFormCPayloadType OutgoingFormCPayload {
			get {
				if (_whichField != Choice.outgoingFormCPayload) {
					throw new XBException("field outgoingFormCPayload not set");
				}
				return outgoingFormCPayload;
			}
			set {
				outgoingFormCPayload = value;
				_whichField = Choice.outgoingFormCPayload;
			}
		}

		public OutgoingFormDPayloadType getOutgoingFormDPayload() {
			if (_whichField != Choice.outgoingFormDPayload) {
				throw new XBException("field outgoingFormDPayload not set");
			}
			return outgoingFormDPayload;
		}

		public bool isSetOutgoingFormDPayload() {
			return _whichField == Choice.outgoingFormDPayload;
		}

		/// <summary>
		/// isSetOutgoingFormDPayload turns true only through this setter, the property setter or
		/// the matching decode branch.
		/// </summary>
		public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
			outgoingFormDPayload = value;
			_whichField = Choice.outgoingFormDPayload;
		}

		public OutgoingFormDPayloadType OutgoingFormDPayload {
			get {
				if (_whichField != Choice.outgoingFormDPayload) {
					throw new XBException("field outgoingFormDPayload not set");
				}
				return outgoingFormDPayload;
			}
			set {
				outgoingFormDPayload = value;
				_whichField = Choice.outgoingFormDPayload;
			}
		}

		public OutgoingFormGPayloadType getOutgoingFormGPayload() {
			if (_whichField != Choice.outgoingFormGPayload) {
				throw new XBException("field outgoingFormGPayload not set");
			}
			return outgoingFormGPayload;
		}

		public bool isSetOutgoingFormGPayload() {
			return _whichField == Choice.outgoingFormGPayload;
		}

		/// <summary>
		/// After this call, getWhichField returns outgoingFormGPayload, and encode writes an
		/// OutgoingFormGPayload element.
		/// </summary>
		public void setOutgoingFormGPayload(OutgoingFormGPayloadType value) {
			outgoingFormGPayload = value;
			_whichField = Choice.outgoingFormGPayload;
		}

		public OutgoingFormGPayloadType OutgoingFormGPayload {
			get {
				if (_whichField != Choice.outgoingFormGPayload) {
					throw new XBException("field outgoingFormGPayload not set");
				}
				return outgoingFormGPayload;
			}
			set {
				outgoingFormGPayload = value;
				_whichField = Choice.outgoingFormGPayload;
			}
		}

		public OutgoingLetterPayloadType getOutgoingLetterPayload() {
			if (_whichField != Choice.outgoingLetterPayload) {
				throw new XBException("field outgoingLetterPayload not set");
			}
			return outgoingLetterPayload;
		}

		public bool isSetOutgoingLetterPayload() {
			return _whichField == Choice.outgoingLetterPayload;
		}

		/// <summary>
		/// Last alternative in the group, matched by particleInfo index 5.
		/// </summary>
		public void setOutgoingLetterPayload(OutgoingLetterPayloadType value) {
			outgoingLetterPayload = value;
			_whichField = Choice.outgoingLetterPayload;
		}

		public OutgoingLetterPayloadType OutgoingLetterPayload {
			get {
				if (_whichField != Choice.outgoingLetterPayload) {
					throw new XBException("field outgoingLetterPayload not set");
				}
				return outgoingLetterPayload;
			}
			set {
				outgoingLetterPayload = value;
				_whichField = Choice.outgoingLetterPayload;
			}
		}

		/// <summary>
		/// Lets callers branch on the active alternative instead of probing each isSet method or
		/// catching getter exceptions.
		/// </summary>
		public Choice getWhichField() {
			return _whichField;
		}

		/// <summary>
		/// Expects the reader to be on the alternative's element. A matching branch creates a fresh
		/// value object, reads that element's schema-location attributes into the context, decodes
		/// the content, and only then switches _whichField. A decode that throws therefore leaves
		/// the previous choice reported, while that branch's slot already holds the new object.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			try {
				String thisLocalName = null;
				String thisUri = null;

				thisLocalName = reader.LocalName;
				thisUri = reader.NamespaceURI;
				// The branches are exclusive, so one call reads exactly one alternative.
				if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (0)], thisUri, thisLocalName)) {
					responsePayload = new ResponsePayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					responsePayload.decode(reader, xbContext, false, false);
					_whichField = Choice.responsePayload;
					// The return value is ignored, and what comes after the element is left to the
					// caller to check.
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (1)], thisUri, thisLocalName)) {
					outgoingFormBPayload = new OutgoingFormBPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingFormBPayload.decode(reader, xbContext, false, false);
					_whichField = Choice.outgoingFormBPayload;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (2)], thisUri, thisLocalName)) {
					outgoingFormCPayload = new OutgoingFormCPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingFormCPayload.decode(reader, xbContext, false, false);
					_whichField = Choice.outgoingFormCPayload;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (3)], thisUri, thisLocalName)) {
					outgoingFormDPayload = new OutgoingFormDPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingFormDPayload.decode(reader, xbContext, false, false);
					_whichField = Choice.outgoingFormDPayload;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (4)], thisUri, thisLocalName)) {
					outgoingFormGPayload = new OutgoingFormGPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingFormGPayload.decode(reader, xbContext, false, false);
					_whichField = Choice.outgoingFormGPayload;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (5)], thisUri, thisLocalName)) {
					outgoingLetterPayload = new OutgoingLetterPayloadType();
					xbContext.decodeSchemaLocationAttrs(reader);
					outgoingLetterPayload.decode(reader, xbContext, false, false);
					_whichField = Choice.outgoingLetterPayload;
					XMLStreamHelper.moveToContentElement(reader);
				} else {
					// An element outside the group is reported with its qualified name, and no
					// field or choice is changed.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(thisUri, thisLocalName));
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes exactly one element, named after the active alternative, in the payload namespace
		/// and prefix, with the value's content inside it.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// A new or never-set group fails here before any output.
			if (_whichField == Choice.None) throw new XBException("no field set in choice group");
			switch (_whichField) {
				case Choice.responsePayload:
						encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
						// With encodingRoot true, this element is the outermost one written, so
						// the context's schema-location attributes go on it. Otherwise they are
						// left out.
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						responsePayload.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				case Choice.outgoingFormBPayload:
						encoder.encodeStartElement("OutgoingFormBPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						outgoingFormBPayload.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				case Choice.outgoingFormCPayload:
						encoder.encodeStartElement("OutgoingFormCPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						outgoingFormCPayload.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				case Choice.outgoingFormDPayload:
						encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						outgoingFormDPayload.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				case Choice.outgoingFormGPayload:
						encoder.encodeStartElement("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						outgoingFormGPayload.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				// Each case pairs its start element with an end element, so adding an alternative
				// needs a full case here as well as a branch in decode.
				case Choice.outgoingLetterPayload:
						encoder.encodeStartElement("OutgoingLetterPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						outgoingLetterPayload.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				default:
					throw new XBException("no field set for choice group");
			}
		}
	}

}
