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
   *  Simple type 'IncomingForm'
   */
  public class IncomingForm
  {
    /// <summary>
    /// Instances are only created by the static fields below, so each schema literal has exactly
    /// one object and reference equality between values is sound.
    /// </summary>
    private IncomingForm(string lexicalValue)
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
      // The actual value is the lexical value unchanged; the enum has no separate canonical form.
      actualValue = lexicalValue;
    }

    public string valueOf()
    {
      return actualValue;
    }
    
    public static IncomingForm validate(string value)
    {
      // The comparison is ordinal and case-sensitive against the schema literals, so "newforma" or
      // a value with surrounding spaces is rejected; callers collapse whitespace before calling. A
      // null argument does not throw here but falls through every branch to the enum exception.
      if (NewFormA.actualValue.CompareTo(value) == 0)
        return NewFormA;
      else if (UpdateFormA.actualValue.CompareTo(value) == 0)
        return UpdateFormA;
      else if (CompletionFormA.actualValue.CompareTo(value) == 0)
        return CompletionFormA;
      else if (AcceptanceOfProposal.actualValue.CompareTo(value) == 0)
        return AcceptanceOfProposal;
      else if (EntryOfAppendix2.actualValue.CompareTo(value) == 0)
        return EntryOfAppendix2;
      else if (IncomingLetter.actualValue.CompareTo(value) == 0)
        return IncomingLetter;
      else if (OppositionToPaymentOrder.actualValue.CompareTo(value) == 0)
        return OppositionToPaymentOrder;
      else
        throw new XBEnumException("\"" + value + "\"");
    }   

    /// <summary>
    /// These seven fields are the full value set of the schema enumeration; a new literal needs
    /// both a field here and a branch in validate.
    /// </summary>
    public static readonly IncomingForm NewFormA = new IncomingForm("NewFormA");
    public static readonly IncomingForm UpdateFormA = new IncomingForm("UpdateFormA");
    public static readonly IncomingForm CompletionFormA = new IncomingForm("CompletionFormA");
    public static readonly IncomingForm AcceptanceOfProposal = new IncomingForm("AcceptanceOfProposal");
    public static readonly IncomingForm EntryOfAppendix2 = new IncomingForm("EntryOfAppendix2");
    public static readonly IncomingForm IncomingLetter = new IncomingForm("IncomingLetter");
    public static readonly IncomingForm OppositionToPaymentOrder = new IncomingForm("OppositionToPaymentOrder");
    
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
    /// The value must not be null; it is dereferenced without a check.
    /// </summary>
    public static string encode(IncomingForm value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string strVal = value.toString();

      return strVal;     
    }

    /// <summary>
    /// The context argument is not used; decoding is only a lookup of the shared instance for the
    /// text.
    /// </summary>
    public static IncomingForm decode(
      string text,
      com.objsys.xbinder.runtime.XBContext xbContext)
    {

      IncomingForm value = null;
      // Declare the string that needs to be validated
      string lexicalValue = text;

      value = validate(lexicalValue);

      return value;
    }
  }
}
