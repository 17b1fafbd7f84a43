/*
 * Binds an XML choice between two double-valued elements, ExtentAboveECB and InterestRate, where
 * exactly one may be selected. `_whichField` records the selected branch: the `set…(value)`
 * methods and `decode` update it, and the `get…` methods and `encode` depend on it. A parent
 * decoder can call `acceptsElem` to test whether the current child starts this choice, then call
 * `decode` with the reader already on that element.
 */
namespace Talravo.Dortarex.Eum.V5.Payload
{
	using System;
	
	public class InterestType_6
	{
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.objsys.xbinder.runtime.XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V1_0", "InterestType_6");
		
		
		/// <summary>
		/// `None` means no branch is selected; it is the initial state and the state left by the
		/// no-argument setters.
		/// </summary>
		public enum Choice
		{
			None, extentAboveECB, interestRate, 
		}
		
		protected bool elementEmpty;
		
		// definition of element: extentAboveECB ()
		protected double extentAboveECB;
		
		
		// definition of element: interestRate ()
		protected double interestRate;

		
		protected static// validity tests for element group in DOM tree
			Object[] particleInfo =
		{
			 new com.objsys.xbinder.runtime.XBQualifiedName("", "ExtentAboveECB"),
			 new com.objsys.xbinder.runtime.XBQualifiedName("", "InterestRate")
			
		};

        /// <summary>
        /// The getters throw unless this names their branch, and `encode` writes only the branch
        /// named here.
        /// </summary>
        protected InterestType_6.Choice _whichField = Choice.None;
		
		public InterestType_6()
		{
		}
		
		/// <summary>
		/// Checks only the two element names, without reading or moving the reader. A parent can
		/// use it to decide whether the current child belongs to this choice.
		/// </summary>
		public static bool acceptsElem(System.String elemNs, System.String elemLocalName)
		{
		 	if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0]), elemNs, elemLocalName))
			{
		 		 
				return true;
			}
		 	if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
			((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1]), elemNs, elemLocalName))
			{
		 		 
				return true;
			}

			return false;
		}
		
		/// <summary>
		/// Throws unless this branch is selected, even if the value was assigned through the
		/// `ExtentAboveECB` property.
		/// </summary>
		public double getExtentAboveECB()
		{
			if (_whichField != Choice.extentAboveECB)
			{
				throw new com.objsys.xbinder.runtime.XBException("field extentAboveECB not set");
			}
			return extentAboveECB;
		}
		
		public bool isSetExtentAboveECB()
		{
			return(_whichField == Choice.extentAboveECB);
		}
		
		public void setExtentAboveECB(double value)
		{
			extentAboveECB = value;
			_whichField = Choice.extentAboveECB;
		}
		
		/// <summary>
		/// Clears the selection whichever branch is active. After `setInterestRate(2.5)`, calling
		/// this leaves `None`, and `encode` then throws.
		/// </summary>
		public void setExtentAboveECB()
		{
			_whichField = Choice.None;
		}
		
		/// <summary>
		/// This property neither checks nor changes `_whichField`, so assigning it alone does not
		/// select this branch for `encode`.
		/// </summary>
		public double ExtentAboveECB
		{
			get
			{
				return extentAboveECB; 
			}
			
			set
			{
				extentAboveECB = value;
			}
		}
		
		public double getInterestRate()
		{
			if (_whichField != Choice.interestRate)
			{
				throw new com.objsys.xbinder.runtime.XBException("field interestRate not set");
			}
			return interestRate;
		}
		
		public bool isSetInterestRate()
		{
			return(_whichField == Choice.interestRate);
		}
		
		public void setInterestRate(double value)
		{
			interestRate = value;
			_whichField = Choice.interestRate;
		}
		
		public void setInterestRate()
		{
			_whichField = Choice.None;
		}
		
		public double InterestRate
		{
			get
			{
                return interestRate;
			}
			
			set
			{
				interestRate = value;
			}
		}

        public InterestType_6.Choice getWhichField()
        {
            return _whichField;
        }

		// % ----------- CodeGenerator::decodeType ----------- # begin decodeType
        public virtual void decode(System.Xml.XmlTextReader reader,
                       com.objsys.xbinder.runtime.XBContext xbContext)
		{
		   try {

				String localName = null;
				String namespace_ = null;

                // The reader must already be on the choice element: its name is read as is, with
                // no move to content first.
                localName = reader.LocalName;
                    

                namespace_ = reader.NamespaceURI;

			if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
				((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0]), 
				namespace_, localName)) {		
										
			xbContext.decodeSchemaLocationAttrs(reader);

			String _tempDecodedValue2 = reader.ReadString();
			_tempDecodedValue2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempDecodedValue2);
			double tempDecodedValue2 = (double)Double_6_3_Value.decode(
				_tempDecodedValue2, xbContext);
			this.extentAboveECB = (double)tempDecodedValue2;
			this._whichField = Choice.extentAboveECB;
			
			// After the value is read, the reader is advanced to the next content element, ready
			// for the caller's next particle.
			com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		} else 
        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (
			((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1]), 
			namespace_, localName)) {		
										
			xbContext.decodeSchemaLocationAttrs(reader);

			String _tempDecodedValue3 = reader.ReadString();
			_tempDecodedValue3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempDecodedValue3);
			double tempDecodedValue3 = (double)Double_6_3_Value.decode(
				_tempDecodedValue3, xbContext);
			this.interestRate = (double)tempDecodedValue3;
			this._whichField = Choice.interestRate;
			
			com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		}
		else
		{
			// A name matching neither branch throws, leaving `_whichField` unchanged.
			throw new com.objsys.xbinder.runtime.XBException(
				"Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(
				namespace_, localName));
		}
		}
        catch (System.Xml.XmlException _ex)
        {
            throw new com.objsys.xbinder.runtime.XBException(_ex.ToString(), _ex);
        }

		}
		
		
		// ----------- CodeGenerator::encodeType ----------- # begin encodeType
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                       com.objsys.xbinder.runtime.XBContext xbContext)
		{
			// Nothing is written when no branch is selected; the exception comes before any
			// output.
			if (_whichField == Choice.None)
		 	{
				throw new com.objsys.xbinder.runtime.XBException(
					"no field set in choice group");
			}

		switch(_whichField)
		{
		case Choice.extentAboveECB:   
			{
				// encode element in QName-Ref group if present
				String _tempEncodedValue2 =
				     Double_6_3_Value.encode(getExtentAboveECB(), 
					xbContext);
				encoder.encodeStartElement("ExtentAboveECB", "","");
				// The encoded number is written without character escaping.
				encoder.encodeCharsNoEscaping(_tempEncodedValue2); 
				encoder.encodeEndElement();
			}
			break;

		case Choice.interestRate:   
			{
				// encode element in QName-Ref group if present
				String _tempEncodedValue3 =
				     Double_6_3_Value.encode(getInterestRate(), 
					xbContext);
				encoder.encodeStartElement("InterestRate", "","");
				encoder.encodeCharsNoEscaping(_tempEncodedValue3); 
				encoder.encodeEndElement();
			}
			break;
		// Reached only for a `_whichField` value outside the two named branches, since `None` was
		// rejected above.
		default:
			throw new com.objsys.xbinder.runtime.XBException(
				"no field set for choice group");

		}
	}
}
}
