using System;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1 {
	/// <summary>
	/// Holds exactly one of four kinds of delivery-item data, which is an XML schema choice.
	/// _whichField records which branch is set; the other fields are ignored.
	/// </summary>
	public class _ZustellstueckdatenSG {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "_ZustellstueckdatenSG");
		/// <summary>
		/// The element names accepted by this choice, in the same order as the Choice enum members
		/// after None. acceptsElem and decode index this array by position, so reordering it
		/// changes which branch an element goes to.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "Zustellstueckdaten"), new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "ZustellstueckdatenVfgh"), new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "ZustellstueckdatenAsylgh"), new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "ZustellstueckdatenVwgh")};
		/// <summary>
		/// None is the default value 0, so a new instance has no branch chosen until a setter or
		/// decode picks one.
		/// </summary>
		public enum Choice {None,zustellstueckdaten,zustellstueckdatenVfgh,zustellstueckdatenAsylgh,zustellstueckdatenVwgh};
		/// <summary>
		/// Only the branch named here is readable. The getters throw for every other branch, even
		/// if its field still holds an older value.
		/// </summary>
		protected _ZustellstueckdatenSG.Choice _whichField;
		protected bool elementEmpty;
		protected ZustellstueckdatenTyp zustellstueckdaten;
		protected ZustellstueckdatenVfghTyp zustellstueckdatenVfgh;
		protected ZustellstueckdatenAsylghTyp zustellstueckdatenAsylgh;
		protected ZustellstueckdatenVwghTyp zustellstueckdatenVwgh;

		/// <summary>
		/// Tells a containing group whether an element starts this choice, without decoding
		/// anything. It matches on both namespace and local name, so an element with the right name
		/// in another namespace returns false.
		/// </summary>
		public static bool acceptsElem(String elemNs, String elemLocalName) {
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
				{			
					return true;
				}
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
				{			
					return true;
				}
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
				{			
					return true;
				}
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName))
				{			
					return true;
				}
			return false;
		}
		/// <summary>Gets the zustellstueckdaten value for this _ZustellstueckdatenSG.</summary>
		///
		public ZustellstueckdatenTyp getZustellstueckdaten()  {
			// The getter checks the chosen branch, not null. After another setter has switched
			// branches, this throws even though the field may still hold a reference.
			if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdaten)
				{
				throw new XBException("field zustellstueckdaten not set");
				}
			return zustellstueckdaten;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetZustellstueckdaten() {
			return (_whichField == _ZustellstueckdatenSG.Choice.zustellstueckdaten);
		}
		/// <summary>Sets the value of the zustellstueckdaten for this _ZustellstueckdatenSG.</summary>
		/// <param name="value">the zustellstueckdaten value to set.</param>
		///
		public void setZustellstueckdaten(ZustellstueckdatenTyp value)  {
			// Setting a branch does not clear the fields of the other branches; it only moves
			// _whichField. Passing null still marks this branch as chosen.
			zustellstueckdaten = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdaten;
		}
		/// <summary>attributeName:zustellstueck</summary>
		public ZustellstueckdatenTyp Zustellstueckdaten {
			get {
				if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdaten)
					{
					throw new XBException("field zustellstueckdaten not set");
					}
				return zustellstueckdaten;
				}
			set {
				zustellstueckdaten = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdaten;
			}
		}
		/// <summary>Gets the zustellstueckdatenVfgh value for this _ZustellstueckdatenSG.</summary>
		///
		public ZustellstueckdatenVfghTyp getZustellstueckdatenVfgh()  {
			if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh)
				{
				throw new XBException("field zustellstueckdatenVfgh not set");
				}
			return zustellstueckdatenVfgh;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetZustellstueckdatenVfgh() {
			return (_whichField == _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh);
		}
		/// <summary>Sets the value of the zustellstueckdatenVfgh for this _ZustellstueckdatenSG.</summary>
		/// <param name="value">the zustellstueckdatenVfgh value to set.</param>
		///
		public void setZustellstueckdatenVfgh(ZustellstueckdatenVfghTyp value)  {
			zustellstueckdatenVfgh = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh;
		}
		/// <summary>attributeName:zustellstueckVfgh</summary>
		public ZustellstueckdatenVfghTyp ZustellstueckdatenVfgh {
			get {
				if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh)
					{
					throw new XBException("field zustellstueckdatenVfgh not set");
					}
				return zustellstueckdatenVfgh;
				}
			set {
				zustellstueckdatenVfgh = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh;
			}
		}
		/// <summary>Gets the zustellstueckdatenAsylgh value for this _ZustellstueckdatenSG.</summary>
		///
		public ZustellstueckdatenAsylghTyp getZustellstueckdatenAsylgh()  {
			if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh)
				{
				throw new XBException("field zustellstueckdatenAsylgh not set");
				}
			return zustellstueckdatenAsylgh;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetZustellstueckdatenAsylgh() {
			return (_whichField == _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh);
		}
		/// <summary>Sets the value of the zustellstueckdatenAsylgh for this _ZustellstueckdatenSG.</summary>
		/// <param name="value">the zustellstueckdatenAsylgh value to set.</param>
		///
		public void setZustellstueckdatenAsylgh(ZustellstueckdatenAsylghTyp value)  {
			zustellstueckdatenAsylgh = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh;
		}
		/// <summary>attributeName:zustellstueckAsylgh</summary>
		public ZustellstueckdatenAsylghTyp ZustellstueckdatenAsylgh {
			get {
				if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh)
					{
					throw new XBException("field zustellstueckdatenAsylgh not set");
					}
				return zustellstueckdatenAsylgh;
				}
			set {
				zustellstueckdatenAsylgh = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh;
			}
		}
		/// <summary>Gets the zustellstueckdatenVwgh value for this _ZustellstueckdatenSG.</summary>
		///
		public ZustellstueckdatenVwghTyp getZustellstueckdatenVwgh()  {
			if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh)
				{
				throw new XBException("field zustellstueckdatenVwgh not set");
				}
			return zustellstueckdatenVwgh;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetZustellstueckdatenVwgh() {
			return (_whichField == _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh);
		}
		/// <summary>Sets the value of the zustellstueckdatenVwgh for this _ZustellstueckdatenSG.</summary>
		/// <param name="value">the zustellstueckdatenVwgh value to set.</param>
		///
		public void setZustellstueckdatenVwgh(ZustellstueckdatenVwghTyp value)  {
			zustellstueckdatenVwgh = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh;
		}
		/// <summary>attributeName:zustellstueckVwgh</summary>
		public ZustellstueckdatenVwghTyp ZustellstueckdatenVwgh {
			get {
				if (_whichField != _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh)
					{
					throw new XBException("field zustellstueckdatenVwgh not set");
					}
				return zustellstueckdatenVwgh;
				}
			set {
				zustellstueckdatenVwgh = value; _whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh;
			}
		}
		/// <summary>Gets which field set in the choice _ZustellstueckdatenSG.</summary>
		///
		public _ZustellstueckdatenSG.Choice getWhichField() {
			return _whichField;
		}
		/// <summary>Decodes an instance of _ZustellstueckdatenSG in XML text form into
		/// its corresponding object representation.
		/// <para/>
		/// The <c>reader</c> must be positioned at an XML start tag
		/// corresponding to the type being decoded.  On exit, the reader will be 
		/// positioned at the corresponding end tag.
		/// <param name="reader">reader positioned at the start of the
		/// type being decoded</param>
		/// <param name="xbContext">Request context to be used if nested
		/// codecs are needed.</param>
		/// </summary>
		///
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			try {
				String localName;
				String namespaceURI;
	         
				// Read the name before any nested decode, because the nested decode moves the
				// reader past this element.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
      
				/* Check if first particle is element "Zustellstueckdaten" */
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
							zustellstueckdaten = new ZustellstueckdatenTyp( );
							// Schema-location attributes are taken from the element itself, before
							// its content is decoded.
							xbContext.decodeSchemaLocationAttrs (reader);
							zustellstueckdaten.decode(reader, xbContext, false, false);
							// The branch is recorded only after the nested decode returns. If that
							// decode throws, _whichField keeps its earlier value, but the field
							// has already been replaced.
							_whichField = _ZustellstueckdatenSG.Choice.zustellstueckdaten;
   						/* Move to next content item */
   						XMLStreamHelper.moveToContentElement (reader);
						}
				/* Check if first particle is element "ZustellstueckdatenVfgh" */
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
							zustellstueckdatenVfgh = new ZustellstueckdatenVfghTyp( );
							xbContext.decodeSchemaLocationAttrs (reader);
							zustellstueckdatenVfgh.decode(reader, xbContext, false, false);
							_whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh;
   						/* Move to next content item */
   						XMLStreamHelper.moveToContentElement (reader);
						}
				/* Check if first particle is element "ZustellstueckdatenAsylgh" */
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
							zustellstueckdatenAsylgh = new ZustellstueckdatenAsylghTyp( );
							xbContext.decodeSchemaLocationAttrs (reader);
							zustellstueckdatenAsylgh.decode(reader, xbContext, false, false);
							_whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh;
   						/* Move to next content item */
   						XMLStreamHelper.moveToContentElement (reader);
						}
				/* Check if first particle is element "ZustellstueckdatenVwgh" */
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
							zustellstueckdatenVwgh = new ZustellstueckdatenVwghTyp( );
							xbContext.decodeSchemaLocationAttrs (reader);
							zustellstueckdatenVwgh.decode(reader, xbContext, false, false);
							_whichField = _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh;
   						/* Move to next content item */
   						XMLStreamHelper.moveToContentElement (reader);
						}
				else {	throw new XBException ("Unexpected element: " + XBQualifiedName.toString (namespaceURI, localName));
				}
			} catch (XmlException e) {
				throw new XBException( e.ToString(), e);
			}
		}
		/// <summary>Encode instance of _ZustellstueckdatenSG to XML text form.
		/// <para/>
		/// 
		/// <param name="encoder">the XML text encoder to use to produce output.</param>
		/// <param name="xbContext">context for creating additional codecs if needed</param>
		/// <param name="encodingRoot">true if this codec is encoding a root
		/// element or document.</param>
		/// </summary>
		///
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// Comparing with 0 is the same as comparing with Choice.None.
			if (_whichField == 0)
				{
				throw new XBException("no field set in choice group");
				}
			switch (_whichField)
				{
				case _ZustellstueckdatenSG.Choice.zustellstueckdaten:
					encoder.encodeStartElement("Zustellstueckdaten", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
					// Schema-location attributes are written only when this choice is the document
					// root, and they go on the start tag before any child content.
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
					// A branch chosen with a null value fails here, because the field is
					// dereferenced without a check.
					zustellstueckdaten.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case _ZustellstueckdatenSG.Choice.zustellstueckdatenVfgh:
					encoder.encodeStartElement("ZustellstueckdatenVfgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
					zustellstueckdatenVfgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case _ZustellstueckdatenSG.Choice.zustellstueckdatenAsylgh:
					encoder.encodeStartElement("ZustellstueckdatenAsylgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
					zustellstueckdatenAsylgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case _ZustellstueckdatenSG.Choice.zustellstueckdatenVwgh:
					encoder.encodeStartElement("ZustellstueckdatenVwgh", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
					zustellstueckdatenVwgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				default:
					throw new XBException("no field set for choice group");
				}
		}//End encode method

		/// <summary>Constructor.</summary>
		public _ZustellstueckdatenSG(){}
}//End _ZustellstueckdatenSG
}//End Package
