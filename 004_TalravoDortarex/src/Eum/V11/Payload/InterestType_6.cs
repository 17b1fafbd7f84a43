// XBinder-generated class of the schema type InterestType_6 (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Represents a choice between two decimals stored as doubles; `_whichField` decides which one
    /// is valid.
    /// </summary>
    public class InterestType_6
    {



      // Methods that identify which group fields are present on the wire
      public static bool acceptsElem(string elemNs, string elemLocalName) 
      {
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
          return true;
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
          return true;
        return false;
      }

      public double getExtentAboveECB() 
      { 
        // Throws unless this branch is selected, even though the field may still hold a value from
        // an earlier selection.
        if (_whichField != Choice.extentAboveECB) { throw new XBException("field extentAboveECB not set"); }
        return extentAboveECB; 
      }
      public bool isSetExtentAboveECB() { return this._whichField == Choice.extentAboveECB; }
      /// <summary>
      /// Selecting this branch deselects interestRate. The other field keeps its number, but its
      /// getter throws and `encode` skips it.
      /// </summary>
      public void setExtentAboveECB(double value) 
      {
        this.extentAboveECB = value;   
        this._whichField = Choice.extentAboveECB;
      }
      /// <summary>
      /// Despite its name, this overload takes no value: it clears the choice to `None` and leaves
      /// the stored number untouched. `encode` then throws until a branch is set again.
      /// </summary>
      public void setExtentAboveECB() { _whichField = Choice.None; }
      public double ExtentAboveECB
      {
    	get
    	{
    	  if (_whichField != Choice.extentAboveECB) { throw new XBException("field extentAboveECB not set"); }
    	  return this.extentAboveECB;
    	} 
    	set
    	{
    	  this.extentAboveECB = value;
    	  this._whichField = Choice.extentAboveECB;
    	}
      }

      public double getInterestRate() 
      { 
        if (_whichField != Choice.interestRate) { throw new XBException("field interestRate not set"); }
        return interestRate; 
      }
      public bool isSetInterestRate() { return this._whichField == Choice.interestRate; }
      public void setInterestRate(double value) 
      {
        this.interestRate = value;   
        this._whichField = Choice.interestRate;
      }
      /// <summary>
      /// Like the no-argument `setExtentAboveECB`, this clears the whole choice to `None` whichever
      /// branch was active.
      /// </summary>
      public void setInterestRate() { _whichField = Choice.None; }
      public double InterestRate
      {
    	get
    	{
    	  if (_whichField != Choice.interestRate) { throw new XBException("field interestRate not set"); }
    	  return this.interestRate;
    	} 
    	set
    	{
    	  this.interestRate = value;
    	  this._whichField = Choice.interestRate;
    	}
      }


      public Choice getWhichField() { return _whichField; } // used to access the choice selector

      // METHODS

      public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
      {
        try
        {      


          string localName = null;
          string nsURI = null;     
          localName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          // The reader must be on the choice element. Its text is whitespace-collapsed before
          // `Double_6_3_Value` parses it, so " 2.5 " decodes the same as "2.5".
          if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text;
            text = reader.ReadString();
            text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
            this.extentAboveECB = Double_6_3_Value.decode(text, xbContext);
            _whichField = Choice.extentAboveECB;
            // The result is ignored; exactly one element is consumed, and the reader is left on
            // whatever follows for the caller.
            XMLStreamHelper.moveToContentElement(reader);
          }
          else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string text;
            text = reader.ReadString();
            text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
            this.interestRate = Double_6_3_Value.decode(text, xbContext);
            _whichField = Choice.interestRate;
            XMLStreamHelper.moveToContentElement(reader);
          } 
          else
          {
            throw new XBException("Unexpected element: " + XBQualifiedName.toString(nsURI, localName));
          }
        }

        catch(XmlException e) 
        { 
          throw new XBException(e.ToString(), e); 
        }
      }



      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {
        // Comparing with 0 tests for `Choice.None`, whose value is 0.
        if (_whichField == 0)
        {
          throw new XBException("no field set in choice group");
        }
        switch (_whichField)
        {
          case Choice.extentAboveECB:
            string encoded = Double_6_3_Value.encode(extentAboveECB, xbContext); 
            encoder.encodeStartElement("ExtentAboveECB", "", "");
            // The encoded number is written without XML escaping, so it appears verbatim in the
            // output.
            encoder.encodeCharsNoEscaping(encoded);
            encoder.encodeEndElement();
            break;
          case Choice.interestRate:
            string encodedRate = Double_6_3_Value.encode(interestRate, xbContext); 
            encoder.encodeStartElement("InterestRate", "", "");
            encoder.encodeCharsNoEscaping(encodedRate);
            encoder.encodeEndElement();
            break;
          default:
            throw new XBException("no field set for choice group");
        }
      }

      // CONSTRUCTOR
      public InterestType_6 ()
      {
      }

      // DATA MEMBERS
      public static readonly XBQualifiedName   XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "InterestType_6");
      /// <summary>
      /// Starts at `None`; a setter or `decode` must select a branch before `encode` succeeds.
      /// </summary>
      protected Choice _whichField = Choice.None;  

      protected bool elementEmpty; // true if element is empty
      public enum Choice
      {
             None = 0,
            extentAboveECB = 1,
            interestRate = 2,
      }
      /// <summary>
      /// Index 0 is ExtentAboveECB and index 1 is InterestRate, matching the order of checks in
      /// `acceptsElem` and `decode`.
      /// </summary>
      protected static object[] particleInfo = new object[]{ // ordered array holding particle info
        new XBQualifiedName("", "ExtentAboveECB"), 
        new XBQualifiedName("", "InterestRate")
      };


      /// <summary>
      /// Both fields keep their last values when deselected; only `_whichField` determines which
      /// one is read or encoded.
      /// </summary>
      protected double extentAboveECB; // optional decimal
      protected double interestRate; // optional decimal

    }
}
