/*
 * Reads and writes an XML document whose root content is one _MeansOfDepositSG group, stored in a
 * single field. decodeDocument prepares the reader and calls decode with the instance's
 * _xbContext. decode matches the current element through the group's static acceptsElem, decodes a
 * new group, and throws if further content follows it. encodeDocument starts the output document;
 * encode then throws if the field is unset and otherwise lets the group write itself.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml;
	using Talravo.Dortarex.Eum.V10.Payload;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// Schema-derived document wrapper class.
	/// </summary>
	public class MeansOfDeposit_CC : XBDocumentCodec
	{

		protected bool elementEmpty;
		protected _MeansOfDepositSG _MeansOfDepositSG;

		/// <summary>
		/// Throws XBException rather than returning null when the field is unset;
		/// isSet_MeansOfDepositSG tests for this without an exception.
		/// </summary>
		public _MeansOfDepositSG get_MeansOfDepositSG()
		{
		if (_MeansOfDepositSG == null) {
			throw new XBException ("field _MeansOfDepositSG not set");
		}
		return this._MeansOfDepositSG;
		}

		public bool isSet_MeansOfDepositSG()
		{
		return (this._MeansOfDepositSG != null);
		}
		public void set_MeansOfDepositSG (_MeansOfDepositSG value)
		{
		// Null is allowed here and leaves the field unset for the getters and encode.
		this._MeansOfDepositSG = value;
		}
		// C# 3.0 properties:
		public _MeansOfDepositSG _MeansOfDepositSGProperty
		{
		get {
			if (_MeansOfDepositSG == null) {
				throw new XBException ("field _MeansOfDepositSG not set");
			}
			return this._MeansOfDepositSG;
		}
		set {
			this._MeansOfDepositSG = value;
		}

		}

		/// <summary>
		/// Decode an XML document.
		/// </summary>
		/// <param name="reader">The Xml text reader.
		/// </param>
		public void decodeDocument (XmlTextReader reader)
		{
		   XMLStreamHelper.beginDocumentDecode(reader);
		   // Order matters: decode inspects the reader's current element at once, so
		   // beginDocumentDecode comes first.
		   decode(reader, _xbContext);
		}

		/// <summary>
		/// Encode an XML document.
		/// </summary>
		/// <param name="encoder">The Xml encoder.
		/// </param>
		public void encodeDocument (XBXmlEncoder encoder)
		{
		   encoder.encodeStartDocument();
		   encode(encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Resets the context's schema-location attributes so that an earlier decode's values
			// do not linger.
			xbContext.clearSchemaLocationAttrs();
			try {
				String uri = null;
				String localName = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool done = true;
				// An unmatched root throws XBUnexpectedElementException carrying its namespace and
				// local name.
				if (done && Talravo.Dortarex.Eum.V10.Payload._MeansOfDepositSG.acceptsElem(uri, localName)) {
				_MeansOfDepositSG = new _MeansOfDepositSG();
				_MeansOfDepositSG.decode(reader, xbContext);
				// done is true only if isEndContent is false, meaning trailing content follows the
				// group, which the check below rejects.
				done = !(XMLStreamHelper.isEndContent(reader));
				} else {
				if (done) {
					throw new XBUnexpectedElementException(uri, localName);
				}
				throw new XBOccurrencesException(0, "_MeansOfDepositSG");
				}
				if (done) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				// Parse errors reach callers as XBException, with the XmlException attached as the
				// inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_MeansOfDepositSG == null) {
				throw new XBException("field _MeansOfDepositSG not set");
			}
			_MeansOfDepositSG.encode(encoder, xbContext, true
					);
		}

		/// <summary>
		/// The same context serves both decodeDocument and encodeDocument on this instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static Object[] particleInfo = new Object[] {} ;
	}
}
