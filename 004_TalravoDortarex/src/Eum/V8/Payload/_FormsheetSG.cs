/*
 * Holds a one-member XML choice group whose only alternative is a Formsheet_A element, with
 * _whichField recording whether that alternative has been chosen. decode fills it from the
 * reader's current element and encode writes it back out. The getter and the property refuse to
 * return the value until a set call or a successful decode has marked the choice.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	public class _FormsheetSG {

		/// <summary>
		/// None is the state of a new instance, and encode rejects it.
		/// </summary>
		public enum Choice {
			None, 
			formsheet_A
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_FormsheetSG");
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")
		};

		protected Choice _whichField = Choice.None;
		protected bool elementEmpty = false;
		protected Formsheet_A_Type formsheet_A;
		/// <summary>
		/// Static, so an element name can be tested against the group without an instance.
		/// </summary>
		public static bool acceptsElem(String elemNs, String elemLocalName) {
			if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (0)], elemNs, elemLocalName)) return true;
			return false;
		}

		public Formsheet_A_Type getFormsheet_A() {
			if (_whichField != Choice.formsheet_A) {
				throw new XBException("field formsheet_A not set");
			}
			return formsheet_A;
		}

		public bool isSetFormsheet_A() {
			return _whichField == Choice.formsheet_A;
		}

		/// <summary>
		/// Marks the choice even when value is null, so isSetFormsheet_A then reports true.
		/// </summary>
		public void setFormsheet_A(Formsheet_A_Type value) {
			formsheet_A = value;
			_whichField = Choice.formsheet_A;
		}

		public Formsheet_A_Type Formsheet_A {
			get {
				if (_whichField != Choice.formsheet_A) {
					throw new XBException("field formsheet_A not set");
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

		/// <summary>
		/// _whichField changes only after the child decode returns, so a decode that throws leaves
		/// the chosen marker as it was. An element outside the group throws XBException with its
		/// qualified name.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			try {
				String thisLocalName = null;
				String thisUri = null;

				thisLocalName = reader.LocalName;
				thisUri = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (0)], thisUri, thisLocalName)) {
					formsheet_A = new Formsheet_A_Type();
					xbContext.decodeSchemaLocationAttrs(reader);
					formsheet_A.decode(reader, xbContext, false, false);
					_whichField = Choice.formsheet_A;
					// The result is ignored, so checking what follows the element is left to code
					// outside this class.
					XMLStreamHelper.moveToContentElement(reader);
				} else {
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(thisUri, thisLocalName));
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// When encodingRoot is true, the context's schema-location attributes are written on the
		/// Formsheet_A element, for the case where it is the outermost element written.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
			if (_whichField == Choice.None) throw new XBException("no field set in choice group");
			switch (_whichField) {
				case Choice.formsheet_A:
						encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
						if (encodingRoot) {
							xbContext.encodeSchemaLocationAttrs(encoder);
						}
						formsheet_A.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
					break;
				default:
					throw new XBException("no field set for choice group");
			}
		}
	}

}
