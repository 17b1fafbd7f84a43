/*
 * Wraps one _VerfahrensparteiSG group as a standalone document. Decoding runs from decodeDocument
 * to decode, which lets the group type decide whether the current element can begin it, fills a
 * new group from the reader and then demands that no content follows. Encoding runs from
 * encodeDocument to encode, which needs the group set and lets it write everything. The get
 * accessor and the property getter likewise throw on an unset group.
 */
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
	using com.objsys.xbinder.runtime;
	using System.Xml;
	using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;

	public class Verfahrenspartei_CC : XBDocumentCodec {

		protected bool elementEmpty = false;

		protected _VerfahrensparteiSG _VerfahrensparteiSG;

		public _VerfahrensparteiSG get_VerfahrensparteiSG()
		{
			if (this._VerfahrensparteiSG == null) 
			{
				throw new XBException("field _VerfahrensparteiSG not set");
			}
			return this._VerfahrensparteiSG;
		}

		/// <summary>
		/// The only accessor that reports an unset group without throwing.
		/// </summary>
		public bool isSet_VerfahrensparteiSG()
		{
			return this._VerfahrensparteiSG != null;
		}

		/// <summary>
		/// Accepts null, which makes later get calls and encode throw.
		/// </summary>
		public void set_VerfahrensparteiSG(_VerfahrensparteiSG value /* _VerfahrensparteiSG */)
		{
			this._VerfahrensparteiSG = value;
		}

		public _VerfahrensparteiSG _VerfahrensparteiSGProperty
		{
			get
			{
				if (this._VerfahrensparteiSG == null) 
				{
					throw new XBException("field _VerfahrensparteiSG not set");
				}
				return this._VerfahrensparteiSG;
			}
			set
			{
				this._VerfahrensparteiSG = value;
			}

		}

		public void decodeDocument(System.Xml.XmlTextReader reader /* javax.xml.stream.XMLStreamReader */ ) 
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ ) 
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(System.Xml.XmlTextReader reader /* javax.xml.stream.XMLStreamReader */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
			xbContext.clearSchemaLocationAttrs();
			try 
			{

			        string localName /* java.lang.String */  = null;
			        string namespaceURI /* java.lang.String */  = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;

			bool mustMove /* boolean */  = true;
			if (mustMove && _VerfahrensparteiSG .acceptsElem(namespaceURI, localName)) 
			{
				// A new group is created on each decode, so data from an earlier decode is
				// replaced, not merged.
				this._VerfahrensparteiSG = new _VerfahrensparteiSG();
				this._VerfahrensparteiSG.decode(reader, xbContext);
				// Any element still present once the group is done is reported as unexpected.
				mustMove = ! XMLStreamHelper.isEndContent(reader);
			} 
			else if (mustMove) 
			{
				throw new XBUnexpectedElementException(namespaceURI, localName);
			} 
			else 
			{
				throw new XBOccurrencesException(0, "_VerfahrensparteiSG");
			}
			if (mustMove) 
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			} 
			catch (System.Xml.XmlException e /* javax.xml.stream.XMLStreamException */ ) 
			{
				// Parser errors from the XmlTextReader surface as XBException, with the original
				// as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
			if (this._VerfahrensparteiSG == null) 
			{
				throw new XBException("field _VerfahrensparteiSG not set");
			}
			_VerfahrensparteiSG.encode(encoder, xbContext, true);
		}

		protected static object[] particleInfo = new object[]{}	;  /* [] */

		public XBContext _xbContext = new XBContext();

		public Verfahrenspartei_CC() 
		{
		}

	}

}
