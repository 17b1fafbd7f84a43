/*
 * Maps a wrapper XML element to and from objects. The element holds exactly one of two string
 * alternatives: StaatsnameDE, of at most 45 characters, or ISO3Code, of exactly three uppercase
 * letters. PostAdresseStaatTyp handles namespaces, attributes, the nil state and the required
 * child, and hands the child to PostAdresseStaatTyp_1. That class stores the chosen alternative
 * and records which one it is in _whichField. Setters accept any string, so length and pattern are
 * checked only when encode or decode runs. Each decode of the wrapper builds a new child object.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Sta.V2.StaEingabe;

namespace Talravo.Dortarex.Sta.V2.StaEingabe {
	/// <summary>
	/// Holds one XML choice group. _whichField decides which of the two string fields is live. A
	/// getter for the other field throws XBException instead of returning a stale value.
	/// </summary>
	public class PostAdresseStaatTyp_1 {
		
		public static readonly XBQualifiedName XSD_TYPE = 
				new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "PostAdresseStaatTyp_1");
		
		static PostAdresseStaatTyp_1() {
			// Order matters here. Index 0 is StaatsnameDE and index 1 is ISO3Code, and acceptsElem
			// and decode look the entries up by these positions.
			particleInfo = new Object[] {
				new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "StaatsnameDE"),
				new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "ISO3Code"),
			};
			
			staatsnameDE_patval = new XBPatternValidator();
			staatsnameDE_patval.addPattern("[0-9a-zA-Z ÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÐÑÒÓÔÕÖØÙÚÛÜÝÞßàáâãäåæçèéêëìíîïðñòóôõöøùúûüýþÿĀāĂăĄąĆćĈĉĊċČčĎďĐđĒēĔĕĖėĘęĚěĜĝĞğĠġĢģĤĥĦħĨĩĪīĬĭĮįİıĲĳĴĵĶķĸĹĺĻļĽľĿŀŁłŃńŅņŇňŉŊŋŌōŎŏŐőŒœŔŕŖŗŘřŚśŜŝŞşŠšŢţŤťŦŧŨũŪūŬŭŮůŰűŲųŴŵŶŷŸŹźŻżŽžſƒǺǻǼǽǾǿȘșȚțẀẁẂẃẄẅỲỳ!\\$&\"\\(\\),;\\[%\\]\\{\\}\\*\\+\\-\\.:=\\?@\\\\\\^~¡¢£¤¥¦§¨©ª«¬\u00AD®¯°±²³µ¶·¸¹º»¼½¾¿×÷€™<>'_/#|]{1,}");
			
			iSO3Code_patval = new XBPatternValidator();
			// In encode the length is checked before this pattern, so "AT" fails there with
			// XBLengthVioException(2).
			iSO3Code_patval.addPattern("[A-Z]{3,3}");
		}
		
		/// <summary>
		/// Lets the parent test whether the current element starts this choice group before it
		/// constructs an instance. The test compares namespace and local name against both particle
		/// entries.
		/// </summary>
		public static Boolean acceptsElem(string elemNs, string elemLocalName) {
			if (XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[0]), elemNs, elemLocalName))
				return true;
			if (XBQualifiedName.namesMatch (((XBQualifiedName) particleInfo[1]), elemNs, elemLocalName))
				return true;
			return false;
		}
		
		public enum Choice {
			None,
			staatsnameDE,
			iSO3Code,
		}
		/// <summary>
		/// Starts as None, the enum's default value, so encode throws until one of the value
		/// setters runs.
		/// </summary>
		protected Choice _whichField;
		
		protected Boolean elementEmpty = false;
		
		protected static Object[] particleInfo;
		private static XBPatternValidator staatsnameDE_patval;
		
		protected String staatsnameDE;
		
		private static XBPatternValidator iSO3Code_patval;
		
		protected String iSO3Code;
		
		public String getStaatsnameDE()
		{
			if (_whichField != Choice.staatsnameDE)
				throw new XBException ("field staatsnameDE not set");
			return staatsnameDE;
		}
		
		public Boolean isSetStaatsnameDE()
		{
			return _whichField == Choice.staatsnameDE;
		}

		public void setStaatsnameDE(String value)
		{
			// Switching to the other alternative leaves the old backing field holding its value.
			// That value can no longer be reached because _whichField has moved.
			staatsnameDE = value;
			_whichField = Choice.staatsnameDE;
		}
		
		/// <summary>
		/// Clears the choice, whichever alternative was set. After setISO3Code(x), this call also
		/// makes isSetISO3Code return false. The stored strings are left as they are.
		/// </summary>
		public void setStaatsnameDE()
		{
			_whichField = Choice.None;
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String StaatsnameDE {
		  get {
			  if (_whichField != Choice.staatsnameDE)
				  throw new XBException ("field staatsnameDE not set");
			  return staatsnameDE;
		  }
		  set {
			  staatsnameDE = value;
			  _whichField = Choice.staatsnameDE;
		  }
		}
		
		public String getISO3Code()
		{
			if (_whichField != Choice.iSO3Code)
				throw new XBException ("field iSO3Code not set");
			return iSO3Code;
		}
		
		public Boolean isSetISO3Code()
		{
			return _whichField == Choice.iSO3Code;
		}

		public void setISO3Code(String value)
		{
			iSO3Code = value;
			_whichField = Choice.iSO3Code;
		}
		
		/// <summary>
		/// Like setStaatsnameDE(), this clears the choice even when StaatsnameDE is the one set.
		/// </summary>
		public void setISO3Code()
		{
			_whichField = Choice.None;
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String ISO3Code {
		  get {
			  if (_whichField != Choice.iSO3Code)
				  throw new XBException ("field iSO3Code not set");
			  return iSO3Code;
		  }
		  set {
			  iSO3Code = value;
			  _whichField = Choice.iSO3Code;
		  }
		}
		
		public Choice getWhichField() { return _whichField; }
		
		/// <summary>
		/// Expects the reader to be positioned on the child element itself. The element name picks
		/// the alternative, and any other name throws XBException naming that element.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			try {
			String localName = null;
			String nsUri = null;
			localName = reader.LocalName;
			nsUri = reader.NamespaceURI;
			if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs (reader);
				String contentValue;
				contentValue = reader.ReadString();
				// Trims the text and merges runs of whitespace, so " Foo   Bar " becomes "Foo Bar"
				// before the pattern and the 45-character limit are applied.
				contentValue = XBSimpleType.whitespaceCollapse(contentValue);
				staatsnameDE_patval.validate(contentValue);
				// The field is assigned before the length check. When that check throws, the long
				// value stays stored but _whichField keeps its previous value.
				staatsnameDE = (System.String) contentValue;
				if (staatsnameDE.Length > 45)
					throw new XBLengthVioException(staatsnameDE.Length);
				_whichField = Choice.staatsnameDE;
				// Moves past the child so that the parent's isEndContent check sees whatever
				// follows it.
				XMLStreamHelper.moveToContentElement (reader);
			}
			else if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], nsUri, localName)) {
				xbContext.decodeSchemaLocationAttrs (reader);
				String contentValue;
				contentValue = reader.ReadString();
				contentValue = XBSimpleType.whitespaceCollapse(contentValue);
				iSO3Code_patval.validate(contentValue);
				iSO3Code = (System.String) contentValue;
				// This amounts to Length != 3. " ABC " collapses to "ABC", whose length is 3, so
				// it passes.
				if (iSO3Code.Length < 3 || iSO3Code.Length > 3)
					throw new XBLengthVioException(iSO3Code.Length);
				_whichField = Choice.iSO3Code;
				XMLStreamHelper.moveToContentElement (reader);
			}
			else throw new XBException("Unexpected element: " + XBQualifiedName.toString (nsUri, localName));
			}
			catch (XmlException e) { throw new XBException ("" + e, e); }
		}
		
		/// <summary>
		/// Writes only the selected alternative, as one element in the StaEingabe namespace. The
		/// value is checked here because the setters store anything.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_whichField == Choice.None)
				throw new XBException("no field set in choice group");

			switch (_whichField) {
			case Choice.staatsnameDE:
				// A value set with setStaatsnameDE(null) fails here with NullReferenceException
				// before any output is written.
				if (staatsnameDE.Length > 45)
					throw new XBLengthVioException(staatsnameDE.Length);
				string staatsnameDE_value = staatsnameDE;
				staatsnameDE_patval.validate(staatsnameDE_value);
				encoder.encodeStartElement ("StaatsnameDE", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				encoder.encodeChars (staatsnameDE_value);
				encoder.encodeEndElement();
				break;
			case Choice.iSO3Code:
				if (iSO3Code.Length < 3 || iSO3Code.Length > 3)
					throw new XBLengthVioException(iSO3Code.Length);
				string iSO3Code_value = iSO3Code;
				iSO3Code_patval.validate(iSO3Code_value);
				encoder.encodeStartElement ("ISO3Code", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
				encoder.encodeChars (iSO3Code_value);
				encoder.encodeEndElement();
				break;
			default:
				throw new XBException("no field set for choice group");
			}

		}
	}
	
	/// <summary>
	/// Has no attributes and no direct particles. Its whole content is one required
	/// PostAdresseStaatTyp_1 choice group.
	/// </summary>
	public class PostAdresseStaatTyp : XBComplexType {
		
		public static readonly XBQualifiedName XSD_TYPE = 
				new XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_2", "PostAdresseStaatTyp");
		
		static PostAdresseStaatTyp() {
			// Empty because the only child is the nested choice group, which keeps its own
			// particle list.
			particleInfo = new Object[0];
		}
		
		public PostAdresseStaatTyp_1 getPostAdresseStaatTyp_1()
		{
			if (postAdresseStaatTyp_1 == null)
				throw new XBException ("field postAdresseStaatTyp_1 not set");
			return postAdresseStaatTyp_1;
		}
		
		public Boolean isSetPostAdresseStaatTyp_1()
		{
			return postAdresseStaatTyp_1 != null;
		}

		/// <summary>
		/// Passing null unsets the child. After that, isSet returns false and encodeContent throws.
		/// </summary>
		public void setPostAdresseStaatTyp_1(PostAdresseStaatTyp_1 value)
		{
			postAdresseStaatTyp_1 = value;
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PostAdresseStaatTyp_1 PostAdresseStaatTyp_1 {
		  get {
			  if (postAdresseStaatTyp_1 == null)
				  throw new XBException ("field postAdresseStaatTyp_1 not set");
			  return postAdresseStaatTyp_1;
		  }
		  set {
			  postAdresseStaatTyp_1 = value;
		  }
		}
		
		protected Boolean elementEmpty = false;
		protected static Object[] particleInfo;
		
		protected PostAdresseStaatTyp_1 postAdresseStaatTyp_1;
		
		/// <summary>
		/// This type declares no attributes, so these hooks do nothing. decodeAttr returns false
		/// for every attribute.
		/// </summary>
		protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
		}
		
		protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
        
		/// <summary>
		/// Returns whether content remains after the child. When decodeAllContent is true, any
		/// leftover element throws. An empty wrapper element throws XBOccurrencesException(0),
		/// because the choice is required.
		/// </summary>
		protected virtual Boolean decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
			try {
			Boolean haveMore;
			if (elementEmpty)
				haveMore = false;
			else
				haveMore = XMLStreamHelper.moveToContentElement (reader);
			if (haveMore) {
				String localName = null;
				String nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				if (haveMore && PostAdresseStaatTyp_1.acceptsElem (nsUri, localName)) {
					// A new child is created on every decode, so any child set or decoded earlier
					// is replaced.
					postAdresseStaatTyp_1 = new PostAdresseStaatTyp_1();
					postAdresseStaatTyp_1.decode (reader, xbContext);
					// True when another element follows the choice instead of the wrapper's end
					// tag.
					haveMore = !XMLStreamHelper.isEndContent (reader);
				}
				else if (haveMore) throw new XBUnexpectedElementException(nsUri, localName);
				else throw new XBOccurrencesException(0, "postAdresseStaatTyp_1");
				if (decodeAllContent && haveMore)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			else throw new XBOccurrencesException(0);
			return haveMore;
			}
			catch (XmlException e) { throw new XBException ("" + e, e); }
		}
		
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (postAdresseStaatTyp_1 == null)
				throw new XBException ("field postAdresseStaatTyp_1 not set");
			postAdresseStaatTyp_1.encode (encoder, xbContext);
		}

		/// <summary>
		/// Expects the reader on the wrapper's start tag. Namespace declarations are read first,
		/// then attributes, then either the nil check or the content.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
		{
			decodeNamespaces (reader);
			// Captured while the reader is still on the element, before the loop below moves it
			// onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (Boolean haveMore = reader.MoveToFirstAttribute(); haveMore; haveMore = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String nsUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Schema-instance attributes and namespace declarations are skipped; the nil state
				// arrives through isNilled instead. The result of decodeAttr is ignored.
				if (!nsUri.Equals ("http://www.w3.org/2001/XMLSchema-instance") && !nsUri.Equals ("http://www.w3.org/2000/xmlns/"))
					decodeAttr (localName, nsUri, prefix, text, null, xbContext);
			}
			validateAttrs (null);
			// A nilled element must be empty, so the required child is not looked for.
			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else decodeContent (reader, xbContext, true);
		}
		
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
		{
			encodeNamespaces (encoder);
			// xsi:type is written only for a known declared type that differs from this one. A
			// null elemDeclType, or one equal to XSD_TYPE, writes nothing.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			// Writes xsi:nil="true" in place of content. Without it, encodeContent throws if no
			// child is set.
			if (ignoreContent)
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else encodeContent (encoder, xbContext);
		}
	}
}
