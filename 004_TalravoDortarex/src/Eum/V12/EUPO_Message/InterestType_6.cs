/*
 * Holds exactly one of two numeric values, ExtentAboveECB or InterestRate, as an XML choice group.
 * _whichField records which one is chosen: each setter switches it, so setting one makes the other
 * unreadable, and each getter throws unless its own choice is active. decode must be called with
 * the reader already on one of the two elements, which a caller can check first with acceptsElem;
 * encode writes only the chosen element.
 */
using System;
using System.Xml;
using System.util;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.xerces;
using com.objsys.io;
namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
	/// <summary>
	/// Class declaration for type, InterestType_6.
	/// </summary>
	public class InterestType_6
	{
		/* Choice group. */
		public enum Choice
		{
			/// <summary>
			/// None is the initial state, and the parameterless setters return to it; encode throws
			/// while in this state.
			/// </summary>
			None,
			extentAboveECB,
			interestRate
		}

		/* Type URI. */
		public static readonly XBQualifiedName XSD_TYPE =
				new XBQualifiedName(
					"http://paymentorder.justice.eu/Message/V3_0",
					"InterestType_6");

		/* Content model particle info. */
		protected static System.Object[] particleInfo =
			{
			new XBQualifiedName("", "ExtentAboveECB"),
			new XBQualifiedName("", "InterestRate")
			};

		protected Choice _whichField = Choice.None;

		/* Member choices - ExtentAboveECB, InterestRate. */
		protected bool elementEmpty;
		/// <summary>
		/// Both values have their own field, but only the one named by _whichField can be read; the
		/// other may still hold an earlier number.
		/// </summary>
		protected double extentAboveECB;
		protected double interestRate;

		/// <summary>
		/// Lets a containing type test the current element before decoding; it returns true for
		/// either choice name.
		/// </summary>
		public static bool acceptsElem(string elemNs, string elemLocalName)
		{
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
			return false;
		}

		public double getExtentAboveECB() { if (_whichField != Choice.extentAboveECB) throw new XBException("field extentAboveECB not set"); return extentAboveECB; }
		public bool isSetExtentAboveECB() { return _whichField == Choice.extentAboveECB; }
		public void setExtentAboveECB(double value) { extentAboveECB = value; _whichField = Choice.extentAboveECB; }
		/// <summary>
		/// This resets to None whatever is chosen, so calling setExtentAboveECB() while
		/// InterestRate is chosen also clears InterestRate; the same holds for setInterestRate().
		/// </summary>
		public void setExtentAboveECB() { _whichField = Choice.None; }
		public double ExtentAboveECB {
			get { if (_whichField != Choice.extentAboveECB) throw new XBException("field extentAboveECB not set"); return extentAboveECB; }
			set { extentAboveECB = value; _whichField = Choice.extentAboveECB; }
		}
		public double getInterestRate() { if (_whichField != Choice.interestRate) throw new XBException("field interestRate not set"); return interestRate; }
		public bool isSetInterestRate() { return _whichField == Choice.interestRate; }
		public void setInterestRate(double value) { interestRate = value; _whichField = Choice.interestRate; }
		public void setInterestRate() { _whichField = Choice.None; }
		public double InterestRate {
			get { if (_whichField != Choice.interestRate) throw new XBException("field interestRate not set"); return interestRate; }
			set { interestRate = value; _whichField = Choice.interestRate; }
		}

		/* Return which choice is set. */
		public Choice getWhichField()
		{
			return _whichField;
		}

		/* Decoder method. */
		public virtual void decode(
			XmlTextReader reader,
			XBContext xbContext)
		{
			try {
				System.String localName = null;
				System.String ns = null;
				// The reader is not advanced first; the current node's name is read, so the caller
				// must already be positioned on the element.
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
					/* decode schema location attrs. */
					xbContext.decodeSchemaLocationAttrs(reader);
					string sValue;
					sValue = reader.ReadString ();
					// handle values for entities and whitespace
					sValue = XBSimpleType.whitespaceCollapse(sValue);
					// The collapsed text is parsed by Double_6_3_Value, and the choice is switched
					// only after parsing returns.
					extentAboveECB = Double_6_3_Value.decode(sValue, xbContext);
					_whichField = Choice.extentAboveECB;
					// The result is discarded; the reader is left at the next content element for
					// the containing type to continue from.
					XMLStreamHelper.moveToContentElement(reader);
				} else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
					/* decode schema location attrs. */
					xbContext.decodeSchemaLocationAttrs(reader);
					string sValue;
					sValue = reader.ReadString ();
					// handle values for entities and whitespace
					sValue = XBSimpleType.whitespaceCollapse(sValue);
					interestRate = Double_6_3_Value.decode(sValue, xbContext);
					_whichField = Choice.interestRate;
					XMLStreamHelper.moveToContentElement (reader);
				} else {
					// Any other element is an error, and the reader is not moved past it.
					throw new XBException("Unexpected element: " + XBQualifiedName.toString(ns, localName));
				}
			}
			catch(XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		/* Encoder method. */
		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
			switch(_whichField) {
			case Choice.None:
				throw new XBException("no field set in choice group");
			case Choice.extentAboveECB:
			{
				string text;
				text = Double_6_3_Value.encode(extentAboveECB, xbContext);
				encoder.encodeStartElement("ExtentAboveECB", "", "");
				// The number text is written without escaping, unlike the string elements in
				// EvidenceType, which go through encodeChars.
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				break;
			}
			case Choice.interestRate:
			{
				string text;
				text = Double_6_3_Value.encode(interestRate, xbContext);
				encoder.encodeStartElement("InterestRate", "", "");
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				break;
			}
			// This case is reachable only if _whichField holds a value outside the three enum
			// members.
			default:
				throw new XBException("no field set for choice group");
			}
		}
	}
}
