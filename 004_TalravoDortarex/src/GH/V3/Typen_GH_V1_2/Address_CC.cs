/*
 * Reads and writes a document whose content is one _AddressSG group. decodeDocument prepares the
 * reader and calls decode with the instance's own context. decode accepts only an element the
 * group accepts, decodes a fresh group into the field and throws if content remains afterwards.
 * encode refuses to run until the group is set and leaves all output to it.
 */
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
	using com.objsys.xbinder.runtime;
	using System.Xml;
	using Talravo.Dortarex.GH.V3.Typen_GH_V1_2;

	public class Address_CC : XBDocumentCodec {

		protected bool elementEmpty = false;

		protected _AddressSG _AddressSG;

		/// <summary>
		/// Throws instead of returning null when no group is set; call isSet_AddressSG first to
		/// test.
		/// </summary>
		public _AddressSG get_AddressSG()
		{
			if (this._AddressSG == null) 
			{
				throw new XBException("field _AddressSG not set");
			}
			return this._AddressSG;
		}

		public bool isSet_AddressSG()
		{
			return this._AddressSG != null;
		}

		public void set_AddressSG(_AddressSG value /* _AddressSG */)
		{
			this._AddressSG = value;
		}

		public _AddressSG _AddressSGProperty
		{
			get
			{
				if (this._AddressSG == null) 
				{
					throw new XBException("field _AddressSG not set");
				}
				return this._AddressSG;
			}
			set
			{
				this._AddressSG = value;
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
			// The test is made on the type _AddressSG before any instance exists, so the group is
			// created only once the current element can start it.
			if (mustMove && _AddressSG .acceptsElem(namespaceURI, localName)) 
			{
				this._AddressSG = new _AddressSG();
				this._AddressSG.decode(reader, xbContext);
				// After the group is decoded the reader must be at the end of content; any further
				// element leads to the exception below.
				mustMove = ! XMLStreamHelper.isEndContent(reader);
			} 
			else if (mustMove) 
			{
				throw new XBUnexpectedElementException(namespaceURI, localName);
			} 
			else 
			{
				throw new XBOccurrencesException(0, "_AddressSG");
			}
			if (mustMove) 
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			} 
			catch (System.Xml.XmlException e /* javax.xml.stream.XMLStreamException */ ) 
			{
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
			if (this._AddressSG == null) 
			{
				throw new XBException("field _AddressSG not set");
			}
			_AddressSG.encode(encoder, xbContext, true);
		}

		protected static object[] particleInfo = new object[]{}	;  /* [] */

		/// <summary>
		/// decodeDocument and encodeDocument use this context, while direct callers of decode and
		/// encode pass their own.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public Address_CC() 
		{
		}

	}

}
