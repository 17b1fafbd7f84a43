namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
        
        /// <summary>
        /// A choice group: it holds either a margin above the ECB rate or a fixed interest rate,
        /// never both. _whichField records which one is active.
        /// </summary>
        public class InterestType_6 {
            
            public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "InterestType_6");
            
            /// <summary>
            /// Defaults to None, so a new instance has no active member, and encode throws until
            /// one setter has been called.
            /// </summary>
            protected Choice _whichField;
            
            protected bool elementEmpty;
            
            protected double extentAboveECB;
            
            /// <summary>
            /// Both members keep their own storage; switching choices leaves the other value in
            /// place but makes it unreadable through the getters.
            /// </summary>
            protected double interestRate;
            
            /// <summary>
            /// Check that a first element from a group appears in element list.
            ///
            /// </summary>
            /// <param name="elemNs"> element namespace</param>
            /// <param name="elemLocalName"> element name</param>
            /// <returns> true if the element is in the group element list.</returns>
            public static bool acceptsElem(string elemNs, string elemLocalName) {
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(InterestType_6.particleInfo[0])), elemNs, elemLocalName)) {
                    return true;
                }
                
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(InterestType_6.particleInfo[1])), elemNs, elemLocalName)) {
                    return true;
                }
                return false;
            }
            
            /// <summary>
            /// Get value of extentAboveECB.
            /// </summary>
            /// <returns>Value of extentAboveECB.</returns>
            public double getExtentAboveECB() {
                if ((this._whichField != Choice.extentAboveECB)) {
                    throw new com.objsys.xbinder.runtime.XBException("field extentAboveECB not set");
                }
                return this.extentAboveECB;
            }
            
            /// <summary>
            /// Check whether member field extentAboveECB is present.
            /// </summary>
            /// <returns> true if member field extentAboveECB is present.</returns>
            public bool isSetExtentAboveECB() {
                return (this._whichField == Choice.extentAboveECB);
            }
            
            /// <summary>
            /// Set value of extentAboveECB.
            /// <p>
            /// Documented as:
            /// <PRE>
            /// Indicator whether a claimant requests interest based on the extent above the ECB main refinacing rate. This field is a percentage that must be greater than 0 and not greater than 100. If this field is absent, then the general rule must be applied.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setExtentAboveECB(double value) {
                this.extentAboveECB = value;
                // Setting one member silently deselects the other. After setInterestRate, for
                // example, reading ExtentAboveECB throws.
                this._whichField = Choice.extentAboveECB;
            }
            
            /// <summary>
            /// Delete member field extentAboveECB, so that it is reported as not set by isSetExtentAboveECB().
            /// </summary>
            public void setExtentAboveECB() {
                this._whichField = Choice.None;
            }
            
            /// <summary>
            /// Member field ExtentAboveECB.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of extentAboveECB.</returns>
            public double ExtentAboveECB {
                get {
                    if ((this._whichField != Choice.extentAboveECB)) {
                        throw new com.objsys.xbinder.runtime.XBException("field extentAboveECB not set");
                    }
                    return this.extentAboveECB;
                }
                set {
                    this.extentAboveECB = value;
                    this._whichField = Choice.extentAboveECB;
                }
            }
            
            /// <summary>
            /// Get value of interestRate.
            /// </summary>
            /// <returns>Value of interestRate.</returns>
            public double getInterestRate() {
                if ((this._whichField != Choice.interestRate)) {
                    throw new com.objsys.xbinder.runtime.XBException("field interestRate not set");
                }
                return this.interestRate;
            }
            
            /// <summary>
            /// Check whether member field interestRate is present.
            /// </summary>
            /// <returns> true if member field interestRate is present.</returns>
            public bool isSetInterestRate() {
                return (this._whichField == Choice.interestRate);
            }
            
            /// <summary>
            /// Set value of interestRate.
            /// <p>
            /// Documented as:
            /// <PRE>
            /// Indicator whether a claimant requests interest based on the fixed amount (non floating interest rate). This field is a percentage that must be greater than 0 and not greater than 100. If this field is absent, then the general rule must be applied.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setInterestRate(double value) {
                this.interestRate = value;
                this._whichField = Choice.interestRate;
            }
            
            /// <summary>
            /// Delete member field interestRate, so that it is reported as not set by isSetInterestRate().
            /// </summary>
            public void setInterestRate() {
                this._whichField = Choice.None;
            }
            
            /// <summary>
            /// Member field InterestRate.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of interestRate.</returns>
            public double InterestRate {
                get {
                    if ((this._whichField != Choice.interestRate)) {
                        throw new com.objsys.xbinder.runtime.XBException("field interestRate not set");
                    }
                    return this.interestRate;
                }
                set {
                    this.interestRate = value;
                    this._whichField = Choice.interestRate;
                }
            }
            
            /// <summary>
            /// Returns None when nothing is set; check this before calling a getter to avoid the
            /// exception.
            /// </summary>
            public Choice getWhichField() {
                return this._whichField;
            }
            
            /// <summary>
            /// Read an instance from an XML stream.
            /// </summary>
            /// <param name="reader">XML stream to read from.</param>
            /// <param name="xbContext">Context.</param>
            public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
                // The reader must already be on the chosen element; unlike EvidenceType.decode
                // this reads no wrapper element or attributes.
                try {
                    string localName = null;
                    string nsName = null;
                    localName = reader.LocalName.ToString();
                    nsName = reader.NamespaceURI.ToString();
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(InterestType_6.particleInfo[0])), nsName, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string decodeTmp_extentAboveECB = reader.ReadString();
                        decodeTmp_extentAboveECB = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(decodeTmp_extentAboveECB);
                        // Values are collapsed and checked against the Double_6_3 simple type; the
                        // schema's 0 to 100 range is enforced only as far as that type enforces
                        // it.
                        this.extentAboveECB = Double_6_3_Value.decode(decodeTmp_extentAboveECB, xbContext);
                        this._whichField = Choice.extentAboveECB;
                        // The returned end flag is discarded; the caller reads the reader position
                        // itself to continue.
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(InterestType_6.particleInfo[1])), nsName, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string decodeTmp_interestRate = reader.ReadString();
                            decodeTmp_interestRate = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(decodeTmp_interestRate);
                            this.interestRate = Double_6_3_Value.decode(decodeTmp_interestRate, xbContext);
                            this._whichField = Choice.interestRate;
                            com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                        else {
                            // Any other element fails at once, so an empty group never decodes to
                            // a None choice.
                            throw new com.objsys.xbinder.runtime.XBException(("Unexpected element: " 
                                            + com.objsys.xbinder.runtime.XBQualifiedName.toString(nsName, localName)));
                        }
                    }
                }
                catch (System.Xml.XmlException tmp_xmldef_3) {
                    throw new com.objsys.xbinder.runtime.XBException(tmp_xmldef_3.ToString(), tmp_xmldef_3);
                }
            }
            
            /// <summary>
            /// Write an instance to an XML stream.
            /// </summary>
            /// <param name="encoder">  Xml encoder.</param>
            /// <param name="xbContext">Context.</param>
            public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
                // Nothing can be written for an empty choice, so an unset group is an error
                // instead of an omitted element.
                if ((this._whichField == Choice.None)) {
                    throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
                }
                switch (this._whichField) {
                    case Choice.extentAboveECB:
                        string tmp_extentAboveECB_0 = Double_6_3_Value.encode(this.extentAboveECB, xbContext);
                        encoder.encodeStartElement("ExtentAboveECB", "", "");
                        // Written without escaping because the numeric text produced by the
                        // encoder holds no XML markup characters.
                        encoder.encodeCharsNoEscaping(tmp_extentAboveECB_0);
                        encoder.encodeEndElement();
                        return;
                    case Choice.interestRate:
                        string tmp_interestRate_1 = Double_6_3_Value.encode(this.interestRate, xbContext);
                        encoder.encodeStartElement("InterestRate", "", "");
                        encoder.encodeCharsNoEscaping(tmp_interestRate_1);
                        encoder.encodeEndElement();
                        return;
                    default:
                        throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
                }
            }
            
            /// <summary>
            /// Mapping of element names to decodeature.
            /// </summary>
            protected static object[] particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "ExtentAboveECB"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "InterestRate")};
            
            /// <summary>
            /// None is 0 so that a field's default value means "no member chosen".
            /// </summary>
            public enum Choice {
                
                None = 0,
                
                extentAboveECB = 1,
                
                interestRate = 2,
            }
        }
    }
