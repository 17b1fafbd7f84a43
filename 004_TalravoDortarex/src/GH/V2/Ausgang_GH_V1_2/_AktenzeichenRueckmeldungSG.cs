/*
 * Holds exactly one of four alternative child elements from the Ausgang_GH_V1_2 schema namespace
 * and converts that choice to and from XML. The _whichField tag records which alternative is
 * current. Each setter stores its value and moves the tag, and each getter throws unless the tag
 * matches, so the accessors only ever hand out the value that was set last. decode reads the
 * reader's current element name, finds the matching particleInfo entry, creates that child type
 * and lets it decode itself. encode writes the start element for the tagged alternative, delegates
 * the content to the child and closes the element.
 */
namespace Talravo.Dortarex.GH.V2.Ausgang_GH_V1_2 {
	using System;
	using com.objsys.xbinder.runtime;
	using com.objsys.utils;
	
	
	public class _AktenzeichenRueckmeldungSG {
		
		/// <summary>
		/// Compares the name with the four particleInfo entries in index order and stops at the
		/// first match, so a caller can check an element before handing the reader to decode. No
		/// instance state is read. For example, local name "AktenzeichenRueckmeldungBvwg" in the
		/// group namespace matches index 2 and returns true, while the same local name in any other
		/// namespace returns false.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName) {
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[0])), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[1])), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[2])), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[3])), elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}
		
		// getter method for aktenzeichenRueckmeldung accessor for choice content
		public AktenzeichenRueckmeldungTyp getAktenzeichenRueckmeldung() {
			// The tag is checked rather than the field, so this throws even when the field still
			// holds an earlier value. For example, after setAktenzeichenRueckmeldungVfgh, this
			// getter throws although the first value is still stored.
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung)) {
				throw new XBException("field aktenzeichenRueckmeldung not set");
			}
			return this.aktenzeichenRueckmeldung;
		}
		
		// isSet function for aktenzeichenRueckmeldung
		public bool isSetAktenzeichenRueckmeldung() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung));
		}
		
		// setter method for aktenzeichenRueckmeldung accessor for choice content
		public void setAktenzeichenRueckmeldung(AktenzeichenRueckmeldungTyp value) {
			// Other alternatives are not cleared. Their old values stay in their fields but can no
			// longer be reached through the getters, because only one tag value is kept.
			this.aktenzeichenRueckmeldung = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungTyp AktenzeichenRueckmeldung {
			// Behaves the same as getAktenzeichenRueckmeldung; the property and the method pair
			// share the same field and tag.
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung)) {
					throw new XBException("field aktenzeichenRueckmeldung not set");
				}
				return this.aktenzeichenRueckmeldung;
			}
			set {
				// Same effect as setAktenzeichenRueckmeldung: assigning through the property also
				// switches the choice to this alternative.
				this.aktenzeichenRueckmeldung = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungVfgh accessor for choice content
		public AktenzeichenRueckmeldungVfghTyp getAktenzeichenRueckmeldungVfgh() {
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh)) {
				throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
			}
			return this.aktenzeichenRueckmeldungVfgh;
		}
		
		// isSet function for aktenzeichenRueckmeldungVfgh
		public bool isSetAktenzeichenRueckmeldungVfgh() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh));
		}
		
		// setter method for aktenzeichenRueckmeldungVfgh accessor for choice content
		public void setAktenzeichenRueckmeldungVfgh(AktenzeichenRueckmeldungVfghTyp value) {
			this.aktenzeichenRueckmeldungVfgh = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungVfghTyp AktenzeichenRueckmeldungVfgh {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh)) {
					throw new XBException("field aktenzeichenRueckmeldungVfgh not set");
				}
				return this.aktenzeichenRueckmeldungVfgh;
			}
			set {
				this.aktenzeichenRueckmeldungVfgh = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungBvwg accessor for choice content
		public AktenzeichenRueckmeldungBvwgTyp getAktenzeichenRueckmeldungBvwg() {
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg)) {
				throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
			}
			return this.aktenzeichenRueckmeldungBvwg;
		}
		
		// isSet function for aktenzeichenRueckmeldungBvwg
		public bool isSetAktenzeichenRueckmeldungBvwg() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg));
		}
		
		// setter method for aktenzeichenRueckmeldungBvwg accessor for choice content
		public void setAktenzeichenRueckmeldungBvwg(AktenzeichenRueckmeldungBvwgTyp value) {
			this.aktenzeichenRueckmeldungBvwg = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungBvwgTyp AktenzeichenRueckmeldungBvwg {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg)) {
					throw new XBException("field aktenzeichenRueckmeldungBvwg not set");
				}
				return this.aktenzeichenRueckmeldungBvwg;
			}
			set {
				this.aktenzeichenRueckmeldungBvwg = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg;
			}
		}
		
		// getter method for aktenzeichenRueckmeldungVwgh accessor for choice content
		public AktenzeichenRueckmeldungVwghTyp getAktenzeichenRueckmeldungVwgh() {
			if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh)) {
				throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
			}
			return this.aktenzeichenRueckmeldungVwgh;
		}
		
		// isSet function for aktenzeichenRueckmeldungVwgh
		public bool isSetAktenzeichenRueckmeldungVwgh() {
			return (this._whichField == (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh));
		}
		
		// setter method for aktenzeichenRueckmeldungVwgh accessor for choice content
		public void setAktenzeichenRueckmeldungVwgh(AktenzeichenRueckmeldungVwghTyp value) {
			this.aktenzeichenRueckmeldungVwgh = value;
			this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh;
		}
		
		// C# property methods
		public AktenzeichenRueckmeldungVwghTyp AktenzeichenRueckmeldungVwgh {
			get {
				if (this._whichField != (_AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh)) {
					throw new XBException("field aktenzeichenRueckmeldungVwgh not set");
				}
				return this.aktenzeichenRueckmeldungVwgh;
			}
			set {
				this.aktenzeichenRueckmeldungVwgh = value;
				this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh;
			}
		}
		
		// getter method for whichField accessor for choice
		public _AktenzeichenRueckmeldungSG.Choice getWhichField() {
			// Returns Choice.None on a fresh instance, because an enum field starts at its zero
			// value. It changes only through a setter or a successful decode.
			return this._whichField;
		}
		
		/// <summary>
		/// Expects the reader to be positioned on the element of one of the four alternatives.
		/// Attributes and content are read by the chosen child type, not here.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			try {
				string elemLocalName = null;
				string elemNs = null;
				elemLocalName = reader.LocalName;
				elemNs = reader.NamespaceURI;
				// The branches follow particleInfo order, so the branch taken for an element name
				// is the same one that acceptsElem matches first.
				if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[0])), elemNs, elemLocalName)) {
					// A new child object replaces any earlier one before decoding. The tag is
					// assigned only after the child's decode returns, so an exception from the
					// child leaves _whichField unchanged.
					this.aktenzeichenRueckmeldung = new AktenzeichenRueckmeldungTyp();
					// Schema location attributes on this element are handed to the shared context
					// before the child reads the element.
					xbContext.decodeSchemaLocationAttrs(reader);
					this.aktenzeichenRueckmeldung.decode(reader, xbContext, false, false);
					this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung;
					XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[1])), elemNs, elemLocalName)) {
						this.aktenzeichenRueckmeldungVfgh = new AktenzeichenRueckmeldungVfghTyp();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.aktenzeichenRueckmeldungVfgh.decode(reader, xbContext, false, false);
						this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh;
						XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[2])), elemNs, elemLocalName)) {
							this.aktenzeichenRueckmeldungBvwg = new AktenzeichenRueckmeldungBvwgTyp();
							xbContext.decodeSchemaLocationAttrs(reader);
							this.aktenzeichenRueckmeldungBvwg.decode(reader, xbContext, false, false);
							this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg;
							XMLStreamHelper.moveToContentElement(reader);
						}
						else {
							if (XBQualifiedName.namesMatch(((XBQualifiedName)(_AktenzeichenRueckmeldungSG.particleInfo[3])), elemNs, elemLocalName)) {
								this.aktenzeichenRueckmeldungVwgh = new AktenzeichenRueckmeldungVwghTyp();
								xbContext.decodeSchemaLocationAttrs(reader);
								this.aktenzeichenRueckmeldungVwgh.decode(reader, xbContext, false, false);
								this._whichField = _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh;
								XMLStreamHelper.moveToContentElement(reader);
							}
							else {
								// Reached when none of the four names match. The message carries
								// the namespace-qualified name, and no field or tag has been
								// changed at this point.
								throw new XBException(("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName)));
							}
						}
					}
				}
			}
			catch (System.Xml.XmlException xbindexcep) {
				// XmlException from the reader is rethrown as XBException with the original as
				// inner exception. Callers therefore only need to handle one exception type for
				// decode failures.
				throw new XBException(xbindexcep.ToString(), xbindexcep);
			}
		}
		
		/// <summary>
		/// The element name written comes from the tag, not from which fields are non-null.
		/// encodingRoot only decides whether schema location attributes are written.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			// Fails before anything is written, so an unset choice never leaves a partial start
			// element in the output.
			if ((this._whichField == _AktenzeichenRueckmeldungSG.Choice.None)) {
					throw new XBException("no field set in choice group");
			}
			switch (this._whichField) {
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldung:
					encoder.encodeStartElement("AktenzeichenRueckmeldung", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
					// Schema location attributes go directly after the start element and before
					// the child content, and only when this group is the document root.
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					// The child writes only its attributes and content; the start and end tags
					// around it come from this method.
					this.aktenzeichenRueckmeldung.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVfgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungVfgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungVfgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungBvwg:
					encoder.encodeStartElement("AktenzeichenRueckmeldungBvwg", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungBvwg.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				case _AktenzeichenRueckmeldungSG.Choice.aktenzeichenRueckmeldungVwgh:
					encoder.encodeStartElement("AktenzeichenRueckmeldungVwgh", _Ausgang_GH_V1_2.NS_URI, _Ausgang_GH_V1_2.NS_PREFIX);
					if (encodingRoot) {
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					this.aktenzeichenRueckmeldungVwgh.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				break;
				// Reached only when _whichField holds a number that is none of the enum members,
				// for example a value of 5 cast to Choice, since None is handled above.
				default:
					throw new XBException("no field set for choice group");
			}
		}
		
		#region Constructors and Cleanup
		
		public _AktenzeichenRueckmeldungSG() {
		}
		#endregion

		#region Private Declarations

		/// <summary>
		/// Qualified name of the group type itself, as opposed to the names of its four member
		/// elements.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "_AktenzeichenRueckmeldungSG");

		/// <summary>
		/// Entry order is significant: index i is the element for Choice value i + 1, and both
		/// acceptsElem and decode rely on that order. Entries are typed as Object, which is why
		/// every use casts to XBQualifiedName.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldung"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungVfgh"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungBvwg"),
					new XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AktenzeichenRueckmeldungVwgh")
		};

		/// <summary>
		/// None is the zero value, so an instance that is new or has never been decoded reports no
		/// alternative set, and encode refuses it.
		/// </summary>
		public enum Choice {
			None = 0,
			aktenzeichenRueckmeldung = 1,
			aktenzeichenRueckmeldungVfgh = 2,
			aktenzeichenRueckmeldungBvwg = 3,
			aktenzeichenRueckmeldungVwgh = 4,
		}
		
		/// <summary>
		/// Only this tag decides which field is current for the getters, the isSet checks and
		/// encode.
		/// </summary>
		protected _AktenzeichenRueckmeldungSG.Choice _whichField;

		protected bool elementEmpty;

		/// <summary>
		/// At most one of these four fields is reachable through the accessors, namely the one the
		/// tag names.
		/// </summary>
		protected AktenzeichenRueckmeldungTyp aktenzeichenRueckmeldung;

        protected AktenzeichenRueckmeldungVfghTyp aktenzeichenRueckmeldungVfgh;

        protected AktenzeichenRueckmeldungBvwgTyp aktenzeichenRueckmeldungBvwg;

        protected AktenzeichenRueckmeldungVwghTyp aktenzeichenRueckmeldungVwgh;
		
		#endregion
	}
}
