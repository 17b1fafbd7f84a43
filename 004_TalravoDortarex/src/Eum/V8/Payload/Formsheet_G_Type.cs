// XBinder-generated class of the schema type Formsheet_G_Type (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V9.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
using System.Collections;
using System.Collections.Generic;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Binds the form G sheet: a required Confirmation, DateOfService and DateOfDecision, then one
    /// or more Defendant references, in that element order after whatever the base formsheet holds.
    /// </summary>
    public class Formsheet_G_Type : FormsheetType
    {
    	public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_G_Type");
    	/// <summary>
    	/// Element names in schema order; decodeContent matches by index, so reordering this array
    	/// changes which element each step expects.
    	/// </summary>
    	protected static Object[] particleInfo = {
    		new XBQualifiedName ("", "Confirmation"), 
    		new XBQualifiedName ("", "DateOfService"), 
    		new XBQualifiedName ("", "DateOfDecision"), 
    		new XBQualifiedName ("", "Defendant")
    	};

    	protected OutgoingConfirmationType confirmation;
    	protected string dateOfService;
    	protected string dateOfDecision;
    	protected System.Collections.Generic.IList<ReferenceType> defendant;

    	/// <summary>
    	/// Throws rather than returning null, so check isSetConfirmation first when the value may
    	/// be absent.
    	/// </summary>
    	public OutgoingConfirmationType getConfirmation ()                        { if (confirmation == null) throw new XBException ("field confirmation not set"); return confirmation; }
    	public bool isSetConfirmation ()                        { return (confirmation != null); }
    	public void setConfirmation (OutgoingConfirmationType value)              { confirmation = value; }
           public OutgoingConfirmationType Confirmation { get { if (confirmation == null) throw new XBException("field confirmation not set"); return confirmation; } set { confirmation = value; } }

    	public string getDateOfService ()                     { return dateOfService; }
    	public void setDateOfService (string value)                 { dateOfService = value; }
           public string DateOfService { get { return dateOfService; } set { dateOfService = value; } }

    	public string getDateOfDecision ()                     { return dateOfDecision; }
    	public void setDateOfDecision (string value)                 { dateOfDecision = value; }
           public string DateOfDecision { get { return dateOfDecision; } set { dateOfDecision = value; } }

           /// <summary>
           /// Creates and keeps an empty list on first read, so after this call isSetDefendant is true
           /// even if nothing was added.
           /// </summary>
           public System.Collections.Generic.IList<ReferenceType> getDefendant() { if (defendant == null) defendant = new System.Collections.Generic.List<ReferenceType>(); return defendant; }
           public bool isSetDefendant() { return (defendant != null); }
           public void unsetDefendant() { defendant = null; }
           public System.Collections.Generic.IList<ReferenceType> Defendant { get { if (defendant == null) defendant = new System.Collections.Generic.List<ReferenceType>(); return defendant; } }
    	protected override void validateAttrs (bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs (_attrPresenceFlags);
    	}

    	protected override bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    	{
    		if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
                   return true;
    		return false;
    	}

    	protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    	{
    		base.encodeAttrs (encoder, xbContext);
    	}

    	/// <summary>
    	/// Reads the child elements strictly in schema order; each required element that is missing
    	/// throws an occurrences error, and any other element in its place throws an unexpected
    	/// element error.
    	/// </summary>
    	protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try {
    			// Passes false so the base stops after its own elements and leaves the reader on
    			// the next one instead of rejecting it.
    			bool isPresent = base.decodeContent (reader, xbContext, false);
    			if (!isPresent)
    				throw new XBOccurrencesException (0);
    			string localName = null;
    			string nsURI = null;
    			if (isPresent) {
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    			}
    			if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
    				confirmation = new OutgoingConfirmationType ();
    				xbContext.decodeSchemaLocationAttrs (reader);
    				confirmation.decode (reader, xbContext, false, false);
    				isPresent = XMLStreamHelper.moveToContentElement (reader);
    				if (isPresent) {
    					localName = reader.LocalName;
    					nsURI = reader.NamespaceURI;
    				}
    			}
    			else {
    				if (isPresent)
    					throw new XBUnexpectedElementException (nsURI, localName);

    				throw new XBOccurrencesException (0, "confirmation");
    			}
    			if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {
    				xbContext.decodeSchemaLocationAttrs (reader);
    				string str = reader.ReadString ();
    				// Whitespace is collapsed before the date is parsed, so surrounding spaces or
    				// line breaks in the element text are accepted.
    				str =  XBSimpleType.whitespaceCollapse (str);
    				dateOfService =  DateValue.decode(str, xbContext);
    				isPresent = XMLStreamHelper.moveToContentElement (reader);
    				if (isPresent) {
    					localName = reader.LocalName;
    					nsURI = reader.NamespaceURI;
    				}
    			}
    			else {
    				if (isPresent)
    					throw new XBUnexpectedElementException (nsURI, localName);

    				throw new XBOccurrencesException (0, "dateOfService");
    			}
    			if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nsURI, localName)) {
    				xbContext.decodeSchemaLocationAttrs (reader);
    				string str = reader.ReadString ();
    				str =  XBSimpleType.whitespaceCollapse (str);
    				dateOfDecision =  DateValue.decode(str, xbContext);
    				isPresent = XMLStreamHelper.moveToContentElement (reader);
    				if (isPresent) {
    					localName = reader.LocalName;
    					nsURI = reader.NamespaceURI;
    				}
    			}
    			else {
    				if (isPresent)
    					throw new XBUnexpectedElementException (nsURI, localName);

    				throw new XBOccurrencesException (0, "dateOfDecision");
    			}

    			int count = 0;
    			// Replaces any list built before decoding, so defendants set earlier on this
    			// object are dropped.
    			defendant = new System.Collections.Generic.List<ReferenceType> ();
    			if (isPresent) {
    				// Consumes consecutive Defendant elements; the first element with another name
    				// ends the loop and is left for the checks below.
    				while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], nsURI, localName)) {
    					ReferenceType val = new ReferenceType ();
    					xbContext.decodeSchemaLocationAttrs (reader);
    					val.decode (reader, xbContext, false, false);

    					defendant.Add (val);
    					count++;
    					isPresent = XMLStreamHelper.moveToContentElement (reader);
    					if (isPresent) {
    						localName = reader.LocalName;
    						nsURI = reader.NamespaceURI;
    					}
    					else
    						break;
    				}
    			}
    			// With no defendants and no following element, the message reports the shortfall
    			// against the required minimum of one.
    			if (count < 1 && !isPresent)
    				throw new XBOccurrencesException (count, "defendant");

    			// With no defendants but another element present, that element is reported as
    			// unexpected rather than as a missing defendant.
    			if (count == 0) {
    				if (isPresent)
    					throw new XBUnexpectedElementException (nsURI, localName);
    			}
    			// Only the outermost call passes true; then anything left after the last defendant
    			// is an error, while a subclass call gets true back to keep reading.
    			if (decodeAllContent && isPresent)
    				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    			return isPresent;
    		}
    		catch (XmlException e) {
    			throw new XBException (e.ToString (), e);
    		}
    	}

    	protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// Base elements are written first to keep the same order that decodeContent expects.
    		base.encodeContent (encoder, xbContext);
    		if (confirmation == null)
    			throw new XBException ("field confirmation not set");

               encoder.encodeStartElement("Confirmation", "", "");
               confirmation.encode(encoder, xbContext, null, false);
               encoder.encodeEndElement();

               string str = DateValue.encode(dateOfService, xbContext);
               encoder.encodeStartElement("DateOfService", "", "");
               encoder.encodeChars(str);
               encoder.encodeEndElement();

               str = DateValue.encode(dateOfDecision, xbContext);
               encoder.encodeStartElement("DateOfDecision", "", "");
               encoder.encodeChars(str);
               encoder.encodeEndElement();


               // At least one defendant is required; an unset or empty list fails here, after the
               // earlier elements have already been written to the encoder.
               if (defendant == null || defendant.Count < 1)
                   throw new XBOccurrencesException(defendant == null ? 0 : defendant.Count);
               if (defendant != null)
                   foreach (ReferenceType cc in defendant) {
                       encoder.encodeStartElement("Defendant", "", "");
    	            cc.encode(encoder, xbContext, null, false);
                       encoder.encodeEndElement();
                   }

    	}


    	public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		decodeNamespaces (reader);
    		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    		for (bool res = reader.MoveToFirstAttribute (); res; res = reader.MoveToNextAttribute ()) {
    			string val = reader.Value;
    			string nsURI = reader.NamespaceURI;
    			string localName = reader.LocalName;
    			string prefix = reader.Prefix;

    			// Skips xsi and xmlns attributes, which are handled by decodeNamespaces and the
    			// caller, so decodeAttr sees only schema attributes.
    			if (!nsURI.Equals ("http://www.w3.org/2001/XMLSchema-instance") && !nsURI.Equals ("http://www.w3.org/2000/xmlns/"))
    				decodeAttr (localName, nsURI, prefix, val, null, xbContext);
    		}
    		validateAttrs (null);

    		// A nilled element must have no content, so the content decode is skipped entirely.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement (reader);
    			return;
    		}

    		decodeContent (reader, xbContext, true);
    	}


    	public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		encodeNamespaces (encoder);
    		// Writes xsi:type only when the declared type differs, so a subtype can be read back
    		// as this type.
    		if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    			encoder.encodeXsiType (XSD_TYPE);

    		encodeAttrs (encoder, xbContext);
    		// With ignoreContent the element is written as xsi:nil and none of the required field
    		// checks run.
    		if (ignoreContent)
    			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		else
    			encodeContent (encoder, xbContext);
    	}

           // Class/object constructor
    	public Formsheet_G_Type ()
    	{
    	}
    }
}
