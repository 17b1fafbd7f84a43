/*
 * Binds one XML complex type: a required unqualified `id` attribute and a child sequence of
 * optional Date, optional Description, required KindOfEvidence and optional Claim. Presence is
 * tracked two ways: the string elements use `_set_` flags, and the object-valued elements use
 * null. `decode` reads and checks the attributes first, then hands the reader to `decodeContent`,
 * which walks the children in the fixed order held in `particleInfo`. `encode` mirrors that path:
 * namespaces, an optional xsi:type, the `id` attribute, then either xsi:nil or the child elements
 * in the same order.
 */
namespace Talravo.Dortarex.Eum.V5.Payload
{
	using System;
	
	public class EvidenceType : com.objsys.xbinder.runtime.XBComplexType
	{
		/// <summary>
		/// `encode` compares the caller's declared element type against this name to decide whether
		/// an xsi:type attribute must be written.
		/// </summary>
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "EvidenceType");

        /// <summary>
        /// `decode` sets this from the reader before it moves onto the attributes, and
        /// `decodeContent` reads it. When it is true, no child is read and decoding fails because
        /// KindOfEvidence is required.
        /// </summary>
        protected bool elementEmpty;

		//  definition of element: Date ()
        protected string date;

        /// <summary>
        /// The flag lets an unset Date be told apart from one set to null. KindOfEvidence and Claim
        /// have no flag, so for them null itself means absent.
        /// </summary>
        protected bool _set_date;

        //  definition of element: Description ()
        protected string description;

        protected bool _set_description;

        //  definition of element: KindOfEvidence ()
        protected EvidenceCatalogType kindOfEvidence;

        //  definition of element: Claim ()
        protected ReferenceType claim;

		/// <summary>
		/// Indexes 0 to 3 are the order in which `decodeContent` tests the children and
		/// `encodeContent` writes them. Reordering this array changes which element each index
		/// check matches.
		/// </summary>
		protected static// validity tests for element group in DOM tree
        object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "Date"),
                                                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Description"),
                                                    new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfEvidence"),
                                                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Claim")};
        //  definition of attribute: id ()
        protected string id;
		
        public EvidenceType()
		{
		}
		
		/// <summary>
		/// Unlike the element getters, this does not throw. It returns null when no `id` was
		/// decoded or set.
		/// </summary>
		public string getId()
		{
			return id;
		}
		
		public void setId(string value)
		{
            id = value;
		}

        public string Id
		{
			get
			{
				return id;
			}
			
			set
			{
				id = value;
			}
		}
		
		public string getDate()
		{
			// Throws when Date was never set or was cleared by `setDate()`. A value explicitly set
			// to null passes this check and is returned.
			if (!_set_date)
			{
				throw new com.objsys.xbinder.runtime.XBException("field date not set");
			}
			return date;
		}
		
		public bool isSetDate()
		{
			return(_set_date);
		}
		
		public void setDate(string value)
		{
			date = value;
			_set_date = true;
		}
		
		/// <summary>
		/// Clears only the presence flag, and the old string stays in `date`. After this, `getDate`
		/// throws and `encodeContent` omits the element.
		/// </summary>
		public void setDate()
		{
			_set_date = false;
		}
		
		public string Date
		{
			get
			{
				if (!_set_date)
				{
					throw new com.objsys.xbinder.runtime.XBException("field date not set");
				}
				return date;
			}
			
			set
			{
				date = value;
				_set_date = true;
			}
		}
		
		public string getDescription()
		{
			if (!_set_description)
			{
				throw new com.objsys.xbinder.runtime.XBException("field description not set");
			}
			return description;
		}
		
		public bool isSetDescription()
		{
			return(_set_description);
		}
		
		public void setDescription(string value)
		{
			description = value;
			_set_description = true;
		}
		
		public void setDescription()
		{
			_set_description = false;
		}
		
		public string Description
		{
			get
			{
				if (!_set_description)
				{
					throw new com.objsys.xbinder.runtime.XBException("field description not set");
				}
				return description;
			}
			
			set
			{
				description = value;
				_set_description = true;
			}
		}
		
		public EvidenceCatalogType getKindOfEvidence()
		{
			// Null means absent, so `setKindOfEvidence(null)` makes this getter throw and makes
			// `encodeContent` fail.
			if (kindOfEvidence == null)
			{
				throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
			}
			return kindOfEvidence;
		}
		
		public bool isSetKindOfEvidence()
		{
			return(kindOfEvidence != null);
		}
		
		public void setKindOfEvidence(EvidenceCatalogType value)
		{
			kindOfEvidence = value;
		}
		
		public EvidenceCatalogType KindOfEvidence
		{
			get
			{
				if (kindOfEvidence == null)
				{
					throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
				}
				return kindOfEvidence;
			}
			
			set
			{
				kindOfEvidence = value;
			}
		}
		
		public ReferenceType getClaim()
		{
			if (claim == null)
			{
				throw new com.objsys.xbinder.runtime.XBException("field claim not set");
			}
			return claim;
		}
		
		public bool isSetClaim()
		{
			return(claim != null);
		}
		
		public void setClaim(ReferenceType value)
		{
			claim = value;
		}
		
		public ReferenceType Claim
		{
			get
			{
				if (claim == null)
				{
					throw new com.objsys.xbinder.runtime.XBException("field claim not set");
				}
				return claim;
			}
			
			set
			{
				claim = value;
			}
		}

        // % ----------- CodeGenerator::validateAttrs ----------- # begin validateAttrs
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            // Index 0 stands for `id`. `decode` calls this after every attribute has been seen, so
            // a missing `id` stops decoding before any content is read.
            if (!_attrPresenceFlags[0])
            {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }

        // % ----------- CodeGenerator::decodeAttrs ----------- # begin decodeAttrs
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags,
                             com.objsys.xbinder.runtime.XBContext xbContext)
        {
            bool _attrDecoded;
            _attrDecoded = false;

            // Only an `id` with no namespace matches. Any other attribute returns false, and
            // `decode` ignores that result, so unknown attributes are dropped silently.
            if (name.CompareTo("id") == 0
                && ns.CompareTo("") == 0)
            {
                // Leading and trailing whitespace is removed and inner runs are collapsed, so " a
                // b " becomes "a b".
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                {
                    this.id = text;
                    _attrPresenceFlags[0] = true;
                }
                _attrDecoded = true;
            }

            return _attrDecoded;
        }

        // % ----------- CodeGenerator::encodeAttrs -----------
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
					   com.objsys.xbinder.runtime.XBContext xbContext)
		{

		{
			// Whatever `id` holds is passed on, including null when it was never set.
			System.String a = this.getId ();
			encoder.encodeAttr ("id", "", "", a);
		}
		}
		
		// ----------- CodeGenerator::decodeContent ----------- 
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
						     com.objsys.xbinder.runtime.XBContext xbContext, 
						     bool decodeAllContent)
		{
		   try {

            bool haveContent;
            // With an empty element, control falls to the final else, which throws an occurrence
            // error because KindOfEvidence cannot be absent.
            if (elementEmpty)
            {
                haveContent = false;
            }
            else
            {
                haveContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (haveContent)
            {
                String localName = null;
                String namespace_ = null;
                localName = reader.LocalName;

                namespace_ = reader.NamespaceURI;
                    
                // An optional element that does not match is skipped, and the same name is then
                // tried against the next index. For children Description, KindOfEvidence: index 0
                // fails, index 1 matches, the reader advances, and index 2 matches.
                if (haveContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0]), namespace_, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                       System.String _tempDecodedValue3 = reader.ReadString();
                _tempDecodedValue3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempDecodedValue3);
                System.String DateChoice_Item = (System.String)DateValue.decode(_tempDecodedValue3, xbContext);


						this.date = ((System.String) DateChoice_Item);
						this._set_date = true;

					// Advancing and refreshing the name is needed so the next test compares the
					// following child, not the one just consumed.
					haveContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						localName = reader.LocalName;
						namespace_ = reader.NamespaceURI;
					}
				}

                if (haveContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1]), namespace_, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                       System.String _tempDecodedValue4 = reader.ReadString();
                // Description text goes to its decoder without the whitespace collapse applied to
                // Date and KindOfEvidence, so it is kept as read.
                System.String DescriptionChoice_Item = (System.String)String_128_Value.decode(_tempDecodedValue4, xbContext);


						this.description = ((System.String) DescriptionChoice_Item);
						this._set_description = true;

					haveContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						localName = reader.LocalName;
						namespace_ = reader.NamespaceURI;
					}
				}

                if (haveContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2]), namespace_, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);

                       System.String _tempDecodedValue5 = reader.ReadString();
                _tempDecodedValue5 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempDecodedValue5);
                EvidenceCatalogType tempDecodedValue5 = (EvidenceCatalogType)EvidenceCatalogType.decode(_tempDecodedValue5, xbContext);


						this.kindOfEvidence = tempDecodedValue5;

					haveContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						localName = reader.LocalName;
						namespace_ = reader.NamespaceURI;
					}
				}
				else
				{
					// KindOfEvidence is required at this position. A differently named element is
					// reported as unexpected, and running out of children is reported as zero
					// occurrences.
					if (haveContent)
					{
						throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespace_, localName);
					}
					else
					{
						throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfEvidence");
					}
				}

                if (haveContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3]), namespace_, localName))
                {
                    // A fresh ReferenceType replaces any earlier claim. It decodes itself from the
                    // reader as a non-nilled element with no default.
                    this.claim = new ReferenceType();

					xbContext.decodeSchemaLocationAttrs(reader);
						this.claim.decode(reader, xbContext, false, false);

					haveContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

                // With `decodeAllContent` set, any element left after Claim is an error. So when
                // called from `decode`, this method either throws or returns false.
                if (decodeAllContent)
                {
                    if (haveContent)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else
            {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            }
            return haveContent;
            }
            catch (System.Xml.XmlException _ex)
            {
                // Reader parse errors are rethrown as XBException, keeping the original as the
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(_ex.ToString(), _ex);
            }
        }
		
		protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
		{
        // Elements are written in the same order `decodeContent` expects them, so the output
        // decodes back in sequence.
        if (_set_date)
        {
            // encode element in QName-Ref group if present
            String _tempEncodedValue = DateValue.encode(date, xbContext);
            encoder.encodeStartElement("Date", "", "");
            encoder.encodeChars(_tempEncodedValue);
            encoder.encodeEndElement();
        }
        if (_set_description)
        {
            // encode element in QName-Ref group if present
            String _tempEncodedValue2 = String_128_Value.encode(description, xbContext);
            encoder.encodeStartElement("Description", "", "");
            encoder.encodeChars(_tempEncodedValue2);
            encoder.encodeEndElement();
        }

        // Date and Description may already have been written to the encoder when this throws.
        if (kindOfEvidence == null)
        {
            throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
        }
        else
        {
            // encode element in QName-Ref group if present
            String _tempEncodedValue3 = EvidenceCatalogType.encode(kindOfEvidence, xbContext);
            encoder.encodeStartElement("KindOfEvidence", "", "");
            encoder.encodeChars(_tempEncodedValue3);
            encoder.encodeEndElement();
        }

        if (claim != null)
        {
            // encode element in QName-Ref group if present
            encoder.encodeStartElement("Claim", "", "");
            // A null declared type is passed, so the claim's own `encode` writes no xsi:type.
            claim.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader,
					   com.objsys.xbinder.runtime.XBContext xbContext,
					   Boolean isNilled, Boolean hasDefault)
		{
			// There is one flag per declared attribute, and slot 0 is `id`; `decodeAttr` fills it
			// and `validateAttrs` checks it.
			Boolean[] _attrPresenceFlags = new Boolean[1];
 	 
				base.decodeNamespaces (reader);
	 	
			// This must run while the reader is still on the element, before the attribute loop
			// moves it.
			elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			for (Boolean gotAttr = reader.MoveToFirstAttribute();
				 gotAttr;
				 gotAttr = reader.MoveToNextAttribute())
			{
				String attrText = reader.Value;
				String attrNs = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are skipped; namespace
				// declarations are handled by `decodeNamespaces` above.
				if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		 			attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrNs, attrPrefix, attrText, _attrPresenceFlags, xbContext);
				}
				 
			}

			validateAttrs(_attrPresenceFlags);
	 
			// For a nilled element, content is not decoded, so KindOfEvidence stays null even
			// though it is required.
			if (isNilled)
			{
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
                this.decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
			com.objsys.xbinder.runtime.XBContext xbContext,
			com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, 
			bool ignoreContent)
		{
			encodeNamespaces(encoder);
	 
			// xsi:type is written only when the caller's declared type differs from this type. A
			// null declared type writes none.
			if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }



			encodeAttrs(encoder, xbContext);

			// The attributes are still written before xsi:nil, and no content is emitted, so the
			// KindOfEvidence check is skipped.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			encodeContent(encoder, xbContext);
		}
	}
}
