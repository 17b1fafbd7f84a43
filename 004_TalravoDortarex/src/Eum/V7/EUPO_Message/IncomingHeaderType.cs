// XBinder-generated class of the schema type IncomingHeaderType (http://paymentorder.justice.eu/Message/V2_0);
// absent in this version, taken over from Eum.V8.EUPO_Message.
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
    /// <summary>
    /// Holds one incoming header and reads or writes its child elements in a fixed order:
    /// ChannelMessageId, TimeOfReceipt and Participant, which decoding requires, then the optional
    /// ParticipantData and ExternalReferenceData.
    /// </summary>
    public class IncomingHeaderType : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// encode compares this name with the declared type of the enclosing element to decide
        /// whether an xsi:type attribute has to be written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName
            XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0",
                                                        "IncomingHeaderType");

        /// <summary>
        /// The expected child element names, indexed 0 to 4 in document order; decodeContent
        /// matches each position by its index, so reordering the entries changes which element each
        /// branch accepts. The empty namespace means the children are unqualified, and
        /// encodeContent writes them with an empty namespace as well.
        /// </summary>
        protected static Object[] particleInfo = new Object[]
                                                     {
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                       "ChannelMessageId"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                       "TimeOfReceipt"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                       "Participant"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                       "ParticipantData"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                       "ExternalReferenceData")
                                                     };

        /// <summary>
        /// Set by decode from the start tag before decodeContent runs; when true, decodeContent
        /// reads nothing and fails with an occurrences error, because the first child is required.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// channelMessageId and timeOfReceipt have no presence flag, so their getters return null
        /// when nothing was decoded or set instead of throwing like the participant getters.
        /// </summary>
        protected string channelMessageId;

        protected string timeOfReceipt;

        /// <summary>
        /// For participant and participantData, null is the "not set" marker that the isSet
        /// methods, the throwing getters and encodeContent all test.
        /// </summary>
        protected ParticipantType participant;
        protected ParticipantDataType participantData;

        protected string externalReferenceData;

        /// <summary>
        /// Presence of externalReferenceData is tracked by this flag rather than by null, so
        /// assigning a null string through the setter or the property still counts as set.
        /// </summary>
        protected bool _set_externalReferenceData;

        public string getChannelMessageId()
        {
            return this.channelMessageId;
        }

        public void setChannelMessageId(String value)
        {
            this.channelMessageId = value;
        }

        public string ChannelMessageId
        {
            get
            {
                return this.channelMessageId;
            }
            set
            {
                this.channelMessageId = value;
            }
        }


        public string getTimeOfReceipt()
        {
            return this.timeOfReceipt;
        }

        public void setTimeOfReceipt(String value)
        {
            this.timeOfReceipt = value;
        }

        public string TimeOfReceipt
        {
            get
            {
                return this.timeOfReceipt;
            }
            set
            {
                this.timeOfReceipt = value;
            }
        }
        /// <summary>
        /// Throws XBException instead of returning null, so code that may meet a header without a
        /// participant should call isSetParticipant first.
        /// </summary>
        public ParticipantType getParticipant()
        {
            if (this.participant == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            return this.participant;
        }

        public bool isSetParticipant()
        {
            return !(this.participant == null);
        }

        public void setParticipant(ParticipantType value)
        {
            this.participant = value;
        }

        /// <summary>
        /// The property behaves like getParticipant and setParticipant; assigning null makes later
        /// reads throw and makes encodeContent fail.
        /// </summary>
        public ParticipantType Participant
        {
            get
            {
                if (this.participant == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field participant not set");
                }
                return this.participant;
            }
            set
            {
                this.participant = value;
            }
        }

        /// <summary>
        /// ParticipantData is optional in both decodeContent and encodeContent, yet this getter
        /// throws when it is absent; isSetParticipantData is the check that does not throw.
        /// </summary>
        public ParticipantDataType getParticipantData()
        {
            if (this.participantData == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field participantData not set");
            }
            return this.participantData;
        }

        public bool isSetParticipantData()
        {
            return !(this.participantData == null);
        }

        public void setParticipantData(ParticipantDataType value)
        {
            this.participantData = value;
        }

        public ParticipantDataType ParticipantData
        {
            get
            {
                if (this.participantData == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field participantData not set");
                }
                return this.participantData;
            }
            set
            {
                this.participantData = value;
            }
        }

        public string getExternalReferenceData()
        {
            if (!this._set_externalReferenceData)
            {
                throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
            }
            return this.externalReferenceData;
        }

        public bool isSetExternalReferenceData()
        {
            return this._set_externalReferenceData;
        }

        /// <summary>
        /// Stores the value and marks it present, so encodeContent will emit ExternalReferenceData.
        /// </summary>
        public void setExternalReferenceData(String value)
        {
            this.externalReferenceData = value;
            this._set_externalReferenceData = true;
        }

        /// <summary>
        /// This overload only clears the presence flag and leaves the old string in the field;
        /// afterwards the getter throws and encodeContent omits the element.
        /// </summary>
        public void setExternalReferenceData()
        {
            this._set_externalReferenceData = false;
        }

        /// <summary>
        /// The setter marks the value present in the same way as setExternalReferenceData(value).
        /// </summary>
        public string ExternalReferenceData
        {
            get
            {
                if (!this._set_externalReferenceData)
                {
                    throw new
                        com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
                }
                return this.externalReferenceData;
            }
            set
            {
                this.externalReferenceData = value;
                this._set_externalReferenceData = true;
            }
        }


        /// <summary>
        /// The header type declares no attributes, so this hook and encodeAttrs do nothing;
        /// subclasses can override them.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false means the attribute was not consumed; decode discards this result, so
        /// unrecognised attributes are passed over without an error.
        /// </summary>
        protected virtual Boolean decodeAttr(string name, string ns, string prefix, string text,
                                          Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children strictly in particleInfo order and returns true when the reader is
        /// left on a further element it did not consume. With decodeAllContent true that case
        /// throws, so a true result only reaches a caller that passed false, which can then go on
        /// reading its own elements. For example, ChannelMessageId, TimeOfReceipt and Participant
        /// followed by the end tag fill the three required fields, skip both optional checks and
        /// return false.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext,
                                             Boolean decodeAllContent)
        {
            try
            {
                Boolean hasMoreContent;
                if (this.elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    // Moves to the first child element; false means the element holds no child
                    // element at all.
                    hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent)
                {
                    string nextName = null;

                    string nextNs = null;
                    // decode element
                    nextName = reader.LocalName;
                    nextNs = reader.NamespaceURI;
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // The text is decoded as it stands, without the whitespace collapse that
                        // TimeOfReceipt gets.
                        string valueStr = reader.ReadString();

                        this.channelMessageId = (string)String_150_Value.decode(valueStr, xbContext);

                        // Advances to the next element start; nextName and nextNs are refreshed
                        // only when one exists, and otherwise the false hasMoreContent stops every
                        // later match.
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A failed match has two causes: another element stands here, giving an
                        // unexpected element error such as one naming Participant when it comes
                        // before TimeOfReceipt, or the content has ended, giving an occurrences
                        // error that names the missing field.
                        if (hasMoreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nextNs,
                                                                                              nextName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,
                                                           "channelMessageId");
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();
                        // XML Schema whitespace collapse trims leading and trailing whitespace and
                        // reduces inner runs to single spaces before DateTimeValue parses the
                        // text.
                        valueStr = (string)com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(valueStr);

                        this.timeOfReceipt = (string)DateTimeValue.decode(valueStr, xbContext);

                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasMoreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nextNs,
                                                                                              nextName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "timeOfReceipt");
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], nextNs,
                            nextName))
                    {
                        // A fresh ParticipantType is created and its decode consumes the whole
                        // Participant element, with isNilled and hasDefault both false.
                        this.participant = new ParticipantType();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        participant.decode(reader, xbContext, false, false);

                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (hasMoreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nextNs,
                                                                             nextName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "participant");
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3], nextNs,
                            nextName))
                    {
                        // ParticipantData has no else branch, so when it is absent the same
                        // nextName and nextNs go on to the ExternalReferenceData check.
                        this.participantData = new ParticipantDataType();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        participantData.decode(reader, xbContext, false, false);

                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        this.externalReferenceData = (string)String_4096_Value.decode(valueStr, xbContext);

                        // The flag is raised only when the element was actually read, which lets
                        // encodeContent write it back.
                        this._set_externalReferenceData = true;
                        // The name is not refreshed after the last element, because the check
                        // below reads the reader's current name directly.
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        // Anything left after ExternalReferenceData, or an element out of order
                        // after Participant, ends up here as an unexpected element.
                        if (hasMoreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                                                                             reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached for an empty element or one without child elements; the error
                    // carries no field name.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return hasMoreContent;
            }
            catch (XmlException ex)
            {
                // XmlException is wrapped so that callers deal with one exception type, and the
                // original is kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the children in the order decodeContent expects. ChannelMessageId and
        /// TimeOfReceipt are written every time, even when null, and the optional elements only
        /// when present.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            string valueStr = String_150_Value.encode(this.channelMessageId, xbContext);

            encoder.encodeStartElement("ChannelMessageId", "", "");
            encoder.encodeChars(valueStr);
            encoder.encodeEndElement();

            valueStr = DateTimeValue.encode(this.timeOfReceipt, xbContext);

            encoder.encodeStartElement("TimeOfReceipt", "", "");
            encoder.encodeChars(valueStr);
            encoder.encodeEndElement();
            // This check comes after two elements have already been written, so a missing
            // participant leaves partial output in the encoder.
            if (this.participant == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            encoder.encodeStartElement("Participant", "", "");
            this.participant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // ParticipantData is left out when null, and ExternalReferenceData when its flag is
            // false.
            if (this.participantData != null)
            {
                encoder.encodeStartElement("ParticipantData", "", "");
                this.participantData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this._set_externalReferenceData)
            {
                valueStr = String_4096_Value.encode(this.externalReferenceData, xbContext);

                encoder.encodeStartElement("ExternalReferenceData", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads namespaces, then the emptiness of the start tag, then attributes, and finally
        /// either asserts emptiness for a nilled element or decodes the full content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled,
                                Boolean hasDefault)
        {
            this.decodeNamespaces(reader);

            // Read while the reader is still on the element node, before the attribute loop moves
            // it onto attribute nodes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            Boolean foundAttr = reader.MoveToFirstAttribute();
            while (foundAttr)
            {
                string attText = reader.Value;
                string attNs = reader.NamespaceURI;
                string attName = reader.LocalName;
                string attPrefix = reader.Prefix;
                // Attributes in the schema-instance and namespace-declaration namespaces are kept
                // from decodeAttr, so only ordinary attributes reach it.
                if (attNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                    && attNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(attName, attNs, attPrefix, attText, null, xbContext);
                }
                foundAttr = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element must be empty; no content is decoded and the fields keep their
            // current values.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true makes decodeContent reject any element left after the known children.
                Boolean decodeAll = true;
                decodeContent(reader, xbContext, decodeAll);
            }
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
        /// content; the caller writes the surrounding start and end tags.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
                                Boolean ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
            // with a null elemDeclType it is never written.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent set, xsi:nil="true" replaces the content entirely, so the
            // required-participant check in encodeContent does not run.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
