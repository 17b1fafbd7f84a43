// XBinder-generated class of the schema type Formsheet_G_Type_6 (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Holds one branch of a choice between a list of ReferenceType defendants and a list of
    /// plain-string defendants. `_whichField` records which branch is live, and the getters,
    /// `decode` and `encode` all key off it.
    /// </summary>
    public class Formsheet_G_Type_6 {
    	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_G_Type_6");
    	/// <summary>
    	/// Index 0 matches Defendant and index 1 matches SimpleDefendant. `acceptsElem` and
    	/// `decode` address the entries by these indices, so the order here must stay aligned with
    	/// them.
    	/// </summary>
    	protected static Object[] particleInfo = {
    		new XBQualifiedName("", "Defendant"),
    		new XBQualifiedName("", "SimpleDefendant"),
    	};
    	/// <summary>
    	/// Starts as `Choice.None`, so a fresh instance cannot be encoded until a getter or
    	/// `decode` selects a branch.
    	/// </summary>
    	protected Choice _whichField;
    	protected bool elementEmpty;
    	protected IList<ReferenceType> defendant;
    	protected IList<String> simpleDefendant;
    	public enum Choice {
    		None,
    		defendant,
    		simpleDefendant,
    	};

    	/**
    	 * Returns true if the element name matches one of the element particles of this type
    	 * @return true or false.
    	 */
    	public static bool acceptsElem(String elemNs, String elemLocalName) {
    		// Either particle name is accepted, so a caller can test whether the current element
    		// opens this choice before handing the reader to `decode`.
    		if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
    			return true;
    		}
    		if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
    			return true;
    		}
    		return false;
    	}
    	/**
    	 * Returns the property
    	 * @return List of ReferenceType.
    	 */
    	public IList<ReferenceType> getDefendant() {
    		// When the other branch or no branch is selected, this switches the choice to
    		// defendant and starts a new empty list, so earlier simpleDefendant data is no longer
    		// encoded. Repeated calls on the same branch return the same list.
    		if (_whichField != Choice.defendant) {
    			defendant = new List<ReferenceType>();
    			_whichField = Choice.defendant;
    		}
    		return defendant;
    	}

    	/**
    	 * @return true if field set, false otherwise.
    	 */
    	public bool isSetDefendant() {
    		return (_whichField == Choice.defendant);
    	}

    	/// <summary>
    	/// Resets the choice to `None` whichever branch was active, so calling it while
    	/// simpleDefendant is selected also drops that selection, though the simpleDefendant list
    	/// object stays in its field.
    	/// </summary>
    	public void unsetDefendant() {
    		defendant = null;
    		_whichField = Choice.None;
    	}

    	/// <summary>
    	/// Unlike `getDefendant`, this getter never switches branches; it throws unless defendant
    	/// is already selected.
    	/// </summary>
    	public IList<ReferenceType> Defendant {
    		get {
    			if (_whichField != Choice.defendant) {
    				throw new XBException("field defendant not set");
    			}
    			if (_whichField != Choice.defendant) {
    				defendant = new List<ReferenceType>();
    				_whichField = Choice.defendant;
    			}
    			return defendant;
    		}
    	}

    	/**
    	 * Returns the property
    	 * @return List of string.
    	 */
    	public IList<String> getSimpleDefendant() {
    		// Same switching rule as `getDefendant`: selecting this branch replaces the list with
    		// a new empty one unless simpleDefendant is already chosen.
    		if (_whichField != Choice.simpleDefendant) {
    			simpleDefendant = new List<String>();
    			_whichField = Choice.simpleDefendant;
    		}
    		return simpleDefendant;
    	}

    	/**
    	 * @return true if field set, false otherwise.
    	 */
    	public bool isSetSimpleDefendant() {
    		return (_whichField == Choice.simpleDefendant);
    	}

    	public void unsetSimpleDefendant() {
    		simpleDefendant = null;
    		_whichField = Choice.None;
    	}

    	/// <summary>
    	/// Throws `XBException` when another branch or no branch is selected, instead of creating a
    	/// list.
    	/// </summary>
    	public IList<String> SimpleDefendant {
    		get {
    			if (_whichField != Choice.simpleDefendant) {
    				throw new XBException("field simpleDefendant not set");
    			}
    			if (_whichField != Choice.simpleDefendant) {
    				simpleDefendant = new List<String>();
    				_whichField = Choice.simpleDefendant;
    			}
    			return simpleDefendant;
    		}
    	}
    	public Choice getWhichField() {
    		return _whichField;
    	}
    	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
    		try {
    			String localName = null;
    			String namespaceName = null;


    			{
    				localName = reader.LocalName;
    				namespaceName = reader.NamespaceURI;

    				int occurrence;
    				// The reader must sit on the first child element; its name picks the branch.
    				// Every following sibling with the same name is then gathered into a fresh
    				// list. For example, three Defendant elements followed by another element give
    				// a three-item list and leave the reader on that other element.
    				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceName, localName)) {
    					occurrence = 0;
    					defendant = new List<ReferenceType>();
    					do {
    						ReferenceType tmpDefendant = new ReferenceType();
    						xbContext.decodeSchemaLocationAttrs(reader);
    						tmpDefendant.decode(reader, xbContext, false, false);
    						defendant.Add(tmpDefendant);
    						_whichField = Choice.defendant;
    						occurrence++;
    						// Moves to the next content element; when none follows, the loop ends
    						// with whatever has been collected so far.
    						bool inContent = XMLStreamHelper.moveToContentElement(reader);
    						if (!inContent) break;
    						localName = reader.LocalName;
    						namespaceName = reader.NamespaceURI;
    					} while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceName, localName));
    				}
    				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceName, localName)) {
    					occurrence = 0;
    					simpleDefendant = new List<String>();
    					do {
    						xbContext.decodeSchemaLocationAttrs(reader);
    						// `ReadString` returns the element's text content with no whitespace
    						// processing applied.
    						String tmpSimpleDefendant = reader.ReadString();
    						simpleDefendant.Add(tmpSimpleDefendant);
    						_whichField = Choice.simpleDefendant;
    						occurrence++;
    						bool inContent = XMLStreamHelper.moveToContentElement(reader);
    						if (!inContent) break;
    						localName = reader.LocalName;
    						namespaceName = reader.NamespaceURI;
    					} while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceName, localName));
    				}
    				else {
    					// An element matching neither particle is rejected, so at least one
    					// occurrence of one branch is required.
    					throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceName, localName));
    				}
    			}

    		} catch (System.Xml.XmlException e) {
    			// Wraps reader `XmlException`s in `XBException`, so callers handle a single
    			// exception type.
    			throw new XBException(e.ToString(), e);
    		}
    	}

    	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    		if (_whichField == Choice.None) {
    			throw new XBException("no field set in choice group");
    		}
    		switch (_whichField) {
    		case Choice.defendant:
    			// At least one occurrence is required. A null or empty list throws
    			// `XBOccurrencesException` with the actual count, e.g. 0 for null.
    			if (defendant == null || defendant.Count < 1) {
    				throw new XBOccurrencesException((defendant == null) ? 0 : defendant.Count);
    			}
    			if (defendant != null) {
    				foreach (var value_ in defendant) {
    					// Each item becomes its own unqualified Defendant element, the same
    					// repeated-sibling shape that `decode` reads back.
    					encoder.encodeStartElement("Defendant", "", "");
    					value_.encode(encoder, xbContext, null, false);
    					encoder.encodeEndElement();
    				}
    			}
    			break;

    		case Choice.simpleDefendant:
    			if (simpleDefendant == null || simpleDefendant.Count < 1) {
    				throw new XBOccurrencesException((simpleDefendant == null) ? 0 : simpleDefendant.Count);
    			}
    			String value;
    			if (simpleDefendant != null) {
    				foreach (var val in simpleDefendant) {
    					value = val;
    					encoder.encodeStartElement("SimpleDefendant", "", "");
    					encoder.encodeChars(value);
    					encoder.encodeEndElement();
    				}
    			}
    			break;

    		default:
    			throw new XBException("no field set for choice group");
    		}
    	}
    }
}
