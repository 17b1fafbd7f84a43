using System;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1 {
	/// <summary>
	/// Top-level choice of an outgoing message. It holds either a direct Ausgang or Ergebnis
	/// element, or one of two nested choice groups. The groups carry their own element names, so
	/// particleInfo lists only the two direct elements.
	/// </summary>
	public class _AusgangSG {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "_AusgangSG");
		protected static object[] particleInfo = {new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "Ausgang"), new XBQualifiedName(Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, "Ergebnis")};
		/// <summary>
		/// Enum order matches the order decode tries the alternatives: the two direct elements
		/// first, then the two groups.
		/// </summary>
		public enum Choice {None,ausgang,ergebnis,aktenzeichenRueckmeldung,zustellstueckdaten};
		protected _AusgangSG.Choice _whichField;
		protected bool elementEmpty;
		protected AbstAusgangTyp ausgang;
		protected ErgebnisTyp ergebnis;
		protected _AktenzeichenRueckmeldungSG aktenzeichenRueckmeldung;
		protected _ZustellstueckdatenSG zustellstueckdaten;

		/// <summary>
		/// True if the element is one of the two direct names, or if either nested group accepts
		/// it.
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
			// The groups are asked after the direct names. An element that is neither Ausgang nor
			// Ergebnis can start one of them.
			if (_AktenzeichenRueckmeldungSG.acceptsElem(elemNs, elemLocalName))
				{			
					return true;
				}
			if (_ZustellstueckdatenSG.acceptsElem(elemNs, elemLocalName))
				{			
					return true;
				}
			return false;
		}
		/// <summary>Gets the ausgang value for this _AusgangSG.</summary>
		///
		public AbstAusgangTyp getAusgang()  {
			if (_whichField != _AusgangSG.Choice.ausgang)
				{
				throw new XBException("field ausgang not set");
				}
			return ausgang;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetAusgang() {
			return (_whichField == _AusgangSG.Choice.ausgang);
		}
		/// <summary>Sets the value of the ausgang for this _AusgangSG.</summary>
		/// <param name="value">the ausgang value to set.</param>
		///
		public void setAusgang(AbstAusgangTyp value)  {
			ausgang = value; _whichField = _AusgangSG.Choice.ausgang;
		}
		/// <summary>attributeName:Ausgang</summary>
		public AbstAusgangTyp Ausgang {
			get {
				if (_whichField != _AusgangSG.Choice.ausgang)
					{
					throw new XBException("field ausgang not set");
					}
				return ausgang;
				}
			set {
				ausgang = value; _whichField = _AusgangSG.Choice.ausgang;
			}
		}
		/// <summary>Gets the ergebnis value for this _AusgangSG.</summary>
		///
		public ErgebnisTyp getErgebnis()  {
			if (_whichField != _AusgangSG.Choice.ergebnis)
				{
				throw new XBException("field ergebnis not set");
				}
			return ergebnis;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetErgebnis() {
			return (_whichField == _AusgangSG.Choice.ergebnis);
		}
		/// <summary>Sets the value of the ergebnis for this _AusgangSG.</summary>
		/// <param name="value">the ergebnis value to set.</param>
		///
		public void setErgebnis(ErgebnisTyp value)  {
			ergebnis = value; _whichField = _AusgangSG.Choice.ergebnis;
		}
		/// <summary>attributeName:Ergebnis</summary>
		public ErgebnisTyp Ergebnis {
			get {
				if (_whichField != _AusgangSG.Choice.ergebnis)
					{
					throw new XBException("field ergebnis not set");
					}
				return ergebnis;
				}
			set {
				ergebnis = value; _whichField = _AusgangSG.Choice.ergebnis;
			}
		}
		/// <summary>Gets the aktenzeichenRueckmeldung value for this _AusgangSG.</summary>
		///
		public _AktenzeichenRueckmeldungSG getAktenzeichenRueckmeldung()  {
			if (_whichField != _AusgangSG.Choice.aktenzeichenRueckmeldung)
				{
				throw new XBException("field aktenzeichenRueckmeldung not set");
				}
			return aktenzeichenRueckmeldung;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetAktenzeichenRueckmeldung() {
			return (_whichField == _AusgangSG.Choice.aktenzeichenRueckmeldung);
		}
		/// <summary>Sets the value of the aktenzeichenRueckmeldung for this _AusgangSG.</summary>
		/// <param name="value">the aktenzeichenRueckmeldung value to set.</param>
		///
		public void setAktenzeichenRueckmeldung(_AktenzeichenRueckmeldungSG value)  {
			// Stores the group object itself. Which element it holds is decided by that group's
			// own choice state.
			aktenzeichenRueckmeldung = value; _whichField = _AusgangSG.Choice.aktenzeichenRueckmeldung;
		}
		/// <summary>attributeName:AktenzeichenRueckmeldung</summary>
		public _AktenzeichenRueckmeldungSG AktenzeichenRueckmeldung {
			get {
				if (_whichField != _AusgangSG.Choice.aktenzeichenRueckmeldung)
					{
					throw new XBException("field aktenzeichenRueckmeldung not set");
					}
				return aktenzeichenRueckmeldung;
				}
			set {
				aktenzeichenRueckmeldung = value; _whichField = _AusgangSG.Choice.aktenzeichenRueckmeldung;
			}
		}
		/// <summary>Gets the zustellstueckdaten value for this _AusgangSG.</summary>
		///
		public _ZustellstueckdatenSG getZustellstueckdaten()  {
			if (_whichField != _AusgangSG.Choice.zustellstueckdaten)
				{
				throw new XBException("field zustellstueckdaten not set");
				}
			return zustellstueckdaten;
		}
		/// <summary>Check to see that the value has been set.</summary>
		///
		public bool isSetZustellstueckdaten() {
			return (_whichField == _AusgangSG.Choice.zustellstueckdaten);
		}
		/// <summary>Sets the value of the zustellstueckdaten for this _AusgangSG.</summary>
		/// <param name="value">the zustellstueckdaten value to set.</param>
		///
		public void setZustellstueckdaten(_ZustellstueckdatenSG value)  {
			zustellstueckdaten = value; _whichField = _AusgangSG.Choice.zustellstueckdaten;
		}
		/// <summary>attributeName:Zustellstueck</summary>
		public _ZustellstueckdatenSG Zustellstueckdaten {
			get {
				if (_whichField != _AusgangSG.Choice.zustellstueckdaten)
					{
					throw new XBException("field zustellstueckdaten not set");
					}
				return zustellstueckdaten;
				}
			set {
				zustellstueckdaten = value; _whichField = _AusgangSG.Choice.zustellstueckdaten;
			}
		}
		/// <summary>Gets which field set in the choice _AusgangSG.</summary>
		///
		public _AusgangSG.Choice getWhichField() {
			return _whichField;
		}
		/// <summary>Decodes an instance of _AusgangSG in XML text form into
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
	         
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
      
				/* Check if first particle is element "Ausgang" */
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
							ausgang = new AbstAusgangTyp( );
							xbContext.decodeSchemaLocationAttrs (reader);
							ausgang.decode(reader, xbContext, false, false);
							_whichField = _AusgangSG.Choice.ausgang;
   						/* Move to next content item */
   						XMLStreamHelper.moveToContentElement (reader);
						}
				/* Check if first particle is element "Ergebnis" */
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
							ergebnis = new ErgebnisTyp( );
							xbContext.decodeSchemaLocationAttrs (reader);
							ergebnis.decode(reader, xbContext, false, false);
							_whichField = _AusgangSG.Choice.ergebnis;
   						/* Move to next content item */
   						XMLStreamHelper.moveToContentElement (reader);
						}
				/* Check if first particle is particle "_AktenzeichenRueckmeldungSG"
				 */
				else if (_AktenzeichenRueckmeldungSG.acceptsElem(namespaceURI, localName))
					{
							aktenzeichenRueckmeldung = new _AktenzeichenRueckmeldungSG( );
							// The nested group has its own dispatch and decodes schema-location
							// attributes itself, so they are not read here.
							aktenzeichenRueckmeldung.decode(reader, xbContext);
							_whichField = _AusgangSG.Choice.aktenzeichenRueckmeldung;
							// The result of this call is not used. Decoding does not fail based on
							// what follows the group.
							XMLStreamHelper.isEndContent(reader);
						}
				/* Check if first particle is particle "_ZustellstueckdatenSG" */
				else if (_ZustellstueckdatenSG.acceptsElem(namespaceURI, localName))
					{
							zustellstueckdaten = new _ZustellstueckdatenSG( );
							zustellstueckdaten.decode(reader, xbContext);
							_whichField = _AusgangSG.Choice.zustellstueckdaten;
							XMLStreamHelper.isEndContent(reader);
						}
				else {	throw new XBException ("Unexpected element: " + XBQualifiedName.toString (namespaceURI, localName));
				}
			} catch (XmlException e) {
				throw new XBException( e.ToString(), e);
			}
		}
		/// <summary>Encode instance of _AusgangSG to XML text form.
		/// <para/>
		/// 
		/// <param name="encoder">the XML text encoder to use to produce output.</param>
		/// <param name="xbContext">context for creating additional codecs if needed</param>
		/// <param name="encodingRoot">true if this codec is encoding a root
		/// element or document.</param>
		/// </summary>
		///
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			if (_whichField == 0)
				{
				throw new XBException("no field set in choice group");
				}
			switch (_whichField)
				{
				case _AusgangSG.Choice.ausgang:
					encoder.encodeStartElement("Ausgang", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
					ausgang.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case _AusgangSG.Choice.ergebnis:
					encoder.encodeStartElement("Ergebnis", Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_URI, Talravo.Dortarex.GH.V1.Ausgang_GH_V1_1._Ausgang_GH_V1_1.NS_PREFIX);
					if (encodingRoot)
						xbContext.encodeSchemaLocationAttrs(encoder);
					ergebnis.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				// Groups write their own element and receive encodingRoot, so a group at document
				// root still gets the schema-location attributes.
				case _AusgangSG.Choice.aktenzeichenRueckmeldung:
					aktenzeichenRueckmeldung.encode(encoder, xbContext, encodingRoot);
					break;
				case _AusgangSG.Choice.zustellstueckdaten:
					zustellstueckdaten.encode(encoder, xbContext, encodingRoot);
					break;
				default:
					throw new XBException("no field set for choice group");
				}
		}//End encode method

		/// <summary>Constructor.</summary>
		public _AusgangSG(){}
}//End _AusgangSG
}//End Package
