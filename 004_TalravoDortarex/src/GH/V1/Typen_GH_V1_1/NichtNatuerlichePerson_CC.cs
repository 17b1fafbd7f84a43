/*
 * Binds an XML document whose single root element is NichtNatuerlichePerson, in the Typen_GH V1_1
 * namespace, to a NichtNatuerlichePersonTyp object. decode checks the root's namespace and local
 * name, builds a fresh object and lets it read the element's content. encode writes the start tag
 * and the schema-location attributes, lets the object write its content, then closes the element.
 * decodeDocument and encodeDocument wrap these calls with the instance's own _xbContext.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
	public class NichtNatuerlichePerson_CC : XBDocumentCodec
	{
		
		protected static object[] particleInfo = new object[] { new XBQualifiedName
			("ns://brz.gv.at/dortarex/Typen_GH/V1_1","NichtNatuerlichePerson") };
		protected bool elementEmpty;
		
		protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;
		public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
			// Casting to System.Object forces a reference null check, which bypasses any ==
			// operator the type may define.
			if ((System.Object) nichtNatuerlichePerson==null)
			{
				throw new XBException("field nichtNatuerlichePerson not set");
			}
			else
			{
				return nichtNatuerlichePerson;
			}
		}
		public bool isSetNichtNatuerlichePerson() {
			return (System.Object) nichtNatuerlichePerson!=null;
		}
		public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
			nichtNatuerlichePerson = value;
		}
		
		public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
			get
			{
				if ((System.Object) nichtNatuerlichePerson==null)
				{
					throw new XBException("field nichtNatuerlichePerson not set");
				}
				else
				{
					return nichtNatuerlichePerson;
				}
			}
			set
			{
				nichtNatuerlichePerson = value;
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
			xbContext.clearSchemaLocationAttrs();
			bool ok;
			try
			{
				
				String elLocalName = null;
				String elLocalNamespaceURI = null;
				
				elLocalName = reader.LocalName;
				elLocalNamespaceURI = reader.NamespaceURI;
				
				ok = true;
				// Matches only when both the namespace URI and the local name equal
				// particleInfo[0]; the same local name in another namespace is reported as
				// unexpected.
				if (ok && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo
					[0], elLocalNamespaceURI, elLocalName))
				{
					// Assigned before the nested decode runs, so if that decode throws, the field
					// still holds the partly read object.
					nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
					xbContext.decodeSchemaLocationAttrs(reader);
					nichtNatuerlichePerson.decode(reader, xbContext, false, false);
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
						throw new XBOccurrencesException(0, "nichtNatuerlichePerson");
					}
				}
				if (ok)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
			}
			catch (System.Xml.XmlException e)
			{
				// An XmlException from the reader is rethrown as XBException, with the original
				// kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
			finally
			{
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if ((System.Object) nichtNatuerlichePerson==null)
			{
				throw new XBException("field nichtNatuerlichePerson not set");
			}
			else
			{
				encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
				// Schema-location attributes go out right after the start tag and before the
				// nested content, as XML requires for attributes.
				xbContext.encodeSchemaLocationAttrs(encoder);
				nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	}
}
