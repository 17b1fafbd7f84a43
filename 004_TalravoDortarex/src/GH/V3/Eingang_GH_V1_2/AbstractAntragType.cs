/*
 * Holds the shared decode and encode flow for an XML schema type that has no attributes or content
 * of its own. decode reads namespaces, records whether the element is empty and hands each
 * ordinary attribute to decodeAttr. It then either checks that a nilled element is empty or
 * decodes the content. encode writes namespaces, an xsi:type marker when needed and the
 * attributes, then either xsi:nil or the content. The protected virtual hooks are where derived
 * types add their own attributes and children.
 */
namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2 {
	using com.objsys.xbinder.runtime;
	using System.Xml;

	public class AbstractAntragType : XBComplexType {

		/// <summary>
		/// encode compares this name with the declared element type, and a mismatch makes it write
		/// xsi:type with this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AbstractAntragType");

		/// <summary>
		/// decode sets this before the attribute loop and decodeContent reads it; when true, the
		/// reader is not moved to look for child elements.
		/// </summary>
		protected bool elementEmpty = false;

		protected virtual void validateAttrs(bool[] _attrPresenceFlags /* boolean[] */ ) 
		{
		}

		/// <summary>
		/// Returns false for every attribute, since this type handles none of its own.
		/// </summary>
		protected virtual bool decodeAttr(string name /* java.lang.String */ , string ns /* java.lang.String */ , string prefix /* java.lang.String */ , string text /* java.lang.String */ , bool[] _attrPresenceFlags /* boolean[] */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
				return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
		}

		/// <summary>
		/// Returns true when a further content element is found. With decodeAllContent set, any
		/// such element throws, so a plain instance accepts only empty content.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader /* javax.xml.stream.XMLStreamReader */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ,  bool decodeAllContent /* boolean */  ) 
		{
			try 
			{
				bool mustMove /* boolean */ ;
					if (elementEmpty) 
					{
						mustMove = false;
					} 
					else 
					{
						mustMove = XMLStreamHelper.moveToContentElement(reader);
					}
				if (decodeAllContent) 
				{
					if (mustMove) 
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return mustMove;
			} 
			catch (System.Xml.XmlException e /* javax.xml.stream.XMLStreamException */ ) 
			{
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ ) 
		{
		}

		public virtual void decode(System.Xml.XmlTextReader reader /* javax.xml.stream.XMLStreamReader */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ , bool isNilled /* boolean */ , bool hasDefault /* boolean */ ) 
		{
			base.decodeNamespaces(reader);
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs /* boolean */  = reader.MoveToFirstAttribute();moreAttrs ; moreAttrs = reader.MoveToNextAttribute()) 
			{
				string val /* java.lang.String */  = reader.Value;
				string ns /* java.lang.String */  = reader.NamespaceURI;
				string localName /* java.lang.String */  = reader.LocalName;
				string prefix /* java.lang.String */  = reader.Prefix;
			
				// Skips attributes in the XML Schema instance namespace, such as xsi:nil or
				// xsi:type, and namespace declarations, so only ordinary attributes reach
				// decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) 
				{
					decodeAttr(localName, ns, prefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so content decoding is skipped once that is
			// checked.
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder /* com.objsys.xbinder.runtime.XBXmlEncoder */ , XBContext xbContext /* com.objsys.xbinder.runtime.XBContext */ , XBQualifiedName elemDeclType /* com.objsys.xbinder.runtime.XBQualifiedName */ , bool ignoreContent /* boolean */ ) 
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, xsi:nil="true" is written after the attributes and no
			// content follows.
			if (ignoreContent) 
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
	}

}
