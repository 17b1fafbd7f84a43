using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload{
	/// <summary>
	/// Java-class Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG generated from Xml-schema complex type _OutgoingPayloadSG
	/// </summary>
	public class _OutgoingPayloadSG{
		/// <summary>
		/// None means nothing has been set yet; encode throws while the choice is None.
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
		/// <summary>
		/// Only one branch is valid at a time, and this field alone decides which one, whatever the
		/// other fields still hold.
		/// </summary>
		protected Choice _whichField = Choice.None;
		// Methods to access the element responsePayload

		/// <summary>Returns value of field 'responsePayload'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.ResponsePayloadType getResponsePayload(){
			// The check is against the selected branch, not null, so reading a branch that was set
			// earlier and then replaced still throws.
			if (_whichField != Choice.responsePayload) {
				throw new XBException("field responsePayload not set");
			}
			// This can still be null when the setter was given null, since setting selects the
			// branch whatever the value.
			return responsePayload;
		}

		/// <summary>Returns true if field 'responsePayload' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetResponsePayload(){
			return _whichField == Choice.responsePayload;
		}

		/// <summary>Sets value of field 'responsePayload'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setResponsePayload(Talravo.Dortarex.Eum.V9.Payload.ResponsePayloadType value){
			// Setting a branch does not clear the others; their old objects stay referenced but
			// can no longer be read.
			_whichField = Choice.responsePayload;
			responsePayload = value;
		}

		/// <summary>Property accessor for field: responsePayload</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.ResponsePayloadType ResponsePayload{
		  get{
			if (_whichField != Choice.responsePayload) {
			  throw new XBException("field responsePayload not set");
			}
			return responsePayload;
		  }
		  set{
			_whichField = Choice.responsePayload;
			responsePayload = value;
		  }
		}

		// Methods to access the element outgoingFormBPayload

		/// <summary>Returns value of field 'outgoingFormBPayload'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormBPayloadType getOutgoingFormBPayload(){
			// Throws unless this is the branch currently selected.
			if (_whichField != Choice.outgoingFormBPayload) {
				throw new XBException("field outgoingFormBPayload not set");
			}
			return outgoingFormBPayload;
		}

		/// <summary>Returns true if field 'outgoingFormBPayload' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetOutgoingFormBPayload(){
			return _whichField == Choice.outgoingFormBPayload;
		}

		/// <summary>Sets value of field 'outgoingFormBPayload'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setOutgoingFormBPayload(Talravo.Dortarex.Eum.V9.Payload.OutgoingFormBPayloadType value){
			// The selection switches to this branch even if value is null, and encode will then
			// fail on the null reference.
			_whichField = Choice.outgoingFormBPayload;
			outgoingFormBPayload = value;
		}

		/// <summary>Property accessor for field: outgoingFormBPayload</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormBPayloadType OutgoingFormBPayload{
		  get{
			if (_whichField != Choice.outgoingFormBPayload) {
			  throw new XBException("field outgoingFormBPayload not set");
			}
			return outgoingFormBPayload;
		  }
		  set{
			_whichField = Choice.outgoingFormBPayload;
			outgoingFormBPayload = value;
		  }
		}

		// Methods to access the element outgoingFormCPayload

		/// <summary>Returns value of field 'outgoingFormCPayload'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormCPayloadType getOutgoingFormCPayload(){
			// Throws unless this is the branch currently selected.
			if (_whichField != Choice.outgoingFormCPayload) {
				throw new XBException("field outgoingFormCPayload not set");
			}
			return outgoingFormCPayload;
		}

		/// <summary>Returns true if field 'outgoingFormCPayload' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetOutgoingFormCPayload(){
			return _whichField == Choice.outgoingFormCPayload;
		}

		/// <summary>Sets value of field 'outgoingFormCPayload'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setOutgoingFormCPayload(Talravo.Dortarex.Eum.V9.Payload.OutgoingFormCPayloadType value){
			// Setting this branch deselects any earlier one without clearing its field.
			_whichField = Choice.outgoingFormCPayload;
			outgoingFormCPayload = value;
		}

		/// <summary>Property accessor for field: outgoingFormCPayload</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormCPayloadType OutgoingFormCPayload{
		  get{
			if (_whichField != Choice.outgoingFormCPayload) {
			  throw new XBException("field outgoingFormCPayload not set");
			}
			return outgoingFormCPayload;
		  }
		  set{
			_whichField = Choice.outgoingFormCPayload;
			outgoingFormCPayload = value;
		  }
		}

		// Methods to access the element outgoingFormDPayload

		/// <summary>Returns value of field 'outgoingFormDPayload'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormDPayloadType getOutgoingFormDPayload(){
			// Throws unless this is the branch currently selected.
			if (_whichField != Choice.outgoingFormDPayload) {
				throw new XBException("field outgoingFormDPayload not set");
			}
			return outgoingFormDPayload;
		}

		/// <summary>Returns true if field 'outgoingFormDPayload' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetOutgoingFormDPayload(){
			return _whichField == Choice.outgoingFormDPayload;
		}

		/// <summary>Sets value of field 'outgoingFormDPayload'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setOutgoingFormDPayload(Talravo.Dortarex.Eum.V9.Payload.OutgoingFormDPayloadType value){
			// Setting this branch deselects any earlier one without clearing its field.
			_whichField = Choice.outgoingFormDPayload;
			outgoingFormDPayload = value;
		}

		/// <summary>Property accessor for field: outgoingFormDPayload</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormDPayloadType OutgoingFormDPayload{
		  get{
			if (_whichField != Choice.outgoingFormDPayload) {
			  throw new XBException("field outgoingFormDPayload not set");
			}
			return outgoingFormDPayload;
		  }
		  set{
			_whichField = Choice.outgoingFormDPayload;
			outgoingFormDPayload = value;
		  }
		}

		// Methods to access the element outgoingFormGPayload

		/// <summary>Returns value of field 'outgoingFormGPayload'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormGPayloadType getOutgoingFormGPayload(){
			// Throws unless this is the branch currently selected.
			if (_whichField != Choice.outgoingFormGPayload) {
				throw new XBException("field outgoingFormGPayload not set");
			}
			return outgoingFormGPayload;
		}

		/// <summary>Returns true if field 'outgoingFormGPayload' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetOutgoingFormGPayload(){
			return _whichField == Choice.outgoingFormGPayload;
		}

		/// <summary>Sets value of field 'outgoingFormGPayload'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setOutgoingFormGPayload(Talravo.Dortarex.Eum.V9.Payload.OutgoingFormGPayloadType value){
			// Setting this branch deselects any earlier one without clearing its field.
			_whichField = Choice.outgoingFormGPayload;
			outgoingFormGPayload = value;
		}

		/// <summary>Property accessor for field: outgoingFormGPayload</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingFormGPayloadType OutgoingFormGPayload{
		  get{
			if (_whichField != Choice.outgoingFormGPayload) {
			  throw new XBException("field outgoingFormGPayload not set");
			}
			return outgoingFormGPayload;
		  }
		  set{
			_whichField = Choice.outgoingFormGPayload;
			outgoingFormGPayload = value;
		  }
		}

		// Methods to access the element outgoingLetterPayload

		/// <summary>Returns value of field 'outgoingLetterPayload'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingLetterPayloadType getOutgoingLetterPayload(){
			// Throws unless this is the branch currently selected.
			if (_whichField != Choice.outgoingLetterPayload) {
				throw new XBException("field outgoingLetterPayload not set");
			}
			return outgoingLetterPayload;
		}

		/// <summary>Returns true if field 'outgoingLetterPayload' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetOutgoingLetterPayload(){
			return _whichField == Choice.outgoingLetterPayload;
		}

		/// <summary>Sets value of field 'outgoingLetterPayload'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setOutgoingLetterPayload(Talravo.Dortarex.Eum.V9.Payload.OutgoingLetterPayloadType value){
			// Setting this branch deselects any earlier one without clearing its field.
			_whichField = Choice.outgoingLetterPayload;
			outgoingLetterPayload = value;
		}

		/// <summary>Property accessor for field: outgoingLetterPayload</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.OutgoingLetterPayloadType OutgoingLetterPayload{
		  get{
			if (_whichField != Choice.outgoingLetterPayload) {
			  throw new XBException("field outgoingLetterPayload not set");
			}
			return outgoingLetterPayload;
		  }
		  set{
			_whichField = Choice.outgoingLetterPayload;
			outgoingLetterPayload = value;
		  }
		}


		/// <summary>Returns true if this choice group's input stream has an element specified by the argumentss
		/// elemNs (namespace) and elemName (local name) in its content, and false otherwise</summary>
		public static bool acceptsElem(string elemNs, string elemLocalName){
			// Callers use this to test whether an element can start this choice before calling
			// decode; names must match both namespace and local name.
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] /*{"http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload"}*/, elemNs, elemLocalName)) {
			  return true;
			}

			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload"}*/, elemNs, elemLocalName)) {
			  return true;
			}

			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload"}*/, elemNs, elemLocalName)) {
			  return true;
			}

			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload"}*/, elemNs, elemLocalName)) {
			  return true;
			}

			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload"}*/, elemNs, elemLocalName)) {
			  return true;
			}

			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload"}*/, elemNs, elemLocalName)) {
			  return true;
			}

			// False for any element outside the six payload names, including an empty name.
			return false;
		}

		/// <summary>Returns an enumeration value indicating the element of the choice group that was explicitly set</summary>
		public Choice getWhichField(){
			return _whichField;
		}

		// Serialization/deserialization methods
		protected bool elementEmpty;

		/// <summary>Decode this object from the current element in the XML input stream. It is assumed that the
		/// current element is the one to which this object is mapped. The attributes for the current element must
		/// be decoded before this method is called.</summary>
		/// <param name="reader">Represents the XML input stream from which an element is read.</param>
		/// <param name="xbContext">A context containing information about namespaces defined in the schema.</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext){
			
			try{
			
			//**************** only one choice object caught, no loop started! ***********/
			string elemLocalName = null;
			string elemNs = null;
			
			elemLocalName = reader.LocalName;
			elemNs = reader.NamespaceURI;
			
			// Exactly one element is decoded; no loop runs, so a second payload sibling is left
			// for the caller.
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] /*{"http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload"}*/, elemNs, elemLocalName)) {
			  
				// The branch object is created fresh each time, so decoding again replaces any
				// earlier value.
				responsePayload = new Talravo.Dortarex.Eum.V9.Payload.ResponsePayloadType();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				responsePayload.decode(reader, xbContext, false, false);
				// The selection is recorded only after the child decodes without error, so a
				// failed decode leaves the earlier choice in place.
				_whichField = Choice.responsePayload;
				
				// The reader moves on to the next element; whether one exists is not reported.
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload"}*/, elemNs, elemLocalName)) {
			  
				outgoingFormBPayload = new Talravo.Dortarex.Eum.V9.Payload.OutgoingFormBPayloadType();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				outgoingFormBPayload.decode(reader, xbContext, false, false);
				_whichField = Choice.outgoingFormBPayload;
				
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload"}*/, elemNs, elemLocalName)) {
			  
				outgoingFormCPayload = new Talravo.Dortarex.Eum.V9.Payload.OutgoingFormCPayloadType();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				outgoingFormCPayload.decode(reader, xbContext, false, false);
				_whichField = Choice.outgoingFormCPayload;
				
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload"}*/, elemNs, elemLocalName)) {
			  
				outgoingFormDPayload = new Talravo.Dortarex.Eum.V9.Payload.OutgoingFormDPayloadType();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				outgoingFormDPayload.decode(reader, xbContext, false, false);
				_whichField = Choice.outgoingFormDPayload;
				
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload"}*/, elemNs, elemLocalName)) {
			  
				outgoingFormGPayload = new Talravo.Dortarex.Eum.V9.Payload.OutgoingFormGPayloadType();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				outgoingFormGPayload.decode(reader, xbContext, false, false);
				_whichField = Choice.outgoingFormGPayload;
				
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5] /*{"http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload"}*/, elemNs, elemLocalName)) {
			  
				outgoingLetterPayload = new Talravo.Dortarex.Eum.V9.Payload.OutgoingLetterPayloadType();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				outgoingLetterPayload.decode(reader, xbContext, false, false);
				_whichField = Choice.outgoingLetterPayload;
				
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else{
				
				// Any element outside the six names fails here, not later during encoding.
				throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
			}
			
			//**************** end of only one object handled! **************************/
			
			}catch (XmlException xmlEx) {
				// Reader errors are wrapped so callers only need to handle XBException.
				throw new XBException(xmlEx.ToString(), xmlEx);
		  	  }
		}

		/// <summary>Encode this object to an XML output stream. It is assumed that an element, to which this
		/// choice group is mapped, is currently active, and no attributes have yet been encoded for it. If
		/// encodingRoot is true, schema location attributes (if available) must be encoded for this element.</summary>
		/// <param name="encoder">XML encoder</param>
		/// <param name="encodingRoot">Flag to indicate if this element is different from top-level element. This
		/// method encodes schema location attributes for top-level element.</param>
		/// <param name="xbContext">A context containing information about namespaces defined in the schema.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot){
			// The switch follows the selection only, so a branch field that was set to null throws
			// on its encode call.
			switch(_whichField){
			case Choice.None:
				throw new XBException("no field set in choice group");
			
			case Choice.responsePayload:
				// Payload elements are qualified with the payload namespace, unlike the
				// unqualified children of OutgoingLetterPayloadType.
				encoder.encodeStartElement("ResponsePayload", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				// Schema location attributes go only on the root element, so nested payloads do
				// not repeat them.
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				responsePayload.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			case Choice.outgoingFormBPayload:
				encoder.encodeStartElement("OutgoingFormBPayload", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				outgoingFormBPayload.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			case Choice.outgoingFormCPayload:
				encoder.encodeStartElement("OutgoingFormCPayload", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				outgoingFormCPayload.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			case Choice.outgoingFormDPayload:
				encoder.encodeStartElement("OutgoingFormDPayload", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				outgoingFormDPayload.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			case Choice.outgoingFormGPayload:
				encoder.encodeStartElement("OutgoingFormGPayload", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				outgoingFormGPayload.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			case Choice.outgoingLetterPayload:
				encoder.encodeStartElement("OutgoingLetterPayload", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				outgoingLetterPayload.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			default:
				// Reached only if _whichField holds a value outside the enum.
				throw new XBException("no field set for choice group");
			
			}
		}


		/// <summary>The XML schema type, if any, to which this class is mapped</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_OutgoingPayloadSG");
		protected Talravo.Dortarex.Eum.V9.Payload.ResponsePayloadType responsePayload;
		protected Talravo.Dortarex.Eum.V9.Payload.OutgoingFormBPayloadType outgoingFormBPayload;
		protected Talravo.Dortarex.Eum.V9.Payload.OutgoingFormCPayloadType outgoingFormCPayload;
		protected Talravo.Dortarex.Eum.V9.Payload.OutgoingFormDPayloadType outgoingFormDPayload;
		protected Talravo.Dortarex.Eum.V9.Payload.OutgoingFormGPayloadType outgoingFormGPayload;
		protected Talravo.Dortarex.Eum.V9.Payload.OutgoingLetterPayloadType outgoingLetterPayload;
		/// <summary>
		/// The index order must match the order of the checks in acceptsElem and decode.
		/// </summary>
		protected static object[] particleInfo = {
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload"),
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload"),
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload"),
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload"),
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload"),
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload"),
		};
		/// <summary>Default constructor</summary>
		public _OutgoingPayloadSG(){}
	}
}
