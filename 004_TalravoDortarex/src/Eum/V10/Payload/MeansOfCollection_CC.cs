/*
 * Reads and writes an XML document whose root content is one _MeansOfCollectionSG group, kept in a
 * single field. decodeDocument readies the reader and calls decode with the instance's _xbContext.
 * decode accepts the current element only if the group's static acceptsElem matches it, decodes a
 * new group, and throws when anything remains afterwards. encodeDocument begins the output
 * document and calls encode, which refuses an unset field and otherwise delegates all writing to
 * the group.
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
	public class MeansOfCollection_CC : XBDocumentCodec
	{

		protected bool elementEmpty;
		protected _MeansOfCollectionSG _MeansOfCollectionSG;

		/// <summary>
		/// Throws XBException rather than returning null when nothing was set or decoded; use
		/// isSet_MeansOfCollectionSG to check without throwing.
		/// </summary>
		public _MeansOfCollectionSG get_MeansOfCollectionSG()
		{
		if (_MeansOfCollectionSG == null) {
			throw new XBException ("field _MeansOfCollectionSG not set");
		}
		return this._MeansOfCollectionSG;
		}

		public bool isSet_MeansOfCollectionSG()
		{
		return (this._MeansOfCollectionSG != null);
		}
		public void set_MeansOfCollectionSG (_MeansOfCollectionSG value)
		{
		// Null is stored as given, so a later get or encode throws "not set".
		this._MeansOfCollectionSG = value;
		}
		// C# 3.0 properties:
		public _MeansOfCollectionSG _MeansOfCollectionSGProperty
		{
		get {
			if (_MeansOfCollectionSG == null) {
				throw new XBException ("field _MeansOfCollectionSG not set");
			}
			return this._MeansOfCollectionSG;
		}
		set {
			this._MeansOfCollectionSG = value;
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
		   // decode reads LocalName and NamespaceURI immediately, so the reader is prepared first.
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
			// Schema-location attributes left in the context by earlier use are cleared before
			// this decode.
			xbContext.clearSchemaLocationAttrs();
			try {
				String uri = null;
				String localName = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool done = true;
				// The match uses only the namespace URI and local name of the reader's current
				// node.
				if (done && Talravo.Dortarex.Eum.V10.Payload._MeansOfCollectionSG.acceptsElem(uri, localName)) {
				_MeansOfCollectionSG = new _MeansOfCollectionSG();
				_MeansOfCollectionSG.decode(reader, xbContext);
				// A false result from isEndContent leaves done true, and the check below then
				// throws for the element that follows the group.
				done = !(XMLStreamHelper.isEndContent(reader));
				} else {
				if (done) {
					throw new XBUnexpectedElementException(uri, localName);
				}
				throw new XBOccurrencesException(0, "_MeansOfCollectionSG");
				}
				if (done) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				// Wraps parse failures as XBException, keeping the XmlException as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_MeansOfCollectionSG == null) {
				throw new XBException("field _MeansOfCollectionSG not set");
			}
			// The group writes every element itself; this class adds no wrapper element.
			_MeansOfCollectionSG.encode(encoder, xbContext, true
					);
		}

		public XBContext _xbContext = new XBContext();

		protected static Object[] particleInfo = new Object[] {} ;
	}
}
