/*
 * Maps one XML element of the schema type named in XSD_TYPE to an object and back, using the
 * XBinder runtime. AntragVfghTyp extends AbstractAntragType. decode reads the element's attributes
 * and nil state, then decodeContent lets the base class read its own children before this class
 * reads eleven more in the fixed order listed in particleInfo. encode writes namespaces, an
 * optional xsi:type and attributes, then the same children in the same order through
 * encodeContent. Each optional scalar keeps a separate _set_ flag, while object-typed children and
 * the Norm list use null to mean absent; getters throw XBException for absent values, so callers
 * test with the isSet methods first.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GH.V4.Eingang_GH_V1_22
{
	/// <summary>
	/// Sachgebiet, Eingabengebuehr and Verfahrensart are required: decodeContent throws when they
	/// are missing and encodeContent throws when they are null. Every other child is optional, and
	/// Norm may repeat any number of times, including zero.
	/// </summary>
	public class AntragVfghTyp : AbstractAntragType
	{
		/// <summary>
		/// Kept as the whitespace-collapsed text read from XML, with no further parsing; the paired
		/// _set_ flag, not the value, says whether the element is present.
		/// </summary>
		protected string datumAngefochtenerRechtsakt;
		protected bool _set_datumAngefochtenerRechtsakt;
		protected string zustelldatumAngefochtenerRechtsakt;
		protected bool _set_zustelldatumAngefochtenerRechtsakt;
		protected bool aufschiebendeWirkung;
		/// <summary>
		/// Needed because false is both a real value and the default of a bool field, so the value
		/// alone could not mark absence.
		/// </summary>
		protected bool _set_aufschiebendeWirkung;
		/// <summary>
		/// Object-typed children such as this have no flag: null means absent, which is why the
		/// matching setter called with null acts as an unset.
		/// </summary>
		protected Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM sachgebiet;
		protected Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM eingabengebuehr;
		protected string anmerkung;
		protected bool _set_anmerkung;
		protected string angefochtenerRechtsakt;
		protected bool _set_angefochtenerRechtsakt;
		protected AntragVfghTyp_2_Verfahrenshilfe verfahrenshilfe;
		protected Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM verfahrensart;
		/// <summary>
		/// Null means no list has been created yet. The getters create an empty list on demand and
		/// decodeContent always assigns a fresh one, so isSetNorm reports whether a list exists,
		/// not whether it has entries.
		/// </summary>
		protected IList<string> norm;
		protected bool abtretung;
		protected bool _set_abtretung;

		/// <summary>
		/// Throws rather than returning the stored field value whenever the flag is clear,
		/// including after the parameterless overload below has cleared it.
		/// </summary>
		public string getDatumAngefochtenerRechtsakt ( )
		{
			if ( ! this._set_datumAngefochtenerRechtsakt ) {
				throw new XBException ( "field datumAngefochtenerRechtsakt not set" );
			}
			return datumAngefochtenerRechtsakt;
		}

		public bool isSetDatumAngefochtenerRechtsakt ( )
		{
			return this._set_datumAngefochtenerRechtsakt;
		}

		/// <summary>
		/// Marks the field present for any value, null included; encodeContent writes the element
		/// whenever this flag is set.
		/// </summary>
		public void setDatumAngefochtenerRechtsakt ( string value )
		{
			this.datumAngefochtenerRechtsakt = value;
			this._set_datumAngefochtenerRechtsakt = true;
		}

		/// <summary>
		/// Clears only the flag; the old value stays in the field but is no longer returned or
		/// encoded.
		/// </summary>
		public void setDatumAngefochtenerRechtsakt ( )
		{
			this._set_datumAngefochtenerRechtsakt = false;
		}

		/// <summary>
		/// Property form of the same accessors: the getter has the same throwing check and the
		/// setter also raises the flag. There is no property way to unset the field.
		/// </summary>
		public string DatumAngefochtenerRechtsakt {
			get {
				if ( ! this._set_datumAngefochtenerRechtsakt ) {
					throw new XBException ( "field datumAngefochtenerRechtsakt not set" );
				}
				return datumAngefochtenerRechtsakt;
			}
            set {
                this.datumAngefochtenerRechtsakt = value;
                this._set_datumAngefochtenerRechtsakt = true;
            }
		}

		public string getZustelldatumAngefochtenerRechtsakt ( )
		{
			if ( ! this._set_zustelldatumAngefochtenerRechtsakt ) {
				throw new XBException ( "field zustelldatumAngefochtenerRechtsakt not set" );
			}
			return zustelldatumAngefochtenerRechtsakt;
		}

		public bool isSetZustelldatumAngefochtenerRechtsakt ( )
		{
			return this._set_zustelldatumAngefochtenerRechtsakt;
		}

		public void setZustelldatumAngefochtenerRechtsakt ( string value )
		{
			this.zustelldatumAngefochtenerRechtsakt = value;
			this._set_zustelldatumAngefochtenerRechtsakt = true;
		}

		public void setZustelldatumAngefochtenerRechtsakt ( )
		{
			this._set_zustelldatumAngefochtenerRechtsakt = false;
		}

		public string ZustelldatumAngefochtenerRechtsakt {
			get {
				if ( ! this._set_zustelldatumAngefochtenerRechtsakt ) {
					throw new XBException ( "field zustelldatumAngefochtenerRechtsakt not set" );
				}
				return zustelldatumAngefochtenerRechtsakt;
			}
            set {
                this.zustelldatumAngefochtenerRechtsakt = value;
                this._set_zustelldatumAngefochtenerRechtsakt = true;
            }
		}

		public bool getAufschiebendeWirkung ( )
		{
			if ( ! this._set_aufschiebendeWirkung ) {
				throw new XBException ( "field aufschiebendeWirkung not set" );
			}
			return aufschiebendeWirkung;
		}

		public bool isSetAufschiebendeWirkung ( )
		{
			return this._set_aufschiebendeWirkung;
		}

		public void setAufschiebendeWirkung ( bool value )
		{
			this.aufschiebendeWirkung = value;
			this._set_aufschiebendeWirkung = true;
		}

		public void setAufschiebendeWirkung ( )
		{
			this._set_aufschiebendeWirkung = false;
		}

		public bool AufschiebendeWirkung {
			get {
				if ( ! this._set_aufschiebendeWirkung ) {
					throw new XBException ( "field aufschiebendeWirkung not set" );
				}
				return aufschiebendeWirkung;
			}
            set {
                this.aufschiebendeWirkung = value;
                this._set_aufschiebendeWirkung = true;
            }
		}

		public Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM getSachgebiet ( )
		{
			if ( this.sachgebiet == null ) {
				throw new XBException ( "field sachgebiet not set" );
			}
			return this.sachgebiet;
		}

		/// <summary>
		/// Presence is the null test itself, with no separate flag.
		/// </summary>
		public bool isSetSachgebiet ( )
		{
			return ( this.sachgebiet != null );
		}

		/// <summary>
		/// Passing null makes the field absent again, after which getSachgebiet throws and
		/// encodeContent fails with XBException.
		/// </summary>
		public void setSachgebiet ( Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM value )
		{
			this.sachgebiet = value;
		}

		public Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM Sachgebiet {
			get {
				if ( this.sachgebiet == null ) {
					throw new XBException ( "field sachgebiet not set" );
				}
				return this.sachgebiet;
			}
            set {
			    this.sachgebiet = value;
			}
		}

		public Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM getEingabengebuehr ( )
		{
			if ( this.eingabengebuehr == null ) {
				throw new XBException ( "field eingabengebuehr not set" );
			}
			return this.eingabengebuehr;
		}

		public bool isSetEingabengebuehr ( )
		{
			return ( this.eingabengebuehr != null );
		}

		public void setEingabengebuehr ( Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM value )
		{
			this.eingabengebuehr = value;
		}

		public Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM Eingabengebuehr {
			get {
				if ( this.eingabengebuehr == null ) {
					throw new XBException ( "field eingabengebuehr not set" );
				}
				return this.eingabengebuehr;
			}
            set {
			    this.eingabengebuehr = value;
			}
		}

		public string getAnmerkung ( )
		{
			if ( ! this._set_anmerkung ) {
				throw new XBException ( "field anmerkung not set" );
			}
			return anmerkung;
		}

		public bool isSetAnmerkung ( )
		{
			return this._set_anmerkung;
		}

		public void setAnmerkung ( string value )
		{
			this.anmerkung = value;
			this._set_anmerkung = true;
		}

		public void setAnmerkung ( )
		{
			this._set_anmerkung = false;
		}

		public string Anmerkung {
			get {
				if ( ! this._set_anmerkung ) {
					throw new XBException ( "field anmerkung not set" );
				}
				return anmerkung;
			}
            set {
                this.anmerkung = value;
                this._set_anmerkung = true;
            }
		}

		public string getAngefochtenerRechtsakt ( )
		{
			if ( ! this._set_angefochtenerRechtsakt ) {
				throw new XBException ( "field angefochtenerRechtsakt not set" );
			}
			return angefochtenerRechtsakt;
		}

		public bool isSetAngefochtenerRechtsakt ( )
		{
			return this._set_angefochtenerRechtsakt;
		}

		public void setAngefochtenerRechtsakt ( string value )
		{
			this.angefochtenerRechtsakt = value;
			this._set_angefochtenerRechtsakt = true;
		}

		public void setAngefochtenerRechtsakt ( )
		{
			this._set_angefochtenerRechtsakt = false;
		}

		public string AngefochtenerRechtsakt {
			get {
				if ( ! this._set_angefochtenerRechtsakt ) {
					throw new XBException ( "field angefochtenerRechtsakt not set" );
				}
				return angefochtenerRechtsakt;
			}
            set {
                this.angefochtenerRechtsakt = value;
                this._set_angefochtenerRechtsakt = true;
            }
		}

		/// <summary>
		/// Unlike Sachgebiet, this child is optional, so a null here is simply skipped when
		/// encoding.
		/// </summary>
		public Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp_2_Verfahrenshilfe getVerfahrenshilfe ( )
		{
			if ( this.verfahrenshilfe == null ) {
				throw new XBException ( "field verfahrenshilfe not set" );
			}
			return this.verfahrenshilfe;
		}

		public bool isSetVerfahrenshilfe ( )
		{
			return ( this.verfahrenshilfe != null );
		}

		public void setVerfahrenshilfe ( Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp_2_Verfahrenshilfe value )
		{
			this.verfahrenshilfe = value;
		}

		public Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AntragVfghTyp_2_Verfahrenshilfe Verfahrenshilfe {
			get {
				if ( this.verfahrenshilfe == null ) {
					throw new XBException ( "field verfahrenshilfe not set" );
				}
				return this.verfahrenshilfe;
			}
            set {
			    this.verfahrenshilfe = value;
			}
		}

		/// <summary>
		/// Required like Sachgebiet, so it must be non-null before encode is called.
		/// </summary>
		public Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM getVerfahrensart ( )
		{
			if ( this.verfahrensart == null ) {
				throw new XBException ( "field verfahrensart not set" );
			}
			return this.verfahrensart;
		}

		public bool isSetVerfahrensart ( )
		{
			return ( this.verfahrensart != null );
		}

		public void setVerfahrensart ( Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM value )
		{
			this.verfahrensart = value;
		}

		public Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM Verfahrensart {
			get {
				if ( this.verfahrensart == null ) {
					throw new XBException ( "field verfahrensart not set" );
				}
				return this.verfahrensart;
			}
            set {
			    this.verfahrensart = value;
			}
		}

		/// <summary>
		/// Creates and stores an empty list on first call, so calling it (or reading Norm) makes
		/// isSetNorm return true even with no entries. Callers add entries to the returned list
		/// directly.
		/// </summary>
		public IList<string> getNorm ( )
		{
			if ( this.norm == null ) {
				this.norm = new List<string> ( );
			}
			return this.norm;
		}

		public bool isSetNorm ( )
		{
			return ( this.norm != null );
		}

		/// <summary>
		/// Drops the list reference; encodeContent then writes no Norm elements, which is the same
		/// output as an empty list.
		/// </summary>
		public void unsetNorm ( )
		{
			this.norm = null;
		}

		/// <summary>
		/// Read-only property: the list instance is replaced only by unsetNorm or decodeContent.
		/// </summary>
		public IList<string> Norm {
            get {
                if (this.norm == null) {
                    this.norm = new List<string>();
                }
                return this.norm;
            }
		}

		public bool getAbtretung ( )
		{
			if ( ! this._set_abtretung ) {
				throw new XBException ( "field abtretung not set" );
			}
			return abtretung;
		}

		public bool isSetAbtretung ( )
		{
			return this._set_abtretung;
		}

		public void setAbtretung ( bool value )
		{
			this.abtretung = value;
			this._set_abtretung = true;
		}

		public void setAbtretung ( )
		{
			this._set_abtretung = false;
		}

		public bool Abtretung {
			get {
				if ( ! this._set_abtretung ) {
					throw new XBException ( "field abtretung not set" );
				}
				return abtretung;
			}
            set {
                this.abtretung = value;
                this._set_abtretung = true;
            }
		}

		/// <summary>
		/// Starts with every flag clear and every reference null, so the required children must be
		/// assigned before encode.
		/// </summary>
		public AntragVfghTyp ( )
		{
		}

        /// <summary>
        /// Qualified name of this schema type; encode compares it with the declared element type to
        /// decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AntragVfghTyp");

		/// <summary>
		/// Declares no attributes of its own, so attribute validation is left entirely to the base
		/// class.
		/// </summary>
		protected override void validateAttrs (Boolean[] _attrPresenceFlags)
		{
			base.validateAttrs ( _attrPresenceFlags );
		}

		/// <summary>
		/// Returns true only when the base class recognises the attribute and false otherwise.
		/// decode ignores the result, so unrecognised attributes cause no error there.
		/// </summary>
		protected override bool decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			if ( base.decodeAttr ( name, ns, prefix, text, _attrPresenceFlags, xbContext ) == true ) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// No attributes of its own to write; only the base class contributes.
		/// </summary>
		protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs ( encoder, xbContext );
		}

		/// <summary>
		/// The base class is called with decodeAllContent false so it stops after its own children
		/// and leaves the reader on the next element. This method then consumes particleInfo
		/// entries 0 to 10 in order. Each match reads the text, collapses whitespace, converts it
		/// and moves to the next content element. Returns whether unread child elements remain,
		/// which can only be true when decodeAllContent is false.
		/// </summary>
		protected override bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
		{
			try {
				bool moreDataPresent = base.decodeContent ( reader, xbContext, false );
				// When the base class has consumed everything, none of this type's required
				// children can follow, so the else branch reports a missing occurrence.
				if ( moreDataPresent ) {
					String eName = null;
					String eNS = null;
					eName = reader.LocalName;
					eNS = reader.NamespaceURI;
					// eName and eNS always hold the current element's name, and each block
					// refreshes them after advancing. A non-matching name falls through to the
					// next block, so optional elements may be absent but never reordered.
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 0 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.datumAngefochtenerRechtsakt = text;
						this._set_datumAngefochtenerRechtsakt = true;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					}
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 1 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.zustelldatumAngefochtenerRechtsakt = text;
						this._set_zustelldatumAngefochtenerRechtsakt = true;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					}
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 2 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.aufschiebendeWirkung = XBSimpleType.parseBoolean ( text );
						this._set_aufschiebendeWirkung = true;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					}
					// First required child. If a different element sits here, its name is reported
					// as unexpected; if content has ended, zero occurrences are reported. Example:
					// children DatumAngefochtenerRechtsakt then Sachgebiet set the date and its
					// flag, skip entries 1 and 2, and decode Sachgebiet here. Children starting
					// directly with Eingabengebuehr throw XBUnexpectedElementException naming
					// Eingabengebuehr.
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 3 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						// No _set_ flag for object children; the non-null result of decode is the
						// presence marker.
						this.sachgebiet = Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM.decode ( text, xbContext );
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					} else {
						if ( moreDataPresent ) {
							throw new XBUnexpectedElementException ( eNS, eName );
						} else {
							throw new XBOccurrencesException ( 0, "sachgebiet" );
						}
					}
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 4 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						// An element holding only spaces collapses to length 0 and takes
						// _DEFAULT_eingabengebuehr instead of being passed to decode.
						if ( text.Length == 0 ) {
							this.eingabengebuehr = _DEFAULT_eingabengebuehr;
						} else {
							this.eingabengebuehr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.decode ( text, xbContext );
						}
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					} else {
						if ( moreDataPresent ) {
							throw new XBUnexpectedElementException ( eNS, eName );
						} else {
							throw new XBOccurrencesException ( 0, "eingabengebuehr" );
						}
					}
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 5 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						// The text passes through BasicToken254.decode before being stored,
						// whereas the two date strings above are stored without such a conversion.
						this.anmerkung = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode ( text, xbContext );
						this._set_anmerkung = true;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					}
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 6 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.angefochtenerRechtsakt = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.decode ( text, xbContext );
						this._set_angefochtenerRechtsakt = true;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					}
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 7 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.verfahrenshilfe = AntragVfghTyp_2_Verfahrenshilfe.decode ( text, xbContext );
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					}
					// Third and last required child, with the same error handling as Sachgebiet.
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 8 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.verfahrensart = Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM.decode ( text, xbContext );
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						if ( moreDataPresent == true ) {
							eName = reader.LocalName;
							eNS = reader.NamespaceURI;
						}
					} else {
						if ( moreDataPresent ) {
							throw new XBUnexpectedElementException ( eNS, eName );
						} else {
							throw new XBOccurrencesException ( 0, "verfahrensart" );
						}
					}
					int counter_Norm = 0;
					// A fresh list replaces any earlier one, so decoding into a reused object does
					// not append to old entries. isSetNorm is true afterwards even when no Norm
					// element appears.
					this.norm = new List<string> ( );
					// Reads zero or more Norm elements in a row. Example: two Norm children
					// followed by Abtretung add two entries, leave eName at Abtretung and exit the
					// loop by the name test.
					while ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 9 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						string tmp_Norm;
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						tmp_Norm = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode ( text, xbContext );
						this.getNorm ( ).Add ( tmp_Norm );
						counter_Norm++;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
						// Stops when no further content element exists, so eName and eNS are not
						// refreshed from the reader's current node.
						if ( moreDataPresent == false ) break;
						eName = reader.LocalName;
						eNS = reader.NamespaceURI;
					}
					// Last optional child; no name refresh follows because only the leftover check
					// comes after it.
					if ( ( moreDataPresent ) && ( XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [ 10 ], eNS, eName ) ) ) {
						xbContext.decodeSchemaLocationAttrs ( reader );
						String text = reader.ReadString ( );
						text = XBSimpleType.whitespaceCollapse ( text );
						this.abtretung = XBSimpleType.parseBoolean ( text );
						this._set_abtretung = true;
						moreDataPresent = XMLStreamHelper.moveToContentElement ( reader );
					}
					// With decodeAllContent true, any element still unread is rejected, for
					// example a second Abtretung or an element out of schema order. With false,
					// the leftover is left to the caller.
					if ( decodeAllContent ) {
						if ( moreDataPresent ) {
							throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
						}
					}
				} else {
					// The base class left nothing to read, yet Sachgebiet is required.
					throw new XBOccurrencesException ( 0 );
				}
				return moreDataPresent;
			} catch ( XmlException exp ) {
				// Parse errors from System.Xml are rethrown as XBException, with the original kept
				// as the inner exception.
				throw new XBException ( exp.ToString ( ), exp );
			}
		}

		/// <summary>
		/// Writes the base content first, then this type's children in the same order as
		/// particleInfo, which decodeContent requires when reading the output back. Optional
		/// children are written only when flagged or non-null. The three required ones throw
		/// XBException when null, by which point the earlier elements have already gone to the
		/// encoder.
		/// </summary>
		protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent ( encoder, xbContext );
			string tmp_datumAngefochtenerRechtsakt;
			if ( this._set_datumAngefochtenerRechtsakt ) {
				tmp_datumAngefochtenerRechtsakt = this.datumAngefochtenerRechtsakt;
				// Element names and namespace constants here must agree with the particleInfo
				// entries, since decodeContent matches on both.
				encoder.encodeStartElement ( "DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX );
				encoder.encodeChars ( tmp_datumAngefochtenerRechtsakt );
				encoder.encodeEndElement ( );
			}
			string tmp_zustelldatumAngefochtenerRechtsakt;
			if ( this._set_zustelldatumAngefochtenerRechtsakt ) {
				tmp_zustelldatumAngefochtenerRechtsakt = this.zustelldatumAngefochtenerRechtsakt;
				encoder.encodeStartElement ( "ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX );
				encoder.encodeChars ( tmp_zustelldatumAngefochtenerRechtsakt );
				encoder.encodeEndElement ( );
			}
			string tmp_aufschiebendeWirkung;
			if ( this._set_aufschiebendeWirkung ) {
				// bool.ToString gives True or False, so lower-casing yields the schema boolean
				// literals true and false that XBSimpleType.parseBoolean reads on decode.
				tmp_aufschiebendeWirkung = this.aufschiebendeWirkung.ToString ( ).ToLower ( );
				encoder.encodeStartElement ( "AufschiebendeWirkung", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX );
				// Written unescaped because the two possible strings contain no characters that
				// XML would need escaped.
				encoder.encodeCharsNoEscaping ( tmp_aufschiebendeWirkung );
				encoder.encodeEndElement ( );
			}
			// Required child: there is no flag check, the null test decides, and a null aborts
			// encoding.
			if ( this.sachgebiet == null ) {
				throw new XBException ( "field sachgebiet not set" );
			}
			string tmp_sachgebiet = Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Sachgebiet_ELEM.encode ( this.sachgebiet, xbContext );
			encoder.encodeStartElement ( "Sachgebiet", Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22._Eingang_VfGH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22._Eingang_VfGH_V1_22.NS_PREFIX );
			encoder.encodeChars ( tmp_sachgebiet );
			encoder.encodeEndElement ( );
			if ( this.eingabengebuehr == null ) {
				throw new XBException ( "field eingabengebuehr not set" );
			}
			string tmp_eingabengebuehr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.encode ( this.eingabengebuehr, xbContext );
			encoder.encodeStartElement ( "Eingabengebuehr", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX );
			encoder.encodeChars ( tmp_eingabengebuehr );
			encoder.encodeEndElement ( );
			string tmp_anmerkung;
			if ( this._set_anmerkung ) {
				tmp_anmerkung = this.anmerkung;
				tmp_anmerkung = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode ( tmp_anmerkung, xbContext );
				encoder.encodeStartElement ( "Anmerkung", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX );
				encoder.encodeChars ( tmp_anmerkung );
				encoder.encodeEndElement ( );
			}
			string tmp_angefochtenerRechtsakt;
			if ( this._set_angefochtenerRechtsakt ) {
				tmp_angefochtenerRechtsakt = this.angefochtenerRechtsakt;
				tmp_angefochtenerRechtsakt = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.encode ( tmp_angefochtenerRechtsakt, xbContext );
				encoder.encodeStartElement ( "AngefochtenerRechtsakt", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX );
				encoder.encodeChars ( tmp_angefochtenerRechtsakt );
				encoder.encodeEndElement ( );
			}
			string tmp_verfahrenshilfe;
			// Optional object child: a null reference means the element is left out.
			if ( this.verfahrenshilfe != null ) {
				tmp_verfahrenshilfe = AntragVfghTyp_2_Verfahrenshilfe.encode ( this.verfahrenshilfe, xbContext );
				encoder.encodeStartElement ( "Verfahrenshilfe", Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_PREFIX );
				encoder.encodeChars ( tmp_verfahrenshilfe );
				encoder.encodeEndElement ( );
			}
			string tmp_verfahrensart;
			if ( this.verfahrensart == null ) {
				throw new XBException ( "field verfahrensart not set" );
			}
			tmp_verfahrensart = Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22.Verfahrensart_ELEM.encode ( this.verfahrensart, xbContext );
			encoder.encodeStartElement ( "Verfahrensart", Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22._Eingang_VfGH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Eingang_VfGH_V1_22._Eingang_VfGH_V1_22.NS_PREFIX );
			encoder.encodeChars ( tmp_verfahrensart );
			encoder.encodeEndElement ( );
			string tmp_Norm;
			// A null list and an empty list both produce no Norm elements. Each entry is converted
			// by BasicToken254.encode and written as its own element, in list order.
			if ( this.norm != null ) {
				foreach ( string subItem_Norm in this.norm ) {
					tmp_Norm = subItem_Norm;
					tmp_Norm = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode ( tmp_Norm, xbContext );
					encoder.encodeStartElement ( "Norm", Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_PREFIX );
					encoder.encodeChars ( tmp_Norm );
					encoder.encodeEndElement ( );
				}
			}
			string tmp_abtretung;
			if ( this._set_abtretung ) {
				tmp_abtretung = this.abtretung.ToString ( ).ToLower ( );
				encoder.encodeStartElement ( "Abtretung", Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_PREFIX );
				encoder.encodeCharsNoEscaping ( tmp_abtretung );
				encoder.encodeEndElement ( );
			}
		}

		/// <summary>
		/// Entry point for reading one element. Namespace declarations and the empty-element state
		/// are captured first, while the reader is still on the element itself, and before the
		/// attribute loop moves it.
		/// </summary>
		public override void decode (System.Xml.XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
		{
			base.decodeNamespaces ( reader );
			elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
			for ( bool moreAttrs = reader.MoveToFirstAttribute ( ); moreAttrs; moreAttrs = reader.MoveToNextAttribute ( ) ) {
				String attrValue = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in the schema-instance namespace and namespace declarations are
				// handled elsewhere, so only ordinary attributes reach decodeAttr. Null presence
				// flags are passed because this type tracks none.
				if ( attrNS.CompareTo ( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 && attrNS.CompareTo ( "http://www.w3.org/2000/xmlns/" ) != 0 ) {
					decodeAttr ( attrName, attrNS, attrPrefix, attrValue, null, xbContext );
				}
			}
			validateAttrs ( null );
			// A nilled element must have no content, so decoding stops after the attributes and
			// leaves every child absent, the required ones included.
			if ( isNilled ) {
				XMLStreamHelper.assertEmptyElement ( reader );
				return;
			}
			// Passing true makes decodeContent reject any child element left over after Abtretung.
			decodeContent ( reader, xbContext, true );
		}

		/// <summary>
		/// Everything written before encodeContent belongs to the current start tag: namespaces, an
		/// optional xsi:type and the attributes.
		/// </summary>
		public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
		{
			base.encodeNamespaces ( encoder );
			// xsi:type is added only when the element is declared with a different type; a null
			// elemDeclType never adds it.
			if ( elemDeclType != null && ! XSD_TYPE.equals ( elemDeclType ) ) {
				encoder.encodeXsiType ( XSD_TYPE );
			}
			encodeAttrs ( encoder, xbContext );
			// With ignoreContent the element is marked xsi:nil and no children are written, which
			// matches decode skipping content when isNilled is set.
			if ( ignoreContent ) {
				encoder.encodeAttr ( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
				return;
			}
			encodeContent ( encoder, xbContext );
		}

		/// <summary>
		/// Expected child names, indexed 0 to 10 in schema order. decodeContent addresses entries
		/// by index, so inserting or reordering entries here shifts every match. The namespace
		/// differs from child to child and must match the one used in encodeContent.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "DatumAngefochtenerRechtsakt"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "ZustelldatumAngefochtenerRechtsakt"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AufschiebendeWirkung"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_22", "Sachgebiet"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Eingabengebuehr"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Anmerkung"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AngefochtenerRechtsakt"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "Verfahrenshilfe"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_VfGH/V1_22", "Verfahrensart"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "Norm"),
			new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "Abtretung"),
			};

		/// <summary>
		/// Substituted by decodeContent when Eingabengebuehr has empty text; encodeContent does not
		/// treat this value specially and writes whatever value is stored.
		/// </summary>
		public static readonly Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.B;
	}
}
