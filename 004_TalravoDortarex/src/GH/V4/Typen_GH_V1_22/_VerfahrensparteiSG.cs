/*
 * Models a choice among five party-related elements: at most one member is active at a time, and
 * _whichField records which one. Each setter stores its value and switches the tag, each getter
 * throws unless the tag names its member, and getWhichField lets callers branch without catching
 * exceptions. decode matches the current element against the five names, decodes the matching
 * member with its nested type and then sets the tag; encode writes the active member inside its
 * element. Unlike the single-element codecs, this group neither begins a document nor rejects what
 * follows, and a caller can test an element with acceptsElem before decoding.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
	public class _VerfahrensparteiSG {
		/// <summary>
		/// The values after None follow particleInfo order shifted by one: verfahrenspartei (1)
		/// matches particleInfo[0], rechtsanwalt (2) matches particleInfo[1], and so on up to
		/// nichtNatuerlichePerson (5) and particleInfo[4].
		/// </summary>
		public enum Choice 
		{
			None,
			verfahrenspartei,
			rechtsanwalt,
			natuerlichePerson,
			rechtsanwaltGesellschaft,
			nichtNatuerlichePerson
			
		}
		
		/// <summary>
		/// A new instance starts at None, the enum default, so every getter and encode throw until
		/// a setter or decode selects a member.
		/// </summary>
		protected _VerfahrensparteiSG.Choice		_whichField;
		protected bool		elementEmpty = false;
		
		/// <summary>
		/// This static check tests all five names without an instance. It returns true exactly when
		/// decode would take one of its branches instead of throwing for an unexpected element.
		/// </summary>
		public static bool acceptsElem(String elemNs, String elemLocalName)
		{
			
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [0]), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [1]), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [2]), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [3]), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [4]), elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Throws XBException unless verfahrenspartei is the active member, even if the field still
		/// holds an object from an earlier choice.
		/// </summary>
		public AbstractParteiType getVerfahrenspartei()
		{
			if (_whichField != _VerfahrensparteiSG.Choice.verfahrenspartei) {
				throw new XBException("field verfahrenspartei not set");
			}
			
			return ((AbstractParteiType)verfahrenspartei);
		}
		
		public bool isSetVerfahrenspartei()
		{
			return _whichField == _VerfahrensparteiSG.Choice.verfahrenspartei;
		}
		
		/// <summary>
		/// A setter only switches the tag and leaves the other members' fields holding their old
		/// references. Passing null still marks this member as chosen, so isSetVerfahrenspartei
		/// returns true.
		/// </summary>
		public void setVerfahrenspartei(AbstractParteiType value)
		{
			verfahrenspartei = value;
			_whichField = _VerfahrensparteiSG.Choice.verfahrenspartei;
		}
		public AbstractParteiType Verfahrenspartei
		{
			get {
				if (_whichField != _VerfahrensparteiSG.Choice.verfahrenspartei) {
					throw new XBException("field verfahrenspartei not set");
				}
				
				return ((AbstractParteiType)verfahrenspartei);
			}
			set {
				verfahrenspartei = value;
				_whichField = _VerfahrensparteiSG.Choice.verfahrenspartei;
			}
		}
		protected AbstractParteiType	verfahrenspartei;
		
		
		public RechtsanwaltTyp getRechtsanwalt()
		{
			if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwalt) {
				throw new XBException("field rechtsanwalt not set");
			}
			
			return ((RechtsanwaltTyp)rechtsanwalt);
		}
		
		public bool isSetRechtsanwalt()
		{
			return _whichField == _VerfahrensparteiSG.Choice.rechtsanwalt;
		}
		
		/// <summary>
		/// Example: after setVerfahrenspartei(p) and then setRechtsanwalt(r), getWhichField returns
		/// rechtsanwalt and getVerfahrenspartei throws, even though the field still references p.
		/// </summary>
		public void setRechtsanwalt(RechtsanwaltTyp value)
		{
			rechtsanwalt = value;
			_whichField = _VerfahrensparteiSG.Choice.rechtsanwalt;
		}
		public RechtsanwaltTyp Rechtsanwalt
		{
			get {
				if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwalt) {
					throw new XBException("field rechtsanwalt not set");
				}
				
				return ((RechtsanwaltTyp)rechtsanwalt);
			}
			set {
				rechtsanwalt = value;
				_whichField = _VerfahrensparteiSG.Choice.rechtsanwalt;
			}
		}
		protected RechtsanwaltTyp	rechtsanwalt;
		
		
		public NatuerlichePersonTyp getNatuerlichePerson()
		{
			// This getter and the other member getters below use the same tag check, each keyed on
			// its own Choice value.
			if (_whichField != _VerfahrensparteiSG.Choice.natuerlichePerson) {
				throw new XBException("field natuerlichePerson not set");
			}
			
			return ((NatuerlichePersonTyp)natuerlichePerson);
		}
		
		public bool isSetNatuerlichePerson()
		{
			return _whichField == _VerfahrensparteiSG.Choice.natuerlichePerson;
		}
		
		public void setNatuerlichePerson(NatuerlichePersonTyp value)
		{
			natuerlichePerson = value;
			_whichField = _VerfahrensparteiSG.Choice.natuerlichePerson;
		}
		public NatuerlichePersonTyp NatuerlichePerson
		{
			get {
				if (_whichField != _VerfahrensparteiSG.Choice.natuerlichePerson) {
					throw new XBException("field natuerlichePerson not set");
				}
				
				return ((NatuerlichePersonTyp)natuerlichePerson);
			}
			set {
				natuerlichePerson = value;
				_whichField = _VerfahrensparteiSG.Choice.natuerlichePerson;
			}
		}
		protected NatuerlichePersonTyp	natuerlichePerson;
		
		
		public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft()
		{
			if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft) {
				throw new XBException("field rechtsanwaltGesellschaft not set");
			}
			
			return ((RechtsanwaltGesellschaftTyp)rechtsanwaltGesellschaft);
		}
		
		public bool isSetRechtsanwaltGesellschaft()
		{
			return _whichField == _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
		}
		
		public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp value)
		{
			rechtsanwaltGesellschaft = value;
			_whichField = _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
		}
		public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft
		{
			get {
				if (_whichField != _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft) {
					throw new XBException("field rechtsanwaltGesellschaft not set");
				}
				
				return ((RechtsanwaltGesellschaftTyp)rechtsanwaltGesellschaft);
			}
			set {
				rechtsanwaltGesellschaft = value;
				_whichField = _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
			}
		}
		protected RechtsanwaltGesellschaftTyp	rechtsanwaltGesellschaft;
		
		
		public NichtNatuerlichePersonTyp getNichtNatuerlichePerson()
		{
			if (_whichField != _VerfahrensparteiSG.Choice.nichtNatuerlichePerson) {
				throw new XBException("field nichtNatuerlichePerson not set");
			}
			
			return ((NichtNatuerlichePersonTyp)nichtNatuerlichePerson);
		}
		
		public bool isSetNichtNatuerlichePerson()
		{
			return _whichField == _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
		}
		
		public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value)
		{
			nichtNatuerlichePerson = value;
			_whichField = _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
		}
		public NichtNatuerlichePersonTyp NichtNatuerlichePerson
		{
			get {
				if (_whichField != _VerfahrensparteiSG.Choice.nichtNatuerlichePerson) {
					throw new XBException("field nichtNatuerlichePerson not set");
				}
				
				return ((NichtNatuerlichePersonTyp)nichtNatuerlichePerson);
			}
			set {
				nichtNatuerlichePerson = value;
				_whichField = _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
			}
		}
		protected NichtNatuerlichePersonTyp	nichtNatuerlichePerson;
		
		
		/// <summary>
		/// Returns None on a fresh instance; otherwise it returns the member chosen last by a
		/// setter or by a decode that completed.
		/// </summary>
		public _VerfahrensparteiSG.Choice getWhichField()
		{
			return _whichField;
		}
		
		/// <summary>
		/// Qualified name of the group type itself, which differs from the five element names in
		/// particleInfo.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "_VerfahrensparteiSG");
		/// <summary>
		/// This order sets the test order in acceptsElem and decode, and also the Choice mapping
		/// described on the enum.
		/// </summary>
		protected static Object[]	particleInfo = {new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Verfahrenspartei"),new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Rechtsanwalt"),new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "NatuerlichePerson"),new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "RechtsanwaltGesellschaft"),new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "NichtNatuerlichePerson")};
		
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Unlike the single-element codecs, decode does not reset the context's
			// schema-location attributes before it reads those of the matched element.
			try {
				System.String	xbLocalName = null;
				System.String	xbThisNS = null;
				
				
				xbLocalName = reader.LocalName;
				xbThisNS = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [0]), xbThisNS, xbLocalName)) {
					// The field is replaced before the nested decode runs, but the tag is set only
					// after it returns. If the nested decode throws, getWhichField still reports
					// the earlier choice while this field holds the partly decoded object.
					verfahrenspartei = (AbstractParteiType)(new AbstractParteiType());
					xbContext.decodeSchemaLocationAttrs(reader);
					verfahrenspartei.decode(reader, xbContext, false, false);
					_whichField = _VerfahrensparteiSG.Choice.verfahrenspartei;
					// The helper's result is ignored; any element that follows is left for the
					// caller's surrounding decoding.
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [1]), xbThisNS, xbLocalName)) {
					rechtsanwalt = (RechtsanwaltTyp)(new RechtsanwaltTyp());
					xbContext.decodeSchemaLocationAttrs(reader);
					rechtsanwalt.decode(reader, xbContext, false, false);
					_whichField = _VerfahrensparteiSG.Choice.rechtsanwalt;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [2]), xbThisNS, xbLocalName)) {
					natuerlichePerson = (NatuerlichePersonTyp)(new NatuerlichePersonTyp());
					xbContext.decodeSchemaLocationAttrs(reader);
					natuerlichePerson.decode(reader, xbContext, false, false);
					_whichField = _VerfahrensparteiSG.Choice.natuerlichePerson;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [3]), xbThisNS, xbLocalName)) {
					rechtsanwaltGesellschaft = (RechtsanwaltGesellschaftTyp)(new RechtsanwaltGesellschaftTyp());
					xbContext.decodeSchemaLocationAttrs(reader);
					rechtsanwaltGesellschaft.decode(reader, xbContext, false, false);
					_whichField = _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft;
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo [4]), xbThisNS, xbLocalName)) {
					nichtNatuerlichePerson = (NichtNatuerlichePersonTyp)(new NichtNatuerlichePersonTyp());
					xbContext.decodeSchemaLocationAttrs(reader);
					nichtNatuerlichePerson.decode(reader, xbContext, false, false);
					_whichField = _VerfahrensparteiSG.Choice.nichtNatuerlichePerson;
					XMLStreamHelper.moveToContentElement(reader);
				} else {
					// An element matching none of the five names fails with a plain XBException
					// rather than XBUnexpectedElementException.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(xbThisNS, xbLocalName));
				}
			}
			catch (System.Xml.XmlException e) {
				// Only XmlException is converted here; exceptions from the nested decode calls
				// pass through.
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		/// <summary>
		/// encodingRoot only controls whether schema-location attributes are written onto the
		/// chosen element; member content is encoded the same way in either case.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
		{
			// None means that neither a setter nor a completed decode has chosen a member, so
			// nothing is written.
			if (_whichField == _VerfahrensparteiSG.Choice.None) {
				throw new XBException("no field set in choice group");
			}
			switch (_whichField)
			{
				case _VerfahrensparteiSG.Choice.verfahrenspartei :
				{
					// The element name written here matches particleInfo[0], so decode accepts the
					// output of encode.
					encoder.encodeStartElement("Verfahrenspartei", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					// Attributes go after the start tag and before the member's content, as XML
					// requires.
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					((AbstractParteiType)verfahrenspartei).encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				}
				
				case _VerfahrensparteiSG.Choice.rechtsanwalt :
				{
					encoder.encodeStartElement("Rechtsanwalt", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					((RechtsanwaltTyp)rechtsanwalt).encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				}
				
				case _VerfahrensparteiSG.Choice.natuerlichePerson :
				{
					encoder.encodeStartElement("NatuerlichePerson", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					((NatuerlichePersonTyp)natuerlichePerson).encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				}
				
				case _VerfahrensparteiSG.Choice.rechtsanwaltGesellschaft :
				{
					encoder.encodeStartElement("RechtsanwaltGesellschaft", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					((RechtsanwaltGesellschaftTyp)rechtsanwaltGesellschaft).encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				}
				
				case _VerfahrensparteiSG.Choice.nichtNatuerlichePerson :
				{
					encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					((NichtNatuerlichePersonTyp)nichtNatuerlichePerson).encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				}
				
				default :
				{
					// Reached only for a tag value outside the declared members, because None is
					// rejected above.
					throw new XBException("no field set for choice group");
				}
				
			}
			
		}
	}
}
