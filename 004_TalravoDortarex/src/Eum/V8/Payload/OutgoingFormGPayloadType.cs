// XBinder-generated class of the schema type OutgoingFormGPayloadType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V9.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Binds an element whose content is the base type's content followed by exactly one Receiver
    /// and then exactly one Formsheet_G, in that order; both are required when decoding and when
    /// encoding.
    /// </summary>
    public class OutgoingFormGPayloadType : OutgoingBusinessPayloadType
    {
    	/// <summary>
    	/// Hides the base XSD_TYPE, so encode compares the declared type against this type's own
    	/// qualified name when it decides whether to write xsi:type.
    	/// </summary>
    	public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayloadType");
    	/// <summary>
    	/// decodeContent matches index 0 against Receiver and index 1 against Formsheet_G; both
    	/// names have an empty namespace, so these child elements are unqualified.
    	/// </summary>
    	protected static Object[] particleInfo = {
    		new XBQualifiedName ("", "Receiver"), 
    		new XBQualifiedName ("", "Formsheet_G")
    	};

    	/// <summary>
    	/// Null means not set; the getters throw XBException instead of returning null, so call
    	/// isSetReceiver first when the value may be absent.
    	/// </summary>
    	protected ReferenceType receiver;
    	protected Formsheet_G_Type formsheet_G;

    	public ReferenceType getReceiver ()                        { if (receiver == null) throw new XBException ("field receiver not set"); return receiver; }
    	public bool isSetReceiver ()                        { return (receiver != null); }
    	public void setReceiver (ReferenceType value)              { receiver = value; }
           /// <summary>
           /// The property and the get/set methods share one field; setting it to null makes
           /// encodeContent throw.
           /// </summary>
           public ReferenceType Receiver { get { if (receiver == null) throw new XBException("field receiver not set"); return receiver; } set { receiver = value; } }

    	public Formsheet_G_Type getFormsheet_G ()                        { if (formsheet_G == null) throw new XBException ("field formsheet_G not set"); return formsheet_G; }
    	public bool isSetFormsheet_G ()                        { return (formsheet_G != null); }
    	public void setFormsheet_G (Formsheet_G_Type value)              { formsheet_G = value; }
           public Formsheet_G_Type Formsheet_G { get { if (formsheet_G == null) throw new XBException("field formsheet_G not set"); return formsheet_G; } set { formsheet_G = value; } }

    	protected override void validateAttrs (bool[] _attrPresenceFlags)
    	{
    		base.validateAttrs (_attrPresenceFlags);
    	}

    	/// <summary>
    	/// Declares no attributes of its own, so it returns the base result: an attribute counts as
    	/// handled only if the base type recognises it.
    	/// </summary>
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

    	protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    	{
    		try {
    			// Passing false makes the base stop after its own elements and report whether
    			// another element follows, instead of rejecting it; the reader is left on that
    			// element.
    			bool isPresent = base.decodeContent (reader, xbContext, false);
    			// Receiver is required, so reaching the end of content right after the base
    			// elements is an occurrences error.
    			if (!isPresent)
    				throw new XBOccurrencesException (0);
    			string localName = null;
    			string nsURI = null;
    			if (isPresent) {
    				localName = reader.LocalName;
    				nsURI = reader.NamespaceURI;
    			}
    			// Receiver must be the first element after the base content; any other name throws
    			// XBUnexpectedElementException naming that element.
    			if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
    				receiver = new ReferenceType ();
    				xbContext.decodeSchemaLocationAttrs (reader);
    				receiver.decode (reader, xbContext, false, false);
    				// Moves to the next element start; false means the content has ended, and the
    				// Formsheet_G branch then reports Formsheet_G as missing.
    				isPresent = XMLStreamHelper.moveToContentElement (reader);
    				if (isPresent) {
    					localName = reader.LocalName;
    					nsURI = reader.NamespaceURI;
    				}
    			}
    			else {
    				if (isPresent)
    					throw new XBUnexpectedElementException (nsURI, localName);

    				throw new XBOccurrencesException (0, "receiver");
    			}
    			if (isPresent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {
    				formsheet_G = new Formsheet_G_Type ();
    				xbContext.decodeSchemaLocationAttrs (reader);
    				formsheet_G.decode (reader, xbContext, false, false);
    				isPresent = XMLStreamHelper.moveToContentElement (reader);
    			}
    			else {
    				if (isPresent)
    					throw new XBUnexpectedElementException (nsURI, localName);

    				throw new XBOccurrencesException (0, "formsheet_G");
    			}
    			// At top level (decodeAllContent true), any element after Formsheet_G is rejected;
    			// a subclass that calls with false gets true back and continues from the current
    			// element.
    			if (decodeAllContent && isPresent)
    				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    			return isPresent;
    		}
    		catch (XmlException e) {
    			// XML errors raised by the reader are rethrown as XBException, with the original
    			// exception as the inner exception.
    			throw new XBException (e.ToString (), e);
    		}
    	}

    	protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    	{
    		// The base elements are written first, matching the order in which decodeContent reads
    		// them.
    		base.encodeContent (encoder, xbContext);			
    		if (receiver == null)
    			throw new XBException ("field receiver not set");

               encoder.encodeStartElement("Receiver", "", "");
               // A null elemDeclType means the child's encode writes no xsi:type for it.
               receiver.encode(encoder, xbContext, null, false);
               encoder.encodeEndElement();

    		if (formsheet_G == null)
    			throw new XBException ("field formsheet_G not set");

               encoder.encodeStartElement("Formsheet_G", "", "");
               formsheet_G.encode(encoder, xbContext, null, false);
               encoder.encodeEndElement();

    	}


    	public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    	{
    		decodeNamespaces (reader);
    		// Taken while the reader is still on the element, before the attribute loop moves it
    		// onto the attributes.
    		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    		// Each attribute outside the xsi and xmlns namespaces is passed to decodeAttr; its
    		// bool result is not checked here.
    		for (bool res = reader.MoveToFirstAttribute (); res; res = reader.MoveToNextAttribute ()) {
    			string val = reader.Value;
    			string nsURI = reader.NamespaceURI;
    			string localName = reader.LocalName;
    			string prefix = reader.Prefix;

    			if (!nsURI.Equals ("http://www.w3.org/2001/XMLSchema-instance") && !nsURI.Equals ("http://www.w3.org/2000/xmlns/"))
    				decodeAttr (localName, nsURI, prefix, val, null, xbContext);
    		}
    		validateAttrs (null);

    		// A nilled element must be empty; its content is not decoded, so on a new object
    		// Receiver and Formsheet_G stay null.
    		if (isNilled) {
    			XMLStreamHelper.assertEmptyElement (reader);
    			return;
    		}

    		// Passing true makes any element left over after Formsheet_G an error.
    		decodeContent (reader, xbContext, true);
    	}


    	public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    	{
    		encodeNamespaces (encoder);
    		// xsi:type is written only when a declared type is given and differs from this one;
    		// for example, an element declared with the base type's name that carries this object
    		// gets xsi:type OutgoingFormGPayloadType, and a null declared type writes none.
    		if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    			encoder.encodeXsiType (XSD_TYPE);

    		encodeAttrs (encoder, xbContext);
    		// Writes xsi:nil="true" in place of the content; the attributes above are still
    		// written.
    		if (ignoreContent)
    			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    		else
    			encodeContent (encoder, xbContext);
    	}
           // Class/object constructor
    	public OutgoingFormGPayloadType ()
    	{
    	}
    }
}
