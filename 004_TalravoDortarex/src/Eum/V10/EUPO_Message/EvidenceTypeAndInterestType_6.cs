/*
 * Binds two XML schema types to C# objects that read themselves from an XmlTextReader and write
 * themselves through an XBXmlEncoder. EvidenceType carries a required id attribute, optional Date
 * and Description, and required KindOfEvidence and Claim, in that fixed order. Its decode reads
 * the attributes, checks id, then walks the child elements; its Claim is passed on to
 * ReferenceType's own decode and encode. Optional strings pair a value with a _set_ flag, while
 * object fields count as unset when null. InterestType_6 holds exactly one of two numbers, tracked
 * by _whichField, and a caller can test an element with acceptsElem before calling its decode.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
	public class EvidenceType : com.objsys.xbinder.runtime.XBComplexType {
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
	        new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "EvidenceType");

		protected string id;
		/// <summary>
		/// Written by decode from checkEmptyElement and read by decodeContent, so a self-closed
		/// element such as &lt;X id="a"/&gt; is never asked for children.
		/// </summary>
		protected bool elementEmpty = false;
		protected string date;
		/// <summary>
		/// The flag, not the value, marks presence: setDate(null) still counts as set, and the
		/// getter then returns null.
		/// </summary>
		protected bool _set_date = false;
		protected string description;
		protected bool _set_description = false;
		/// <summary>
		/// kindOfEvidence and claim have no flag; null means unset for their getters, isSet methods
		/// and encodeContent.
		/// </summary>
		protected EvidenceCatalogType kindOfEvidence;
		
		protected Talravo.Dortarex.Eum.V10.EUPO_Message.ReferenceType claim;

		/// <summary>
		/// Child names in schema order, all with an empty namespace. decodeContent uses the literal
		/// indexes 0 to 3, so reordering this array changes which element each step accepts.
		/// </summary>
		protected static object[] particleInfo = {
				new XBQualifiedName("", "Date"), 
				new XBQualifiedName("", "Description"), 
				new XBQualifiedName("", "KindOfEvidence"), 
				new XBQualifiedName("", "Claim")	
			};


		public string getId() {
			return id;
		}

		public void setId(string value) {
			id = value;
		}
		
		/// <summary>
		/// Unlike the other fields, Id has no presence check and returns null until it is set or
		/// decoded.
		/// </summary>
		public string  Id{
			get { return id; }
			set { id = value; }
		}

		public string getDate() {
			if (!_set_date) {
				throw new XBException("field date not set");
			}
			return date;
		}
		
		public bool isSetDate() {
			return _set_date;
		}
		
		public void setDate(string value) {
			this.date = value;
			_set_date = true;
		}
		
		/// <summary>
		/// Clears only the flag. The old date stays in the field, but getDate throws and
		/// encodeContent skips Date.
		/// </summary>
		public void setDate() {
			_set_date = false;
		}

		
		public string  Date {
			get { 
				if (!_set_date) {
					throw new XBException("field date not set");
				}
				return date;
			}
			set {
				this.date = value;
				_set_date = true;
			}		
		}
		public string getDescription() {
			if (!_set_description) {
				throw new XBException("field description not set");
			}
			return description;
		}
		
		public bool isSetDescription() {
			return _set_description;
		}
		
		public void setDescription(string value) {
			this.description = value;
			_set_description = true;
		}
		
		public void setDescription() {
			_set_description = false;
		}

		
		public string  Description {
			get { 
				if (!_set_description) {
					throw new XBException("field description not set");
				}
				return description;
			}
			set {
				this.description = value;
				_set_description = true;
			}		
		}
		public EvidenceCatalogType getKindOfEvidence() {
			if (kindOfEvidence == null) {
				throw new XBException("field kindOfEvidence not set");
			}
			return kindOfEvidence;
		}
		
		public bool isSetKindOfEvidence() {
			return kindOfEvidence != null;
		}
		
		/// <summary>
		/// Passing null makes the field unset again, so a later encodeContent throws.
		/// </summary>
		public void setKindOfEvidence(EvidenceCatalogType value) {
			kindOfEvidence = value;
		}

		
		public EvidenceCatalogType  KindOfEvidence {
			get { 
				if (kindOfEvidence == null) {
					throw new XBException("field kindOfEvidence not set");
				}
				return kindOfEvidence;
			}
			set {
				kindOfEvidence = value;
			}		
		}
		public Talravo.Dortarex.Eum.V10.EUPO_Message.ReferenceType getClaim() {
			if (claim == null) {
				throw new XBException("field claim not set");
			}
			return claim;
		}
		
		public bool isSetClaim() {
			return claim != null;
		}
		
		public void setClaim(Talravo.Dortarex.Eum.V10.EUPO_Message.ReferenceType value) {
			claim = value;
		}

		
		public Talravo.Dortarex.Eum.V10.EUPO_Message.ReferenceType  Claim {
			get { 
				if (claim == null) {
					throw new XBException("field claim not set");
				}
				return claim;
			}
			set {
				claim = value;
			}		
		}

		/// <summary>
		/// Slot 0 stands for id; decode allocates a one-slot array for it.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

			if(!_attrPresenceFlags[0])
				throw new XBValidationException("missing attribute id");

		}

		
		/// <summary>
		/// Returns true when it consumes the attribute. decode ignores the result, so unknown
		/// attributes are dropped without error.
		/// </summary>
		protected virtual bool decodeAttr(
				string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext) {



			if (((name.CompareTo("id") == 0 && ns.CompareTo("") == 0))) {

				// Collapses whitespace before storing, so " a  b " is kept as "a b".
				text = XBSimpleType.whitespaceCollapse(text);
				this.id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}

			return false;
		}

		
		protected virtual void encodeAttrs(
				XBXmlEncoder encoder, XBContext xbContext) {

			// The id is written every time, with an empty namespace and prefix.
			string _tempId = id;
			encoder.encodeAttr("id", "", "", _tempId);

		}

				
		/// <summary>
		/// Matches children in sequence. An optional element that does not match leaves the name
		/// variables unchanged, so the same element is tested at the next step. The result says
		/// whether elements remain after Claim.
		/// </summary>
		protected virtual bool decodeContent(
				XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent) {
			try				
			{

				bool moreElements;
				// With an empty element moreElements stays false and the outer else throws,
				// because KindOfEvidence and Claim are required.
				if (elementEmpty)
					moreElements = false;
				else
					moreElements = XMLStreamHelper.moveToContentElement(reader);

				// local variables used while decoding 
				string elemLocalName = null;
				string elemNS = null;

				if(moreElements)
				{
					 elemLocalName = reader.LocalName;
					 elemNS = reader.NamespaceURI;
					if(moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemNS, elemLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String _strVal;
						// ReadString takes the text content. moveToContentElement then moves to
						// the next start element and returns false when none is left.
						_strVal = reader.ReadString();

						_strVal = XBSimpleType.whitespaceCollapse(_strVal);
						date = DateValue.decode(_strVal, xbContext);
						_set_date = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if(moreElements)
						{
							elemLocalName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if(moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), elemNS, elemLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String _strVal;
						_strVal = reader.ReadString();

						// Description is not whitespace-collapsed, unlike Date and KindOfEvidence,
						// so its spacing reaches String_128_Value.decode unchanged.
						description = String_128_Value.decode(_strVal, xbContext);
						_set_description = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if(moreElements)
						{
							elemLocalName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if(moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), elemNS, elemLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);

						String _strVal;
						_strVal = reader.ReadString();

						_strVal = XBSimpleType.whitespaceCollapse(_strVal);
						kindOfEvidence = EvidenceCatalogType.decode(_strVal, xbContext);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if(moreElements)
						{
							elemLocalName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} else {
						// KindOfEvidence is required. A different element here is unexpected, and
						// running out of elements is an occurrence error.
						if (moreElements) {
							throw new XBUnexpectedElementException(elemNS, elemLocalName);
						} else {
							throw new XBOccurrencesException(0,  "kindOfEvidence");
						}
					}

					if(moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), elemNS, elemLocalName)) {
						// A new ReferenceType replaces any earlier claim. Passing false for
						// isNilled and hasDefault makes it read the Claim's attributes and content
						// itself.
						claim = new Talravo.Dortarex.Eum.V10.EUPO_Message.ReferenceType();
						xbContext.decodeSchemaLocationAttrs(reader);

						claim.decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					} else {
						if (moreElements) {
							throw new XBUnexpectedElementException(elemNS, elemLocalName);
						} else {
							throw new XBOccurrencesException(0,  "claim");
						}
					}

					// decode passes true, so any element after Claim is an error. With false, the
					// return value lets the caller go on with the remaining elements.
					if (decodeAllContent) {
						if (moreElements) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);							
						}
					}
					
				}
				else
				{
					throw new XBOccurrencesException(0); 
				}


				return moreElements;
				
			} catch (XmlException x) {
				// Reader errors are wrapped, so callers see only XBException types.
				throw new XBException(x.ToString(), x);
			}

		}

				
		protected virtual void encodeContent(
				XBXmlEncoder encoder, XBContext xbContext) {
			string _encodedValue;
			// Writes in schema order, and optional elements only when their flag is set. Required
			// fields are checked as they are reached, so Date or Description may already be
			// written when a null kindOfEvidence throws.
			if (_set_date) {
				_encodedValue = DateValue.encode(date, xbContext);
				encoder.encodeStartElement("Date", "", "");
				encoder.encodeChars(_encodedValue);
				encoder.encodeEndElement();
			}

			if (_set_description) {
				_encodedValue = String_128_Value.encode(description, xbContext);
				encoder.encodeStartElement("Description", "", "");
				encoder.encodeChars(_encodedValue);
				encoder.encodeEndElement();
			}

			if (kindOfEvidence == null) {
				throw new XBException("field kindOfEvidence not set");
			}
			_encodedValue = EvidenceCatalogType.encode(kindOfEvidence, xbContext);
			encoder.encodeStartElement("KindOfEvidence", "", "");
			encoder.encodeChars(_encodedValue);
			encoder.encodeEndElement();

			if (claim == null) {
				throw new XBException("field claim not set");
			}
			encoder.encodeStartElement("Claim", "", "");
			// A null declared type means no xsi:type is added for the Claim.
			claim.encode(encoder, xbContext, null,false);
			encoder.encodeEndElement();
		}

		
		
		public virtual void decode(
				XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

			bool[] _attrPresenceFlags = new bool[1];

			base.decodeNamespaces(reader);

			// Recorded before content decoding, since decodeContent uses it to decide whether to
			// look for children.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			
			for (bool brOk = reader.MoveToFirstAttribute(); brOk;
					brOk = reader.MoveToNextAttribute()) {
				String attrValue = reader.Value;

				String attrNamespace = reader.NamespaceURI;
				String attrLocalname = reader.LocalName;
				String attrPrefix = reader.Prefix;

				
				// Attributes in the XML Schema instance namespace and namespace declarations never
				// reach decodeAttr.
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalname, attrNamespace, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
				}
			}
			// Runs before the nil check, so a nilled element still needs an id.
			validateAttrs(_attrPresenceFlags);

			if (isNilled) {
				// A nilled element must have no content, and Date, Description and the other
				// fields keep their previous values.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			this.decodeContent(reader, xbContext, true);
		}


		
		public virtual void encode(
				XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
				bool ignoreContent) {

			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			this.encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" after the attributes and skips encodeContent, so its
			// required-field checks do not run.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",  "true");
				return;
			} else {
				this.encodeContent(encoder, xbContext);
			}

		}

	}

	/// <summary>
	/// A choice of two numbers, where at most one is selected at a time.
	/// </summary>
	public class InterestType_6 {

		public enum Choice : int {
			None = 0,
			extentAboveECB = 1,
			interestRate = 2,
		};

		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "InterestType_6");

		protected double extentAboveECB;
		protected double interestRate;
		/// <summary>
		/// The only presence marker: setting one value switches the choice, and the other value
		/// stays stored but its getter throws.
		/// </summary>
		protected Choice _whichField = Choice.None;
		protected bool elementEmpty = false;

		protected static object[] particleInfo = {
				new XBQualifiedName("", "ExtentAboveECB"), 
				new XBQualifiedName("", "InterestRate")	
			};


		/// <summary>
		/// Static, so a parent can test the current element before creating an instance and calling
		/// decode.
		/// </summary>
		static public bool  acceptsElem(String elemNs, String elemLocalName) {
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemNs, elemLocalName)) {
				return true;
			}
			if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), elemNs, elemLocalName)) {
				return true;
			}
			return false;
		}

		public double getExtentAboveECB() {
			if (_whichField != Choice.extentAboveECB) {
				throw new XBException("field extentAboveECB not set");
			}
			return extentAboveECB;
		}
		
		public bool isSetExtentAboveECB() {
			return _whichField == Choice.extentAboveECB;
		}
		
		public void setExtentAboveECB(double value) {
			this.extentAboveECB = value;
			_whichField = Choice.extentAboveECB;
		}
		
		/// <summary>
		/// Resets the choice to None even when interestRate was the selected field.
		/// </summary>
		public void setExtentAboveECB() {
			_whichField = Choice.None;
		}

		
		public double  ExtentAboveECB {
			get { 
				if (_whichField != Choice.extentAboveECB) {
					throw new XBException("field extentAboveECB not set");
				}
				return extentAboveECB;
			}
			set {
				this.extentAboveECB = value;
				_whichField = Choice.extentAboveECB;
			}		
		}
		public double getInterestRate() {
			if (_whichField != Choice.interestRate) {
				throw new XBException("field interestRate not set");
			}
			return interestRate;
		}
		
		public bool isSetInterestRate() {
			return _whichField == Choice.interestRate;
		}
		
		public void setInterestRate(double value) {
			this.interestRate = value;
			_whichField = Choice.interestRate;
		}
		
		public void setInterestRate() {
			_whichField = Choice.None;
		}

		
		public double  InterestRate {
			get { 
				if (_whichField != Choice.interestRate) {
					throw new XBException("field interestRate not set");
				}
				return interestRate;
			}
			set {
				this.interestRate = value;
				_whichField = Choice.interestRate;
			}		
		}

		
		public Choice getWhichField() {
			return _whichField;
		}
		
		
		/// <summary>
		/// Expects the reader to be already on an ExtentAboveECB or InterestRate start element, and
		/// reads no attributes. After the value it advances the reader and ignores whether more
		/// elements follow, leaving the caller to read the new position.
		/// </summary>
		public virtual void decode(
				XmlTextReader reader, XBContext xbContext) {

			try				
			{

	
				// local variables used while decoding 
				string elemLocalName = null;
				string elemNS = null;

				elemLocalName = reader.LocalName;
				elemNS = reader.NamespaceURI;
				if(XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					String _strVal;
					_strVal = reader.ReadString();

					_strVal = XBSimpleType.whitespaceCollapse(_strVal);
					extentAboveECB = Double_6_3_Value.decode(_strVal, xbContext);
					_whichField = Choice.extentAboveECB;
					XMLStreamHelper.moveToContentElement(reader);
				} else if(XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), elemNS, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);

					String _strVal;
					_strVal = reader.ReadString();

					_strVal = XBSimpleType.whitespaceCollapse(_strVal);
					interestRate = Double_6_3_Value.decode(_strVal, xbContext);
					_whichField = Choice.interestRate;
					XMLStreamHelper.moveToContentElement(reader);
				} else {
					// Any other element gives a plain XBException here, not the
					// XBUnexpectedElementException used by EvidenceType.
					throw new XBException("Unexpected element: "
						+ XBQualifiedName.toString(elemNS, elemLocalName));
				}

		    } catch (XmlException x) {
				throw new XBException(x.ToString(), x);
			}
		}
		
		
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// An empty choice cannot be written. The default case below is reached only by a
			// Choice value cast from an integer outside the declared members.
			if (_whichField == Choice.None) {
				throw new XBException("no field set in choice group");
			}

			switch (_whichField) {
		
				case Choice.extentAboveECB: {
					string _encodedValue = Double_6_3_Value.encode(extentAboveECB, xbContext);
					encoder.encodeStartElement("ExtentAboveECB", "", "");
					// Written with the no-escaping call, unlike the text in
					// EvidenceType.encodeContent.
					encoder.encodeCharsNoEscaping(_encodedValue);
					encoder.encodeEndElement();
					break;
				}
		
				case Choice.interestRate: {
					string _encodedValue = Double_6_3_Value.encode(interestRate, xbContext);
					encoder.encodeStartElement("InterestRate", "", "");
					encoder.encodeCharsNoEscaping(_encodedValue);
					encoder.encodeEndElement();
					break;
				}

				default:
					throw new XBException("no field set for choice group");	
			}
		}

	}

}
