/*
 * Wraps a choice with a single alternative, a MeansOfDepositAccount element that holds a
 * BankAccountType. Unlike OutgoingBusinessPayloadType_5, the element name belongs to the payload
 * namespace, both in particleInfo and when encoding. decode expects the reader on that element and
 * delegates to BankAccountType.decode. encode writes the element with the payload namespace and
 * prefix, and when encodingRoot is true it also writes schema location attributes.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{
	#region -------- Generated code for OBPOV6.0-Model --------

	public  class _MeansOfDepositSG
	{
		public enum  Choice
		{
			None,
			meansOfDepositAccount,
		};

		/// <summary>
		/// True only for MeansOfDepositAccount in the payload namespace.
		/// </summary>
		public static bool
		acceptsElem(
			string elemNs, 
			string elemLocalName
		)
		{
				if (XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], 
						elemNs, 
						elemLocalName))
					return true;
			return false;
		}
		

		public BankAccountType
		getMeansOfDepositAccount()
			
		{
				if (_whichField != Choice.meansOfDepositAccount)
						throw new XBException("field meansOfDepositAccount not set");
			
			
			return meansOfDepositAccount;
		}

		public bool
		isSetMeansOfDepositAccount()
		{
			return _whichField == Choice.meansOfDepositAccount;
		}

		public void
		setMeansOfDepositAccount(BankAccountType value)
		{
				// Null is stored and still marks the account as chosen, so
				// isSetMeansOfDepositAccount returns true.
				meansOfDepositAccount = value;
				_whichField = Choice.meansOfDepositAccount;
		}
		
		public BankAccountType MeansOfDepositAccount
		{
			get 
			{ 
					if (_whichField != Choice.meansOfDepositAccount)
							throw new XBException("field meansOfDepositAccount not set");
				
				
				return meansOfDepositAccount;
			}

 
            set 
            {  
					meansOfDepositAccount = value;
					_whichField = Choice.meansOfDepositAccount;
			}
 
		}
		

		/// <summary>
		/// Returns None until a setter or decode has chosen the account.
		/// </summary>
		public Choice
		getWhichField()
		{
			return _whichField;
		}
		
		public virtual void
		decode(System.Xml.XmlTextReader reader, XBContext xbContext
		)
		{
				try
				{
			String localName = null;
			String nsURI = null;

				localName  = reader.LocalName;
				nsURI  = reader.NamespaceURI;
				

				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
										 nsURI, localName))
				{

					// The field is replaced before decoding and _whichField is set only on
					// success, so a failed decode leaves a partly filled account behind an
					// unchanged indicator.
					meansOfDepositAccount = new BankAccountType();
					xbContext.decodeSchemaLocationAttrs(reader);
							meansOfDepositAccount.decode(reader, xbContext
							, false, false);

					_whichField = Choice.meansOfDepositAccount;

					XMLStreamHelper.moveToContentElement(reader);


				}


				else
						throw new XBException("Unexpected element: " +
								XBQualifiedName.toString(nsURI, localName));


			}
			catch (System.Xml.XmlException ex) {
					// XML parser errors are thrown again as XBException, with the original kept as
					// the inner exception.
					throw new XBException(ex.ToString(), ex);
			}
					}

		public virtual void
		encode(XBXmlEncoder encoder, 
			XBContext xbContext
,
			bool encodingRoot
		)
		{
				// An empty choice throws instead of writing nothing.
				if (_whichField == Choice.None)
						throw new XBException("no field set in choice group");
			switch(_whichField)
			{

			case Choice.meansOfDepositAccount:

					encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
					// Schema location attributes are written only for the root element, right
					// after its start tag and before the account writes its own namespaces and
					// attributes.
					if(encodingRoot)
					{
						xbContext.encodeSchemaLocationAttrs(encoder);
					}
					meansOfDepositAccount.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;


				default:
						throw new XBException("no field set for choice group");
			}
		}

		public static readonly XBQualifiedName
		XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_MeansOfDepositSG");

		protected static Object[] particleInfo = {
new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount"),
};
		protected Choice _whichField;
		protected bool elementEmpty;
		protected BankAccountType meansOfDepositAccount;
	}// END OF COMPLEX TYPE _MeansOfDepositSG IMPLEMENTATION
	#endregion




} // End namespace Talravo.Dortarex.Eum.V6.Payload
