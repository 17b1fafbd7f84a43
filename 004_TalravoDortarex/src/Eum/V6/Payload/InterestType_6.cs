// XBinder-generated class of the schema type InterestType_6 (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V6.Payload
{
    /// <summary>
    /// Holds an XML choice between ExtentAboveECB and InterestRate. _whichField records which one
    /// is active, and every getter, the decoder and the encoder check it instead of the two value
    /// fields.
    /// </summary>
    public class InterestType_6
    {
    	static protected object[] particleInfo = {new XBQualifiedName("", "ExtentAboveECB"), new XBQualifiedName("", "InterestRate")};
    		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
    			"http://paymentorder.justice.eu/Payload/V2_0", "InterestType_6");


    	public enum Choice {
        None = 0,
        extentAboveECB = 1,
        interestRate = 2
    };
    	/// <summary>
    	/// Stays None until a value is set or decoded. Setting either field switches it, so at most
    	/// one alternative counts as present at a time.
    	/// </summary>
    	protected Choice _whichField;
    	protected bool elementEmpty;
    	protected double extentAboveECB;
    	/// <summary>
    	/// Setting one alternative does not clear the other double. An old value can stay here, but
    	/// the getters cannot reach it while the other alternative is active.
    	/// </summary>
    	protected double interestRate;

    	/// <summary>
    	/// Lets a containing decoder check whether the current element starts this choice before it
    	/// calls decode. Both names are in the empty namespace.
    	/// </summary>
    	public static bool acceptsElem(string elemNs, string elemLocalName)
    		{
    			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
    				return true;
    			}
    			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
    				return true;
    			}
    			return false;
    		}

    	public double getExtentAboveECB()
    	{
    		if (_whichField != Choice.extentAboveECB) {
    			throw new XBException("field extentAboveECB not set");
    		}
    		return extentAboveECB;
    	}

    	public bool isSetExtentAboveECB()
    	{
    		return _whichField == Choice.extentAboveECB;
    	}

    	public void setExtentAboveECB(double value)
    	{
    		extentAboveECB = value;
    		_whichField = Choice.extentAboveECB;
    	}

    	/// <summary>
    	/// Resets the choice to None whichever field is active. Calling it while interestRate is
    	/// chosen also hides that value, and encode then throws.
    	/// </summary>
    	public void setExtentAboveECB()
    	{
    		_whichField = Choice.None;
    	}

    	public double ExtentAboveECB
    	{
    		get
    		{
    			if (_whichField != Choice.extentAboveECB) {
    				throw new XBException("field extentAboveECB not set");
    			}
    			return extentAboveECB;
    		}
    		set
    		{
    			extentAboveECB = value;
    			_whichField = Choice.extentAboveECB;
    		}
    	}

    	public double getInterestRate()
    	{
    		if (_whichField != Choice.interestRate) {
    			throw new XBException("field interestRate not set");
    		}
    		return interestRate;
    	}

    	public bool isSetInterestRate()
    	{
    		return _whichField == Choice.interestRate;
    	}

    	public void setInterestRate(double value)
    	{
    		interestRate = value;
    		_whichField = Choice.interestRate;
    	}

    	/// <summary>
    	/// Same reset as setExtentAboveECB(): the choice becomes None whichever field was active.
    	/// </summary>
    	public void setInterestRate()
    	{
    		_whichField = Choice.None;
    	}

    	public double InterestRate
    	{
    		get
    		{
    			if (_whichField != Choice.interestRate) {
    				throw new XBException("field interestRate not set");
    			}
    			return interestRate;
    		}
    		set
    		{
    			interestRate = value;
    			_whichField = Choice.interestRate;
    		}
    	}

    	public Choice getWhichField()
    	{
    		return _whichField;
    	}

    	/// <summary>
    	/// Reads exactly one element at the reader's current position and does no empty-element or
    	/// attribute handling. The reader must already be on ExtentAboveECB or InterestRate, which
    	/// acceptsElem can check.
    	/// </summary>
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    	{
    		try
    		{
    			string _localName = null;
    			string _namespace = null;
    			_localName = reader.LocalName;
    			_namespace = reader.NamespaceURI;
    			if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _localName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				string _text = reader.ReadString();
    				// Whitespace is collapsed before parsing, so text such as " 2.5 " reaches
    				// Double_6_3_Value.decode as "2.5".
    				_text = XBSimpleType.whitespaceCollapse(_text);
    				extentAboveECB = Double_6_3_Value.decode(_text, xbContext);
    				_whichField = Choice.extentAboveECB;
    				// Moves the reader to the next sibling element or to the parent's end, so the
    				// caller resumes after this choice. The return value is not used here.
    				XMLStreamHelper.moveToContentElement(reader);
    			}
    			else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _localName))
    			{
    				xbContext.decodeSchemaLocationAttrs(reader);
    				string _text1 = reader.ReadString();
    				_text1 = XBSimpleType.whitespaceCollapse(_text1);
    				interestRate = Double_6_3_Value.decode(_text1, xbContext);
    				_whichField = Choice.interestRate;
    				XMLStreamHelper.moveToContentElement(reader);
    			}
    			else
    			{
    				// Neither alternative matched, so the element cannot belong to this choice.
    				throw new XBException("Unexpected element: " + XBQualifiedName.toString(_namespace, _localName));
    			}
    		}
    		catch (System.Xml.XmlException _xmle)
    		{
    			throw new XBException(_xmle.ToString(), _xmle);
    		}
    	}

    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    	{
            // A choice with nothing selected cannot be encoded. This is the case on a new object
            // or after either parameterless setter.
            if (_whichField == Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField) {
            case Choice.extentAboveECB:
            {
                string encodedValue;
                encodedValue = Double_6_3_Value.encode(extentAboveECB,
                    xbContext);
                encoder.encodeStartElement("ExtentAboveECB", "", "");
                encoder.encodeCharsNoEscaping(encodedValue);
                encoder.encodeEndElement();
                break;
            }
            case Choice.interestRate:
            {
                string encodedValue1;
                encodedValue1 = Double_6_3_Value.encode(interestRate,
                    xbContext);
                encoder.encodeStartElement("InterestRate", "", "");
                encoder.encodeCharsNoEscaping(encodedValue1);
                encoder.encodeEndElement();
                break;
            }
            // Reached only for a Choice value outside the named members, such as one cast from an
            // integer.
            default:
                throw new XBException("no field set for choice group");
            }
    	}
    }
}
