// XBinder-generated class of the schema type OutgoingPayload_CC (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    	/// <summary>
    	/// Wraps a whole XML document whose root element must be one that the _OutgoingPayloadSG
    	/// group accepts. Exactly one such root is decoded, and nothing may follow it.
    	/// </summary>
    	public class OutgoingPayload_CC : XBDocumentCodec
    	{
    		protected bool elementEmpty;
    		/// <summary>
    		/// Null until decode or the setter fills it. encode refuses to run while it is null.
    		/// </summary>
    		protected Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG _OutgoingPayloadSG;

    		public Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG get_OutgoingPayloadSG () {
    			if (_OutgoingPayloadSG == null)
    				throw new XBException ("field _OutgoingPayloadSG not set");
    			return _OutgoingPayloadSG;
    		}

    		public bool isSet_OutgoingPayloadSG() {
    			return (_OutgoingPayloadSG != null);
    		}

    		public void set_OutgoingPayloadSG (Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG value) {
    			_OutgoingPayloadSG = value;
    		}

    		public Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG _OutgoingPayloadSGProperty
    		{
    			get
    			{
    				if (_OutgoingPayloadSG == null)
    					throw new XBException ("field _OutgoingPayloadSG not set");
    				return _OutgoingPayloadSG;
    			}
    			set
    			{
    				_OutgoingPayloadSG = (Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG) value;
    			}
    		}

    		/// <summary>
    		/// Positions the reader for a document, then decodes with this instance's own
    		/// _xbContext, so schema-location state lives with the instance.
    		/// </summary>
    		public void decodeDocument (System.Xml.XmlTextReader reader)
    		{
    			XMLStreamHelper.beginDocumentDecode (reader);
    			decode (reader, _xbContext);
    		}
    		/// <summary>
    		/// Uses the same _xbContext as decodeDocument. The start of the document is written
    		/// before the root element.
    		/// </summary>
    		public void encodeDocument (XBXmlEncoder encoder)
    		{
    			encoder.encodeStartDocument ();
    			encode (encoder, _xbContext);
    		}

    		/// <summary>
    		/// Public and shared by decodeDocument and encodeDocument. Replacing it changes the
    		/// context both use.
    		/// </summary>
    		public XBContext _xbContext = new XBContext ();

    		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    		{
    			// Clears schema-location attributes left in the context by an earlier decode, so
    			// they do not carry over to this document.
    			xbContext.clearSchemaLocationAttrs ();
    			try
    			{
    				System.String localName = null;
    				System.String namespaceURI = null;
    				localName = reader.LocalName;
    				namespaceURI = reader.NamespaceURI;
    				System.Boolean contentLeft = true;
    				// The root's name alone decides whether the group accepts it. A root the group
    				// does not know raises XBUnexpectedElementException with that root's name.
    				if (contentLeft && Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG.acceptsElem(namespaceURI, localName))
    				{
    					_OutgoingPayloadSG = new Talravo.Dortarex.Eum.V11.Payload._OutgoingPayloadSG ();
    					_OutgoingPayloadSG.decode (reader, xbContext);
    					// Anything other than the end of content after the root counts as an extra
    					// element and is rejected just below.
    					contentLeft = ! XMLStreamHelper.isEndContent (reader);
    				}
    				else
    				{
    					if (contentLeft)
    						throw new XBUnexpectedElementException (namespaceURI, localName);
    					throw new XBOccurrencesException (0, "_OutgoingPayloadSG");
    				}
    				if (contentLeft)
    					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
    			}
    			catch (System.Xml.XmlException e)
    			{
    				throw new XBException (e.ToString (), e);
    			}
    		}

    		/// <summary>
    		/// Refuses to encode an empty document rather than writing nothing.
    		/// </summary>
    		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    		{
    			if (_OutgoingPayloadSG == null)
    				throw new XBException ("field _OutgoingPayloadSG not set");
    			_OutgoingPayloadSG.encode (encoder, xbContext, true);
    		}

    		public OutgoingPayload_CC()
    		{
    		}
    		protected static System.Object[] particleInfo = {


    		};
    }
}
