using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload{
	/// <summary>
	/// Java-class Talravo.Dortarex.Eum.V9.Payload._FormsheetSG generated from Xml-schema complex type _FormsheetSG
	/// </summary>
	public class _FormsheetSG{
		/// <summary>
		/// The choice has one branch, but None still marks the unset state that encode rejects.
		/// </summary>
		public enum Choice {
			None,
			formsheet_A
		}
		protected Choice _whichField = Choice.None;
		// Methods to access the element Formsheet_A

		/// <summary>Returns value of field 'Formsheet_A'.</summary>
		public Formsheet_A_Type getFormsheet_A(){
			// Throws unless Formsheet_A has been set or decoded.
			if (_whichField != Choice.formsheet_A) {
				throw new XBException("field formsheet_A not set");
			}
			return formsheet_A;
		}

		/// <summary>Returns true if field 'Formsheet_A' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetFormsheet_A(){
			return _whichField == Choice.formsheet_A;
		}

		/// <summary>Sets value of field 'Formsheet_A'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setFormsheet_A(Formsheet_A_Type value){
			// Null is accepted and still selects the branch; encode then fails on the null
			// reference.
			_whichField = Choice.formsheet_A;
			formsheet_A = value;
		}

		/// <summary>Property accessor for field: Formsheet_A</summary>
		/// <value>Value to which field is to be set</value>
		public Formsheet_A_Type Formsheet_A{
		  get{
			if (_whichField != Choice.formsheet_A) {
			  throw new XBException("field formsheet_A not set");
			}
			return formsheet_A;
		  }
		  set{
			_whichField = Choice.formsheet_A;
			formsheet_A = value;
		  }
		}


		/// <summary>Returns true if this choice group's input stream has an element specified by the argumentss
		/// elemNs (namespace) and elemName (local name) in its content, and false otherwise</summary>
		public static bool acceptsElem(string elemNs, string elemLocalName){
			// Only a Formsheet_A element in the payload namespace is accepted.
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] /*{"http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A"}*/, elemNs, elemLocalName)) {
			  return true;
			}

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
			
			// Exactly one element is decoded; any other name throws.
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] /*{"http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A"}*/, elemNs, elemLocalName)) {
			  
				formsheet_A = new Talravo.Dortarex.Eum.V9.Payload.Formsheet_A_Type();
			  	xbContext.decodeSchemaLocationAttrs(reader);
				formsheet_A.decode(reader, xbContext, false, false);
				// The selection is set only after the child decodes without error.
				_whichField = Choice.formsheet_A;
				
				XMLStreamHelper.moveToContentElement(reader);
			  		
			}else{
				
				throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
			}
			
			//**************** end of only one object handled! **************************/
			
			}catch (XmlException xmlEx) {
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
			switch(_whichField){
			case Choice.None:
				throw new XBException("no field set in choice group");
			
				// Formsheet_A is written with the payload namespace and prefix.
				case Choice.formsheet_A:
				encoder.encodeStartElement("Formsheet_A", Talravo.Dortarex.Eum.V9.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V9.Payload._Payload.NS_PREFIX);
				// Schema location attributes are written only for the root element.
				if (encodingRoot) {
				  xbContext.encodeSchemaLocationAttrs(encoder);
				}
				formsheet_A.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				break;
			
			default:
				throw new XBException("no field set for choice group");
			
			}
		}


		/// <summary>The XML schema type, if any, to which this class is mapped</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_FormsheetSG");
		protected Talravo.Dortarex.Eum.V9.Payload.Formsheet_A_Type formsheet_A;
		protected static object[] particleInfo = {
		  new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A"),
		};
		/// <summary>Default constructor</summary>
		public _FormsheetSG(){}
	}
}
