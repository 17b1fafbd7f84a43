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
  /// <summary>
  /// The receipt time is carried as a plain string; no date parsing or format check happens here,
  /// so any text round-trips unchanged.
  /// </summary>
  public class DateTimeValue
  {
    /// <summary>
    /// Private and empty because the type only offers static encode and decode.
    /// </summary>
    private DateTimeValue()
    {
    }

    public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      return value;
    }

    /// <summary>
    /// Whitespace collapsing happens in the caller before this call, so the text arrives already
    /// normalised.
    /// </summary>
    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      return text;
    }    
  }
}
