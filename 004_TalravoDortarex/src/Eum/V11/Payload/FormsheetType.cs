/*
 * Maps an XML element whose content is one or more Party children onto a list of PartyType
 * objects, and back again. decode skips xsi and xmlns attributes and offers the rest to
 * decodeAttr, which accepts none. It then sets elementEmpty and calls decodeContent, which depends
 * on that flag. encode writes xsi:type when needed, then either xsi:nil or one Party element per
 * list item. getParty and Party create the list lazily, so reading the list marks it as set.
 */
using System.Collections;

namespace Talravo.Dortarex.Eum.V11.Payload{
      
public class FormsheetType :com.objsys.xbinder.runtime.XBComplexType{
      
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "FormsheetType");
	/// <summary>
	/// decode sets this before decodeContent runs. When it is true, no children are read and
	/// decodeContent throws an occurrences error.
	/// </summary>
	protected bool elementEmpty;
	protected System.Collections.Generic.IList<PartyType> party;
    /// <summary>
    /// The expected name of each child, in no namespace. decodeContent compares the current element
    /// against entry 0.
    /// </summary>
    protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "Party") };
	/// <summary>
	/// Creates an empty list on first call, so isSetParty returns true afterwards even if nothing
	/// is added.
	/// </summary>
	public System.Collections.Generic.IList<PartyType> getParty(){
		if (party == null) {
			party = new System.Collections.Generic.List<PartyType>();
		}
		return party;
	}
	public System.Boolean isSetParty() {
		return (party != null);
	}
	public void unsetParty() {
		party = null;
	}

	public System.Collections.Generic.IList<PartyType> Party {
		get {
			if (party == null) {
				party = new System.Collections.Generic.List<PartyType>();
			}
			return party;
		}
	}
	/// <summary>
	/// No attributes are declared. decode passes null flags, and neither this method nor decodeAttr
	/// reads them.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

	/// <summary>
	/// Returning false marks the attribute as unknown. decode ignores the result, so unknown
	/// attributes are dropped.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
    }

	/// <summary>
	/// Returns whether unread child elements remain. When decodeAllContent is true, any leftover
	/// element throws, so the method then returns false.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
			bool hasMoreElements;
			if (elementEmpty) {
				hasMoreElements = false;
			}
			else {
				hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasMoreElements) {
                string name = null;
				string nsURI = null;
				name = reader.LocalName;
				nsURI = reader.NamespaceURI;

				int count_0 = 0;
				// Replaces any existing list, so decoding overwrites earlier entries instead of
				// appending.
				party = new System.Collections.Generic.List<PartyType> ();

				if (hasMoreElements) {
					// Consumes consecutive Party children and stops at the first other element or
					// at the end. Example: Party, Party, Note gives two items and leaves Note
					// current.
					while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, name)) {
						PartyType partyTypeItem = new PartyType();
						xbContext.decodeSchemaLocationAttrs(reader);
						partyTypeItem.decode(reader, xbContext, false, false);
						party.Add(partyTypeItem);

						count_0++;

						hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (!hasMoreElements) {
							break;
						}
						name = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				if (count_0 < 1 && !hasMoreElements) {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(count_0, "party");
                }
				// There is no Party and another element comes first, so that element is reported
				// as unexpected.
				if (count_0 == 0 && hasMoreElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, name);
                }

				// After the Party run, any remaining element is rejected when all content must be
				// consumed. In the Party, Party, Note example, decode fails on Note.
				if (decodeAllContent) {
                    if (hasMoreElements) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } 
            }
            else {
                // Reached for an empty element or one with no child elements, because at least one
                // Party is required.
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            }
            return hasMoreElements;
        } catch (System.Xml.XmlException e) {
            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
		// Checked before anything is written, so a missing or empty list produces no output.
		if (party == null || party.Count < 1) {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(party == null ? 0 : party.Count);
        }
		if (party != null) {
            foreach (PartyType elem in party) {
				// Each item is wrapped here because PartyType.encode writes only attributes and
				// content. A null elemDeclType stops it from adding xsi:type.
				encoder.encodeStartElement("Party", "", "");
				elem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
    }

	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute()) {
			string attrValue = reader.Value;
			string attrURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;

			// Attributes in the schema-instance and xmlns namespaces are skipped. Every other
			// attribute is offered to decodeAttr.
			if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
			    decodeAttr(attrName, attrURI, attrPrefix, attrValue, null, xbContext);
			}
		}
		validateAttrs(null);

        // A nilled element must be empty. Its content is not decoded, so the one-Party rule is not
        // checked.
        if (isNilled) {
		    com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		} else {
		    decodeContent(reader, xbContext, true);
		}
    }

	/// <summary>
	/// Writes attributes and content only. The caller writes the start and end tags, as
	/// encodeContent does for each Party.
	/// </summary>
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);

		// xsi:type is added only when the caller names a declared type that differs from
		// FormsheetType.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
		    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
    		encodeContent(encoder, xbContext);
        }
    }
}
}
