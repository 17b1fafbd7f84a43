/*
 * Binds an XML document with the single root element PersonenName to a PersonenNameTyp, and hands
 * the element's content to that type in both directions. decodeDocument readies the reader and
 * calls decode with _xbContext. encodeDocument starts the document and calls encode with the same
 * context, so schema-location attributes read from a decoded root are written again on encoding.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class PersonenName_CC : XBDocumentCodec
	{
		
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","PersonenName") };
		protected bool elementEmpty;
		
		protected PersonenNameTyp personenName;
		/// <summary>
		/// Throws XBException while the field is null instead of returning null; isSetPersonenName
		/// avoids the exception.
		/// </summary>
		public PersonenNameTyp getPersonenName() {
			if ((System.Object) personenName==null)
			{
				throw new XBException("field personenName not set");
			}
			else
			{
				return personenName;
			}
		}
		public bool isSetPersonenName() {
			return (System.Object) personenName!=null;
		}
		public void setPersonenName(PersonenNameTyp value) {
			personenName = value;
		}
		
		public PersonenNameTyp PersonenName {
			get
			{
				if ((System.Object) personenName==null)
				{
					throw new XBException("field personenName not set");
				}
				else
				{
					return personenName;
				}
			}
			set
			{
				personenName = value;
			}
		}
		
		
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		
		public XBContext _xbContext = new XBContext();
		
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
			// The context is cleared on each decode so that its schema-location attributes
			// describe only this root element.
			xbContext.clearSchemaLocationAttrs();
			bool ok;
			try
			{
				
				String elLocalName = null;
				String elLocalNamespaceURI = null;
				
				elLocalName = reader.LocalName;
				elLocalNamespaceURI = reader.NamespaceURI;
				
				ok = true;
				if (ok && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo
					[0], elLocalNamespaceURI, elLocalName))
				{
					personenName = new PersonenNameTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					personenName.decode(reader, xbContext, false, false);
					// After the nested decode, moveToContentElement is asked whether further
					// content follows; a true result leads to the exception below.
					ok = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (ok)
					{
						throw new XBUnexpectedElementException(elLocalNamespaceURI, elLocalName);
					}
					else
					{
						throw new XBOccurrencesException(0, "personenName");
					}
				}
				if (ok)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (System.Xml.XmlException e)
			{
				// Only XmlException is wrapped; XB exceptions raised inside the try reach the
				// caller unchanged.
				throw new XBException(e.ToString(), e);
			}
			finally
			{
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// An unset value fails before encode writes any element.
			if ((System.Object) personenName==null)
			{
				throw new XBException("field personenName not set");
			}
			else
			{
				encoder.encodeStartElement("PersonenName", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				xbContext.encodeSchemaLocationAttrs(encoder);
				personenName.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
