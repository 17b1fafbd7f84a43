using System;
using com.objsys.xbinder.runtime;

/**
 *  TYPE SOURCE **
 * <xbinder version="3.8.0">
  <source name="r71_n30.xsd" xmlns="http://www.objectspace.com/grammar/XBObject">
    <schema nsURI="http://www.w3.org/2001/XMLSchema"/>
    <schema nsURI="http://paymentorder.justice.eu/Payload/V3_0"/>
    <schema nsURI="http://www.w3.org/XML/1998/namespace"/>
    <type type="complexType" name="ValidationResultType">
      <cplxCont derivMethod="restriction" topClass="ValidationResultType" type="group" minOccurs="1" maxOccurs="1">
        <cplxElem name="Severity" type="ResultSeverity" minOccurs="1" maxOccurs="1"/>
        <cplxElem name="Id" type="String_128_Value" minOccurs="1" maxOccurs="1"/>
        <cplxElem name="Message" type="String_256_Value" minOccurs="1" maxOccurs="1"/>
      </cplxCont>
      <attr name="xbinder:width" type="String_32_Value" use="prohibited"/>
    </type>
    <type type="complexType" name="ResponsePayloadType">
      <derivedFrom typeId="2" derivMethod="extension"/>
      <cplxCont derivMethod="extension" topClass="ResponsePayloadType" type="group" typeName="CT_ResponsePayloadType" isResolved="true" minOccurs="0" maxOccurs="0">
        <cplxElem name="IncomingPayloadType" type="IncomingForm" minOccurs="0" maxOccurs="1"/>
        <cplxElem name="RefOriginatorMessageId" type="String_128_Value" minOccurs="0" maxOccurs="1"/>
        <cplxElem name="Status" type="OutgoingPayloadStatus" minOccurs="1" maxOccurs="1"/>
        <cplxElem name="ConfirmedTimeOfReceipt" minOccurs="0" maxOccurs="1">
          <cplxElem name="simpleContent" wsdlDocument="true" xbinderTaggedType="DateTimeValue" type="DateTimeValue" minOccurs="1" maxOccurs="1">
            <derivedFrom typeName="xsd:string" derivMethod="restriction" wsdlDocument="true" isResolved="true"/>
            <altDataName name="simpleContent" wsdlDocument="true"/>
          </cplxElem>
        </cplxElem>
        <cplxElem name="ReferenceNumber" minOccurs="0" maxOccurs="1">
          <cplxElem name="simpleContent" wsdlDocument="true" xbinderTaggedType="ReferenceNumberValue" type="ReferenceNumberValue" minOccurs="1" maxOccurs="1">
            <derivedFrom typeName="xbinder:string32Value" derivMethod="extension" wsdlDocument="true" isResolved="true"/>
            <altDataName name="simpleContent" wsdlDocument="true"/>
          </cplxElem>
        </cplxElem>
        <cplxElem name="ValidationResult" type="complexType" arrayDims="*" minOccurs="1" maxOccurs="unbounded"/>
      </cplxCont>
    </type>
    <type type="simpleType" name="IncomingForm">
      <derivedFrom typeId="3" derivMethod="restriction"/>
      <cplxCont derivMethod="restriction" type="enum"/>
      <attr name="xbinder:width" type="String_32_Value" use="prohibited"/>
      <enumValue value="NewFormA"/>
      <enumValue value="UpdateFormA"/>
      <enumValue value="CompletionFormA"/>
      <enumValue value="AcceptanceOfProposal"/>
      <enumValue value="EntryOfAppendix2"/>
      <enumValue value="IncomingLetter"/>
      <enumValue value="OppositionToPaymentOrder"/>
    </type>
    <type type="simpleType" name="OutgoingPayloadStatus">
      <derivedFrom isResolved="true" typeId="20" derivMethod="restriction"/>
      <cplxCont derivMethod="restriction" type="enum"/>
      <attr name="xbinder:width" type="String_32_Value" use="prohibited"/>
      <enumValue value="imported"/>
      <enumValue value="rejected"/>
    </type>
    <type type="simpleType" name="DateTimeValue">
      <derivedFrom typeId="6" derivMethod="restriction"/>
      <attr name="xbinder:width" type="String_32_Value" use="prohibited"/>
    </type>
  </source>
</xbinder>
 ** TYPE SOURCE **/

namespace Talravo.Dortarex.Eum.V11.Payload
{
  /**
   *  Simple type 'OutgoingPayloadStatus'
   */
  public class OutgoingPayloadStatus
  {
    /// <summary>
    /// Private so that imported and rejected stay the only two instances and can be compared by
    /// reference.
    /// </summary>
    private OutgoingPayloadStatus(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    // declare the XBContext to be used by the decode and encode methods
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private void assignValue()
    {
      if (xbContext == null)
      {
        // trigger the creation of the XBContext object for the xbObject package
        xbContext = new com.objsys.xbinder.runtime.XBContext();
      };
      actualValue = lexicalValue;
    }

    public string valueOf()
    {
      return actualValue;
    }
    
    public static OutgoingPayloadStatus validate(string value)
    {
      // The match is exact and case-sensitive, so only "imported" and "rejected" decode; anything
      // else, including null, raises the enum exception.
      if (imported.actualValue.CompareTo(value) == 0)
        return imported;
      else if (rejected.actualValue.CompareTo(value) == 0)
        return rejected;
      else
        throw new XBEnumException("\"" + value + "\"");
    }   

    /// <summary>
    /// These two fields are the complete status set; adding a status needs a field and a branch in
    /// validate.
    /// </summary>
    public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
    public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
    
    private string lexicalValue;
    
    private string actualValue;

    public string toString()
    {
      return lexicalValue;
    }   

    public override string ToString()
    {
      return lexicalValue;
    }   

    /// <summary>
    /// The value must be non-null; it is read without a check.
    /// </summary>
    public static string encode(OutgoingPayloadStatus value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string strVal = value.toString();

      return strVal;     
    }

    public static OutgoingPayloadStatus decode(
      string text,
      com.objsys.xbinder.runtime.XBContext xbContext)
    {

      OutgoingPayloadStatus value = null;
      // Declare the string that needs to be validated
      string lexicalValue = text;

      value = validate(lexicalValue);

      return value;
    }
  }
}
