/*
 * Maps two payload element types, and an inline amount-and-currency group, between XML and C#
 * objects. For InterestType and CostType, decode reads namespaces and notes whether the element is
 * empty. It then takes the mandatory id attribute through decodeAttr and validateAttrs, and
 * decodeContent walks the children in fixed sequence order. encode writes namespaces, an optional
 * xsi:type, the id attribute and then the children in that same order. CostGroup_Group has no
 * wrapper element: CostType spots it by its Amount child and decodes or encodes it inline.
 * Optional scalar children keep a _set_ flag beside the value, while object children use null for
 * absent.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload {
    // Definition of InterestType...

    public class InterestType : XBComplexType {
      /// <summary>
      /// Value of the mandatory id attribute. decodeAttr fills it whitespace-collapsed and
      /// encodeAttrs writes it on every encode, so it has no _set_ flag; presence on input is
      /// enforced by validateAttrs instead.
      /// </summary>
      protected String id;
      public String getId() {
        return id;
      }

      public void setId(String value) {
        id = value;
      }

      public String Id {
        get { return id; }

        set { id = value; }

      }


      /// <summary>
      /// True when the element being decoded has no child nodes. decode sets it before the
      /// attribute loop and decodeContent reads it; with no children the required Ground is missing
      /// and decoding fails with XBOccurrencesException.
      /// </summary>
      protected bool elementEmpty;

      /// <summary>
      /// Meaningful only while _set_amountRelevantForCalculation is true. The getter and the
      /// property throw otherwise, and encodeContent writes the element only when the flag is set.
      /// dateFrom, dateTo and explanation follow the same flag pattern.
      /// </summary>
      protected double amountRelevantForCalculation;

      protected bool _set_amountRelevantForCalculation;

      protected String dateFrom;

      protected bool _set_dateFrom;

      protected String dateTo;

      protected bool _set_dateTo;

      protected String explanation;

      protected bool _set_explanation;

      /// <summary>
      /// Ground, interestType_6 and period are required children with null meaning unset. Their
      /// getters throw on null, decodeContent throws when they are missing, and encodeContent
      /// refuses to write without them.
      /// </summary>
      protected GroundCatalogType ground;

      /// <summary>
      /// Holds the inline group whose elements sit between Ground and Period; encodeContent writes
      /// no start or end element around it.
      /// </summary>
      protected InterestType_6 interestType_6;

      protected PeriodCatalogType period;

      protected ReferenceType claim;

      /// <summary>
      /// Qualified name of this schema type; encode compares it with the declared element type and
      /// writes it as xsi:type when the two differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "InterestType");

      // Sequence particles

      protected static Object[] particleInfo = { new XBQualifiedName("", "AmountRelevantForCalculation"), new XBQualifiedName("", "DateFrom"), new XBQualifiedName("", "DateTo"), new XBQualifiedName("", "Explanation"), new XBQualifiedName("", "Ground"), new XBQualifiedName("", "Period"), new XBQualifiedName("", "Claim") };

      /// <summary>
      /// Accessor/Modifier for the 'amountRelevantForCalculation' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public double getAmountRelevantForCalculation() {
        // Reading an unset optional element throws XBException rather than returning 0.0, so
        // callers should test isSetAmountRelevantForCalculation first.
        if (!_set_amountRelevantForCalculation) {
          throw new XBException("field amountRelevantForCalculation not set");
        }

        return amountRelevantForCalculation;
      }

      public bool isSetAmountRelevantForCalculation() {
        return _set_amountRelevantForCalculation;
      }

      public void setAmountRelevantForCalculation(double value) {

        amountRelevantForCalculation = value;
        _set_amountRelevantForCalculation = true;
      }

      /// <summary>
      /// The overload without a value clears only the presence flag. The old number stays in the
      /// field, but it is neither returned nor encoded until a value is set again.
      /// </summary>
      public void setAmountRelevantForCalculation() {
        _set_amountRelevantForCalculation = false;
      }

      /// <summary>
      /// Property form of the same accessor pair: reading throws while unset, and assigning marks
      /// the element present.
      /// </summary>
      public double AmountRelevantForCalculation {
        get {
          if (!_set_amountRelevantForCalculation) {
            throw new XBException("field amountRelevantForCalculation not set");
          }

          return amountRelevantForCalculation;
        }

        set {
          amountRelevantForCalculation = value;
          _set_amountRelevantForCalculation = true;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'dateFrom' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public String getDateFrom() {
        if (!_set_dateFrom) {
          throw new XBException("field dateFrom not set");
        }

        return dateFrom;
      }

      public bool isSetDateFrom() {
        return _set_dateFrom;
      }

      public void setDateFrom(String value) {

        dateFrom = value;
        _set_dateFrom = true;
      }

      public void setDateFrom() {
        _set_dateFrom = false;
      }

      public String DateFrom {
        get {
          if (!_set_dateFrom) {
            throw new XBException("field dateFrom not set");
          }

          return dateFrom;
        }

        set {
          dateFrom = value;
          _set_dateFrom = true;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'dateTo' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public String getDateTo() {
        if (!_set_dateTo) {
          throw new XBException("field dateTo not set");
        }

        return dateTo;
      }

      public bool isSetDateTo() {
        return _set_dateTo;
      }

      public void setDateTo(String value) {

        dateTo = value;
        _set_dateTo = true;
      }

      public void setDateTo() {
        _set_dateTo = false;
      }

      public String DateTo {
        get {
          if (!_set_dateTo) {
            throw new XBException("field dateTo not set");
          }

          return dateTo;
        }

        set {
          dateTo = value;
          _set_dateTo = true;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'explanation' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public String getExplanation() {
        if (!_set_explanation) {
          throw new XBException("field explanation not set");
        }

        return explanation;
      }

      public bool isSetExplanation() {
        return _set_explanation;
      }

      public void setExplanation(String value) {

        explanation = value;
        _set_explanation = true;
      }

      public void setExplanation() {
        _set_explanation = false;
      }

      public String Explanation {
        get {
          if (!_set_explanation) {
            throw new XBException("field explanation not set");
          }

          return explanation;
        }

        set {
          explanation = value;
          _set_explanation = true;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'ground' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public GroundCatalogType getGround() {
        // Presence is the null test itself, so setGround(null) is how this required element is
        // cleared; a later encodeContent then throws.
        if (ground == null) {
          throw new XBException("field ground not set");
        }

        return ground;
      }

      public bool isSetGround() {
        return (ground != null);
      }

      public void setGround(GroundCatalogType value) {

        ground = value;
      }

      public GroundCatalogType Ground {
        get {
          if (ground == null) {
            throw new XBException("field ground not set");
          }

          return ground;
        }

        set {
          ground = value;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'interestType_6' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public InterestType_6 getInterestType_6() {
        if (interestType_6 == null) {
          throw new XBException("field interestType_6 not set");
        }

        return interestType_6;
      }

      public bool isSetInterestType_6() {
        return (interestType_6 != null);
      }

      /// <summary>
      /// Assigning null makes the group absent again, which encodeContent rejects because the group
      /// is required.
      /// </summary>
      public void setInterestType_6(InterestType_6 value) {

        interestType_6 = value;
      }

      public InterestType_6 InterestType_6 {
        get {
          if (interestType_6 == null) {
            throw new XBException("field interestType_6 not set");
          }

          return interestType_6;
        }

        set {
          interestType_6 = value;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'period' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public PeriodCatalogType getPeriod() {
        if (period == null) {
          throw new XBException("field period not set");
        }

        return period;
      }

      public bool isSetPeriod() {
        return (period != null);
      }

      public void setPeriod(PeriodCatalogType value) {

        period = value;
      }

      public PeriodCatalogType Period {
        get {
          if (period == null) {
            throw new XBException("field period not set");
          }

          return period;
        }

        set {
          period = value;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'claim' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public ReferenceType getClaim() {
        // The cast to object makes this a plain reference comparison with null, so any == operator
        // that ReferenceType might define is not consulted.
        if ((object)claim == null) {
          throw new XBException("field claim not set");
        }

        return claim;
      }

      public bool isSetClaim() {
        return ((object)claim != null);
      }

      public void setClaim(ReferenceType value) {

        claim = value;
      }

      public ReferenceType Claim {
        get {
          if ((object)claim == null) {
            throw new XBException("field claim not set");
          }

          return claim;
        }

        set {
          claim = value;
        }

      }


      // Attribute handling methods

      protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        // Index 0 is the only presence flag and belongs to id. decode calls this after reading
        // every attribute and before the nil check, so an element lacking id fails even when
        // nilled.
        if (!_attrPresenceFlags[0 /* LAST_MANDATORY_ATTR */]) {
          throw new XBValidationException("missing attribute id");
        }
      }

      protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {

        // Matches only an unqualified id attribute. The text is whitespace-collapsed first, so " a
        // b " is stored as "a b". decode ignores the false result, so other plain attributes are
        // skipped without error.
        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
          text = XBSimpleType.whitespaceCollapse(text);
          this.id = text;

          _attrPresenceFlags[0] = true;

          return true;
        }

        return false; // unrecognized attribute
      }

      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

        // Written on every encode, since id is the only attribute this type declares.
        String value = id;
        encoder.encodeAttr("id", "", "", value);
      }

      // Methods for elements

      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
          bool moreContent;
          // An empty element has nothing to move to. Otherwise moveToContentElement advances to
          // the first child element and reports whether one exists.
          if (elementEmpty)
            moreContent = false;
          else
            moreContent = XMLStreamHelper.moveToContentElement(reader);

          // Each branch below tests one particle in schema order. After consuming an element it
          // advances and refreshes elemLocalName and elemNS, so the next branch tests the
          // following sibling. Optional branches fall through on a mismatch, while required
          // branches throw.
          if (moreContent) {
            String elemLocalName = null, elemNS = null;
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
            // particleInfo indices follow the named elements only: the group has no entry, so
            // Period is index 5 and Claim index 6 even though interestType_6 sits between them.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              // ReadString returns the element's text content, which is collapsed before
              // Double_12_2_Value.decode parses it, so surrounding spaces or line breaks are
              // dropped.
              String charData_9 = reader.ReadString();

              charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
              amountRelevantForCalculation = Double_12_2_Value.decode(charData_9, xbContext);
              _set_amountRelevantForCalculation = true;

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            }

            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
              // The field keeps the string returned by DateValue.decode, and _set_dateFrom is
              // raised only after that call returns.
              dateFrom = DateValue.decode(charData_9, xbContext);
              _set_dateFrom = true;

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            }

            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
              dateTo = DateValue.decode(charData_9, xbContext);
              _set_dateTo = true;

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            }

            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              // Explanation text goes to String_128_Value.decode without whitespace collapsing, so
              // inner spacing and line breaks are kept as written.
              explanation = String_128_Value.decode(charData_9, xbContext);
              _set_explanation = true;

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            }

            // Ground is required. A mismatch throws XBUnexpectedElementException naming the
            // element found, or XBOccurrencesException if the children have ended. Example: with
            // children DateTo then DateFrom, the DateFrom branch is skipped, DateTo is read and
            // Explanation is skipped. DateFrom then reaches this test and is rejected as
            // unexpected.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
              ground = GroundCatalogType.decode(charData_9, xbContext);

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            } else {
              if (moreContent)
                throw new XBUnexpectedElementException(elemNS, elemLocalName);
              else
                throw new XBOccurrencesException(0, "ground");
            }

            // The group decides from the current element whether it starts here, and its own
            // decode consumes its elements. moreContent is then taken from isEndContent on
            // wherever the group left the reader, not from another moveToContentElement.
            if (moreContent && InterestType_6.acceptsElem(elemNS, elemLocalName)) {
                interestType_6 = new InterestType_6();

                interestType_6.decode(reader, xbContext);

              moreContent = !XMLStreamHelper.isEndContent(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            } else {
              if (moreContent)
                throw new XBUnexpectedElementException(elemNS, elemLocalName);
              else
                throw new XBOccurrencesException(0, "interestType_6");
            }

            // Period is required after the group, with the same two failure cases as Ground.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
              period = PeriodCatalogType.decode(charData_9, xbContext);

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            } else {
              if (moreContent)
                throw new XBUnexpectedElementException(elemNS, elemLocalName);
              else
                throw new XBOccurrencesException(0, "period");
            }

            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemLocalName)) {

                // Claim is optional and is a complex type rather than text: its own decode reads
                // its attributes and children, called with isNilled and hasDefault both false.
                claim = new ReferenceType();
              xbContext.decodeSchemaLocationAttrs(reader);
              claim.decode(reader, xbContext, false, false);

              // elemLocalName and elemNS are not refreshed after Claim; the trailing check reads
              // the name straight from the reader instead.
              moreContent = XMLStreamHelper.moveToContentElement(reader);
            }

            // When decodeAllContent is set, anything left after the last particle is an unexpected
            // element. decode always passes true, so the returned flag is false on that path.
            if (decodeAllContent) {
              if (moreContent)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

          } else {
            // Reached when the element is empty or has no child element at all; because Ground is
            // required, this is reported as an occurrence error.
            throw new XBOccurrencesException(0);
          }

          return moreContent;
        } catch (XmlException e) {
          // Malformed XML reported by the reader surfaces as XBException, with the original kept
          // as the inner exception.
          throw new XBException(e.ToString(), e);
        }
      }

      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

        String charData;

        // Optional scalars are written only when their flag is set, in the same order
        // decodeContent expects them.
        if (_set_amountRelevantForCalculation) {
          charData = Double_12_2_Value.encode(amountRelevantForCalculation, xbContext);
          encoder.encodeStartElement("AmountRelevantForCalculation", "", "");
          // The numeric text goes out through encodeCharsNoEscaping, skipping the character
          // escaping that the string fields get through encodeChars.
          encoder.encodeCharsNoEscaping(charData);
          encoder.encodeEndElement();
        }

        if (_set_dateFrom) {
          charData = DateValue.encode(dateFrom, xbContext);
          encoder.encodeStartElement("DateFrom", "", "");
          encoder.encodeChars(charData);
          encoder.encodeEndElement();
        }

        if (_set_dateTo) {
          charData = DateValue.encode(dateTo, xbContext);
          encoder.encodeStartElement("DateTo", "", "");
          encoder.encodeChars(charData);
          encoder.encodeEndElement();
        }

        if (_set_explanation) {
          charData = String_128_Value.encode(explanation, xbContext);
          encoder.encodeStartElement("Explanation", "", "");
          encoder.encodeChars(charData);
          encoder.encodeEndElement();
        }

        // Required Ground is checked only after the optional elements have been handed to the
        // encoder, so a null here throws with those elements already written.
        if (ground == null) {
          throw new XBException("field ground not set");
        }
        charData = GroundCatalogType.encode(ground, xbContext);
        encoder.encodeStartElement("Ground", "", "");
        encoder.encodeChars(charData);
        encoder.encodeEndElement();

        if (interestType_6 == null) {
          throw new XBException("field interestType_6 not set");
        }
        // The group writes its elements straight into this element's content, between Ground and
        // Period, matching where decodeContent reads them.
        interestType_6.encode(encoder, xbContext);

        if (period == null) {
          throw new XBException("field period not set");
        }
        charData = PeriodCatalogType.encode(period, xbContext);
        encoder.encodeStartElement("Period", "", "");
        encoder.encodeChars(charData);
        encoder.encodeEndElement();

        // Claim alone gets its own start and end element here. Its encode receives null as the
        // declared type and false for ignoreContent.
        if ((object)claim != null) {
          encoder.encodeStartElement("Claim", "", "");
          claim.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
      }

      public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        // One presence flag per attribute this type knows; id is the only one.
        bool[] _attrPresenceFlags = new bool[1];
        decodeNamespaces(reader);

        // Captured before the attribute loop moves the reader onto attribute nodes; decodeContent
        // uses it to skip looking for children.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Walks every attribute. Ones in the XML Schema instance namespace and namespace
        // declarations are skipped, since nil-ness arrives through isNilled, so only plain
        // attributes reach decodeAttr.
        for (bool attrEnd = reader.MoveToFirstAttribute(); attrEnd; attrEnd = reader.MoveToNextAttribute()) {
          String value = reader.Value;
          String uri = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;
          if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
            decodeAttr(name, uri, prefix, value, _attrPresenceFlags, xbContext);
          }
        }
        validateAttrs(_attrPresenceFlags);

        // A nilled element must have no content. The element fields stay unset and decodeContent
        // is not called.
        if (isNilled) {
          XMLStreamHelper.assertEmptyElement(reader);
          return;
        }
        // Passing true makes any child left after the sequence an error.
        decodeContent(reader, xbContext, true);
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        // Namespaces, then xsi:type, then attributes: all attribute output precedes content, and
        // xsi:nil is also written as an attribute before returning.
        encodeNamespaces(encoder);

        // value parameter elemDeclType may refer to an element declaration defining the type, or a type were a member of substitution group!
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
          // if not type of element declaration encode xsi:type
          encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // ignoreContent produces a nil element. Attributes including id are still written,
        // followed by xsi:nil="true" and no children.
        if (ignoreContent) {
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          return;
        }

        encodeContent(encoder, xbContext);
      }
    }
    // Definition of CostGroup_Group...

    public class CostGroup_Group {
      protected bool elementEmpty;

      /// <summary>
      /// Amount and Currency have no presence flags or null checks in their accessors. Both are
      /// required on input, and decode throws if either is missing. An Amount never assigned reads
      /// as the double default 0.
      /// </summary>
      protected double amount;

      protected String currency;

      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CostGroup_Group");

      // Sequence particles

      protected static Object[] particleInfo = { new XBQualifiedName("", "Amount"), new XBQualifiedName("", "Currency") };

      /// <summary>
      /// Only Amount, the first particle, signals the group's start. CostType calls this before
      /// constructing the group, so a Currency child on its own is not recognised as the group.
      /// </summary>
      public static bool acceptsElem(String elemNs, String elemLocalName) {
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
          return true;

        return false;
      }

      /// <summary>
      /// Accessor/Modifier for the 'amount' element.
      ///
      /// </summary>
      public double getAmount() {
        return amount;
      }

      public void setAmount(double value) {

        amount = value;
      }

      public double Amount {
        get { return amount; }

        set { amount = value; }

      }


      /// <summary>
      /// Accessor/Modifier for the 'currency' element.
      ///
      /// </summary>
      public String getCurrency() {
        return currency;
      }

      public void setCurrency(String value) {

        currency = value;
      }

      public String Currency {
        get { return currency; }

        set { currency = value; }

      }


      // Methods for elements

      public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        try {
          String elemLocalName = null, elemNS = null;
          // The caller has already positioned the reader on the Amount element, so the first name
          // is read without a moveToContentElement call.
          elemLocalName = reader.LocalName;
          elemNS = reader.NamespaceURI;
          // Starts true because acceptsElem has already seen the current element.
          bool moreContent = true;
          if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String charData_9 = reader.ReadString();

            charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
            amount = Double_12_2_Value.decode(charData_9, xbContext);

            moreContent = XMLStreamHelper.moveToContentElement(reader);
            if (moreContent) {
              elemLocalName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          } else {
            if (moreContent)
              throw new XBUnexpectedElementException(elemNS, elemLocalName);
            else
              throw new XBOccurrencesException(0, "amount");
          }

          if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String charData_14 = reader.ReadString();

            // Currency text is passed to OpenCurrencyCatalogType.decode without collapsing, unlike
            // Amount.
            currency = OpenCurrencyCatalogType.decode(charData_14, xbContext);

            // The result is discarded; CostType works out from the reader's position, with
            // isEndContent, whether siblings follow.
            XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (moreContent)
              throw new XBUnexpectedElementException(elemNS, elemLocalName);
            else
              throw new XBOccurrencesException(0, "currency");
          }
        } catch (XmlException e) {
          // Reader XML errors are rethrown as XBException, as in the complex types.
          throw new XBException(e.ToString(), e);
        }
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

        // Both elements are written in schema order on every call, since the group keeps no
        // presence state to consult.
        String charData = Double_12_2_Value.encode(amount, xbContext);
        encoder.encodeStartElement("Amount", "", "");
        encoder.encodeCharsNoEscaping(charData);
        encoder.encodeEndElement();

        charData = OpenCurrencyCatalogType.encode(currency, xbContext);
        encoder.encodeStartElement("Currency", "", "");
        encoder.encodeChars(charData);
        encoder.encodeEndElement();
      }
    }
    // Definition of CostType...

    public class CostType : XBComplexType {
      /// <summary>
      /// Mandatory id attribute, handled exactly as in InterestType.
      /// </summary>
      protected String id;
      public String getId() {
        return id;
      }

      public void setId(String value) {
        id = value;
      }

      public String Id {
        get { return id; }

        set { id = value; }

      }


      protected bool elementEmpty; // element has no children or character data

      /// <summary>
      /// Optional inline group: null means absent. decodeContent creates it only when the first
      /// child is Amount, and encodeContent writes its elements with no wrapper.
      /// </summary>
      protected CostGroup_Group costGroup;

      protected String explanation;

      protected bool _set_explanation;

      /// <summary>
      /// Required child: decodeContent throws when KindOfCost is missing and encodeContent throws
      /// when it is null.
      /// </summary>
      protected KindOfCostCatalogType kindOfCost;

      /// <summary>
      /// Written as xsi:type by encode when the declared element type is a different name.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CostType");

      // Sequence particles

      protected static Object[] particleInfo = { new XBQualifiedName("", "Explanation"), new XBQualifiedName("", "KindOfCost") };

      /// <summary>
      /// Accessor/Modifier for the 'costGroup' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public CostGroup_Group getCostGroup() {
        if (costGroup == null) {
          throw new XBException("field costGroup not set");
        }

        return costGroup;
      }

      public bool isSetCostGroup() {
        return (costGroup != null);
      }

      public void setCostGroup(CostGroup_Group value) {

        costGroup = value;
      }

      public CostGroup_Group CostGroup {
        get {
          if (costGroup == null) {
            throw new XBException("field costGroup not set");
          }

          return costGroup;
        }

        set {
          costGroup = value;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'explanation' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public String getExplanation() {
        if (!_set_explanation) {
          throw new XBException("field explanation not set");
        }

        return explanation;
      }

      public bool isSetExplanation() {
        return _set_explanation;
      }

      /// <summary>
      /// Sets the value and raises _set_explanation together; the overload without an argument
      /// lowers only the flag.
      /// </summary>
      public void setExplanation(String value) {

        explanation = value;
        _set_explanation = true;
      }

      public void setExplanation() {
        _set_explanation = false;
      }

      public String Explanation {
        get {
          if (!_set_explanation) {
            throw new XBException("field explanation not set");
          }

          return explanation;
        }

        set {
          explanation = value;
          _set_explanation = true;
        }

      }


      /// <summary>
      /// Accessor/Modifier for the 'kindOfCost' element.
      ///
      /// </summary>
/// <exception cref="Exception">An exception is thrown if the element isn't set.</exception>
      public KindOfCostCatalogType getKindOfCost() {
        if (kindOfCost == null) {
          throw new XBException("field kindOfCost not set");
        }

        return kindOfCost;
      }

      public bool isSetKindOfCost() {
        return (kindOfCost != null);
      }

      public void setKindOfCost(KindOfCostCatalogType value) {

        kindOfCost = value;
      }

      public KindOfCostCatalogType KindOfCost {
        get {
          if (kindOfCost == null) {
            throw new XBException("field kindOfCost not set");
          }

          return kindOfCost;
        }

        set {
          kindOfCost = value;
        }

      }


      // Attribute handling methods

      protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        // id is the only attribute and its flag is index 0, so a missing id fails decode before
        // any content is read.
        if (!_attrPresenceFlags[0 /* LAST_MANDATORY_ATTR */]) {
          throw new XBValidationException("missing attribute id");
        }
      }

      protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {

        // Only an unqualified id is recognised; the text is whitespace-collapsed before storing,
        // and other attributes are ignored by decode.
        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
          text = XBSimpleType.whitespaceCollapse(text);
          this.id = text;

          _attrPresenceFlags[0] = true;

          return true;
        }

        return false; // unrecognized attribute
      }

      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

        String value = id;
        encoder.encodeAttr("id", "", "", value);
      }

      // Methods for elements

      protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
          bool moreContent;
          if (elementEmpty)
            moreContent = false;
          else
            moreContent = XMLStreamHelper.moveToContentElement(reader);

          // Without a first child element the required KindOfCost is missing, which ends at the
          // occurrence error below.
          if (moreContent) {
            String elemLocalName = null, elemNS = null;
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
            // An Amount child means the group is present; its decode consumes Amount and Currency,
            // then the reader position is tested with isEndContent. Example: children Amount,
            // Currency, KindOfCost yield a costGroup and kindOfCost, with _set_explanation left
            // false.
            if (moreContent && CostGroup_Group.acceptsElem(elemNS, elemLocalName)) {
                costGroup = new CostGroup_Group();

              costGroup.decode(reader, xbContext);

              moreContent = !XMLStreamHelper.isEndContent(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            }

            // particleInfo[0] here is Explanation, because the group has no entry in this type's
            // particle list.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              // As in InterestType, Explanation text is not whitespace-collapsed before decoding.
              explanation = String_128_Value.decode(charData_9, xbContext);
              _set_explanation = true;

              moreContent = XMLStreamHelper.moveToContentElement(reader);
              if (moreContent) {
                elemLocalName = reader.LocalName;
                elemNS = reader.NamespaceURI;
              }
            }

            // KindOfCost is the last and required particle.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              String charData_9 = reader.ReadString();

              charData_9 = XBSimpleType.whitespaceCollapse(charData_9);
              kindOfCost = KindOfCostCatalogType.decode(charData_9, xbContext);

              moreContent = XMLStreamHelper.moveToContentElement(reader);
            } else {
              // Example: a Currency first child is not accepted by the group and does not match
              // Explanation, so it fails here as an unexpected element.
              if (moreContent)
                throw new XBUnexpectedElementException(elemNS, elemLocalName);
              else
                throw new XBOccurrencesException(0, "kindOfCost");
            }

            // decode passes true, so any element after KindOfCost is rejected.
            if (decodeAllContent) {
              if (moreContent)
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

          } else {
            // An empty element lacks the required KindOfCost.
            throw new XBOccurrencesException(0);
          }

          return moreContent;
        } catch (XmlException e) {
          throw new XBException(e.ToString(), e);
        }
      }

      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

        // encode inner ComplexType value
        if (costGroup != null) {
          // The group's Amount and Currency go directly into this element's content ahead of
          // Explanation, matching decode order.
          costGroup.encode(encoder, xbContext);
        }

        String charData;

        if (_set_explanation) {
          charData = String_128_Value.encode(explanation, xbContext);
          encoder.encodeStartElement("Explanation", "", "");
          encoder.encodeChars(charData);
          encoder.encodeEndElement();
        }

        // Checked after the group and Explanation have already been handed to the encoder.
        if (kindOfCost == null) {
          throw new XBException("field kindOfCost not set");
        }
        charData = KindOfCostCatalogType.encode(kindOfCost, xbContext);
        encoder.encodeStartElement("KindOfCost", "", "");
        encoder.encodeChars(charData);
        encoder.encodeEndElement();
      }

      /// <summary>
      /// Same sequence as InterestType.decode: namespaces, emptiness, attributes, the id check,
      /// then either the nil assertion or decodeContent.
      /// </summary>
      public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        bool[] _attrPresenceFlags = new bool[1];
        decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool attrEnd = reader.MoveToFirstAttribute(); attrEnd; attrEnd = reader.MoveToNextAttribute()) {
          String value = reader.Value;
          String uri = reader.NamespaceURI;
          String name = reader.LocalName;
          String prefix = reader.Prefix;
          // Attributes in the XML Schema instance namespace and namespace declarations are skipped
          // here.
          if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
            decodeAttr(name, uri, prefix, value, _attrPresenceFlags, xbContext);
          }
        }
        validateAttrs(_attrPresenceFlags);

        if (isNilled) {
          XMLStreamHelper.assertEmptyElement(reader);
          return;
        }
        decodeContent(reader, xbContext, true);
      }

      /// <summary>
      /// Mirrors decode: namespaces, optional xsi:type, the id attribute, then either xsi:nil or
      /// the content.
      /// </summary>
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);

        // value parameter elemDeclType may refer to an element declaration defining the type, or a type were a member of substitution group!
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
          // if not type of element declaration encode xsi:type
          encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // A nil CostType still carries its id attribute but no children.
        if (ignoreContent) {
          encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
          return;
        }

        encodeContent(encoder, xbContext);
      }
    }
}
