/*
 * Models a choice group with one alternative, Formsheet_A, and records in _whichField which
 * alternative holds a value. A caller can use acceptsElem to test an element name before calling
 * decode. decode matches the reader's current element, decodes a Formsheet_A_Type into the field
 * and marks the choice. Unlike the document codecs, decode neither clears the context's
 * schema-location attributes nor rejects an element that follows. encode writes schema-location
 * attributes only when encodingRoot is true. The choice marker tracks the set state, not a null
 * check on the field.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
/////////////////////////////////////////////////////
// _FormsheetSG

public class _FormsheetSG
{
	/// <summary>
	/// Qualified name of the group's schema type, in the payload namespace.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "_FormsheetSG");
	/// <summary>
	/// The only entry: the element name that selects the formsheet_A alternative.
	/// </summary>
	protected static object[] particleInfo = new object[] { new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A") };

	/// <summary>
	/// None is 0, so a new instance starts with no alternative chosen.
	/// </summary>
	public enum Choice
	{
		None = 0,
		formsheet_A = 1
	}

	////////////////////////////////////////////////////
	// Member variables

	protected Choice _whichField;              // Tracks which field is present
	protected bool elementEmpty;
	protected Formsheet_A_Type  formsheet_A;

	/////////////////////////////////////////////////////
	// acceptsElem
	// Checks if the given element is accepted by this class

    public static bool acceptsElem(string elemNs, string elemLocalName) {
     
		// This is the same test decode uses, so true means decode will take its matching branch.
		if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) 
		{
			return true;
		}
	
		return false;
	}

    //////////////////////////////////////
	// Get and Set methods

	public Formsheet_A_Type getFormsheet_A () {
		// Tests the marker, not the field, so the getter throws until a set or a decode selects
		// this alternative.
		if (_whichField != Choice.formsheet_A) {
			throw new XBException ("field formsheet_A not set");
		}
		return formsheet_A ;
	}
	public bool isSetFormsheet_A () {
		return _whichField == Choice.formsheet_A ;
	}
    /// <summary>
    /// Stores the value and marks formsheet_A as the chosen alternative in one step.
    /// </summary>
    public void setFormsheet_A (Formsheet_A_Type value) {
        formsheet_A = value;
		_whichField = Choice.formsheet_A ;
	}

    public Formsheet_A_Type Formsheet_A {
        get { return getFormsheet_A (); }
        set { setFormsheet_A (value); }
	}

	////////////////////////////////////////////////////
	// Choice methods

    public Choice getWhichField () {
		// Returns None until setFormsheet_A or decode has run, so callers can switch on it.
		return _whichField;
	}

	/////////////////////////////////////////////////////
	// Decode
    
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
	    try 
	    {
			string   localName;
			string nsURI;

	    	localName = reader.LocalName;
	    	nsURI = reader.NamespaceURI;

			// A failed match throws a plain XBException naming the element, not
			// XBUnexpectedElementException.
			if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName)) {
				formsheet_A = new Formsheet_A_Type ();
				xbContext.decodeSchemaLocationAttrs(reader);
				formsheet_A.decode (reader, xbContext, false, false);
				// The marker is set only after the content decodes without an exception, so a
				// failed decode leaves the marker unchanged.
				_whichField = Choice.formsheet_A ;
			    // The result is discarded, so elements after Formsheet_A are left to the caller.
			    XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				throw new XBException ("Unexpected element: " + XBQualifiedName.toString(nsURI, localName));
			}
	    }
	    catch (XmlException e) {
	        throw new XBException (e.ToString(), e);
	    }
	}	// End decode

    /////////////////////////////////////////////////////
	// Encode

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
    {
		// An untouched instance fails here before anything is written.
		if (_whichField == Choice.None) {
			throw new XBException ("no field set in choice group");
		}

		switch (_whichField) 
		{
			case Choice.formsheet_A: 
				encoder.encodeStartElement ("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
				// Schema-location attributes are written only when this group is encoded as the
				// document root.
				if (encodingRoot) {
					xbContext.encodeSchemaLocationAttrs(encoder);
				}
				formsheet_A.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
				break;
			default: 
				// Reached only for Choice values other than formsheet_A, because None is rejected
				// above.
				throw new XBException ("no field set for choice group");
		}
	}	// End encode

}	// End _FormsheetSG

}

/////////////////////////////////////////////////////
// End
/////////////////////////////////////////////////////
