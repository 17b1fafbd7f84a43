/*
 * Models a choice group that currently allows one alternative, a Formsheet_A element, and records
 * in _whichField which alternative holds a value. Callers can test a pending element with
 * acceptsElem before calling decode. decode reads the matching element and leaves the reader on
 * whatever follows, for the caller to handle. encode writes the chosen element and adds
 * schema-location attributes only when it is the document root.
 */
using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V12.Payload {
public class _FormsheetSG
{

	public enum Choice {
		None,
		formsheet_A
	};

	/// <summary>
	/// Starts at Choice.None, the enum's first member, until a setter or decode picks an
	/// alternative.
	/// </summary>
	protected Choice _whichField;

	protected bool elementEmpty;

 	protected Formsheet_A_Type formsheet_A;
 

	// globally-scoped element declaration type qualified name
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "_FormsheetSG");

	protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A")};

	public static bool acceptsElem(string elemNs, string elemLocalName) {
		if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
			return true;
		}

		return false;
	}


 	public Formsheet_A_Type getFormsheet_A () {
 		// Checks the choice marker rather than null, so a null value set through setFormsheet_A is
 		// returned instead of throwing.
 		if (_whichField != Choice.formsheet_A) {
 			throw new XBException ("field formsheet_A not set");
 		}
 		return formsheet_A;
 	}

 	public bool isSetFormsheet_A() {
 		return _whichField == Choice.formsheet_A;
 	}

 	public void setFormsheet_A (Formsheet_A_Type value) {
 		formsheet_A = value;
 		_whichField = Choice.formsheet_A;
 	}

	public Formsheet_A_Type Formsheet_A {
		get {
			if (_whichField != Choice.formsheet_A) {
				throw new XBException ("field formsheet_A not set");
			}
			return formsheet_A;
		}

		set {
			formsheet_A = value;
			_whichField = Choice.formsheet_A;
		}
	}

	public Choice getWhichField() {
		return _whichField;
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		try {
			string localName = null;
			string elemNs = null;
			localName = reader.LocalName;
			elemNs = reader.NamespaceURI;
			// A non-matching element raises a plain XBException with the qualified name in its
			// message.
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName)) {
				formsheet_A = new Formsheet_A_Type();
				xbContext.decodeSchemaLocationAttrs (reader);
				formsheet_A.decode (reader, xbContext, /* isNilled */ false, /* hasDefault */ false);
				_whichField = Choice.formsheet_A;
				// Advances to the next content element. Whether one exists is left for the caller
				// to check.
				XMLStreamHelper.moveToContentElement (reader);
			} else {
                throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, localName));
            }
		}

		catch (XmlException e) {
            throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
		if (_whichField == Choice.None) {
			throw new XBException ("no field set in choice group");
		}


		Choice lwhichField = _whichField;
		if (lwhichField == Choice.formsheet_A) {
			encoder.encodeStartElement ("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
			// Only the root element carries the schema-location attributes from the context.
			if (encodingRoot) {
				xbContext.encodeSchemaLocationAttrs (encoder);
			}
			formsheet_A.encode (encoder, xbContext, null, /* ignoreContent */ false);
			encoder.encodeEndElement ();
		} else {
			throw new XBException ("no field set for choice group");
		}

	}

	public _FormsheetSG () {}

} // _FormsheetSG
} // Talravo.Dortarex.Eum.V12.Payload
