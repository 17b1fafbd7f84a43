using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>Binding class for XML Schema type AmbiguousNameGroup_Group.</summary>
    public class AmbiguousNameGroup_Group
    {
        /// <summary>Qualified name of this XML schema type.</summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AmbiguousNameGroup_Group");

        /// <summary>
        /// Decode and encode never read or write this flag.
        /// </summary>
        protected bool elementEmpty;

        protected string corporateName;

        /// <summary>
        /// Separate _set flags are needed because a string field cannot tell "never set" apart from
        /// "set to null". setCorporateName(null) still counts as set.
        /// </summary>
        protected bool _set_corporateName;

        protected string firstName;

        protected bool _set_firstName;

        protected string name;

        protected bool _set_name;

        /// <summary>
        /// Decode accepts these three elements only in this order, and each at most once. Any of
        /// them may be absent.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "CorporateName"), new XBQualifiedName("", "FirstName"), new XBQualifiedName("", "Name") };

        /// <summary>Check if this class handles element with specified namespace and name.</summary>
        /// <param name="elemNs">element namespace name</param>
        /// <param name="elemLocalName">element local name</param>
        /// <returns>true if element matches, false otherwise</returns>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            // Any of the three names can start the group, because every member is optional.
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
                return true;
            return false;
        }

        /// <summary>Gets the corporateName value for this AmbiguousNameGroup_Group.</summary>
        /// <returns>corporateName</returns>
        public string getCorporateName()
        {
            if(!_set_corporateName)
            {
                throw new XBException("field corporateName not set");
            }
            return corporateName;
        }

        /// <summary>Checks if corporateName has been set in this AmbiguousNameGroup_Group.</summary>
        public bool isSetCorporateName()
        {
            return this._set_corporateName;
        }

        /// <summary>Sets the corporateName value for this AmbiguousNameGroup_Group.</summary>
        /// <param name="value">value to be set</param>
        public void setCorporateName(string value)
        {
            this.corporateName = value;
            this._set_corporateName = true;
        }

        /// <summary>Unsets the corporateName value for this AmbiguousNameGroup_Group.</summary>
        public void setCorporateName()
        {
            // The overload with no argument clears the flag but keeps the old string. A later
            // isSet check returns false, and encode skips the element.
            this._set_corporateName = false;
        }

        /// <summary>Property CorporateName of type string.</summary>
        public string CorporateName
        {
            get
            {
                if(!_set_corporateName)
                {
                    throw new XBException("field corporateName not set");
                }
                return corporateName;
            }
            set
            {
                this.corporateName = value;
                this._set_corporateName = true;
            }
        }

        /// <summary>Gets the firstName value for this AmbiguousNameGroup_Group.</summary>
        /// <returns>firstName</returns>
        public string getFirstName()
        {
            if(!_set_firstName)
            {
                throw new XBException("field firstName not set");
            }
            return firstName;
        }

        /// <summary>Checks if firstName has been set in this AmbiguousNameGroup_Group.</summary>
        public bool isSetFirstName()
        {
            return this._set_firstName;
        }

        /// <summary>Sets the firstName value for this AmbiguousNameGroup_Group.</summary>
        /// <param name="value">value to be set</param>
        public void setFirstName(string value)
        {
            this.firstName = value;
            this._set_firstName = true;
        }

        /// <summary>Unsets the firstName value for this AmbiguousNameGroup_Group.</summary>
        public void setFirstName()
        {
            this._set_firstName = false;
        }

        /// <summary>Property FirstName of type string.</summary>
        public string FirstName
        {
            get
            {
                if(!_set_firstName)
                {
                    throw new XBException("field firstName not set");
                }
                return firstName;
            }
            set
            {
                this.firstName = value;
                this._set_firstName = true;
            }
        }

        /// <summary>Gets the name value for this AmbiguousNameGroup_Group.</summary>
        /// <returns>name</returns>
        public string getName()
        {
            if(!_set_name)
            {
                throw new XBException("field name not set");
            }
            return name;
        }

        /// <summary>Checks if name has been set in this AmbiguousNameGroup_Group.</summary>
        public bool isSetName()
        {
            return this._set_name;
        }

        /// <summary>Sets the name value for this AmbiguousNameGroup_Group.</summary>
        /// <param name="value">value to be set</param>
        public void setName(string value)
        {
            this.name = value;
            this._set_name = true;
        }

        /// <summary>Unsets the name value for this AmbiguousNameGroup_Group.</summary>
        public void setName()
        {
            this._set_name = false;
        }

        /// <summary>Property Name of type string.</summary>
        public string Name
        {
            get
            {
                if(!_set_name)
                {
                    throw new XBException("field name not set");
                }
                return name;
            }
            set
            {
                this.name = value;
                this._set_name = true;
            }
        }

        /// <summary>Method for deserialization of AmbiguousNameGroup_Group.</summary>
        /// <param name="reader">stream to read XML from</param>
        /// <param name="xbContext">XBContext</param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                string elemLocalName = null;
                string elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool isRepeat = true;
                // All three members are optional, so a mismatch here throws nothing and simply
                // lets the next member be tested against the same element.
                if (isRepeat &&
                  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Unlike the amount and date, name text is not whitespace-collapsed before
                    // decoding.
                    string decoded_text = reader.ReadString();
                    corporateName = String_128_Value.decode(decoded_text, xbContext);
                    this._set_corporateName = true;
                    isRepeat = XMLStreamHelper.moveToContentElement(reader);
                    if (isRepeat)
                    {
                        elemLocalName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                }
                if (isRepeat &&
                  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string decoded_text = reader.ReadString();
                    firstName = String_128_Value.decode(decoded_text, xbContext);
                    this._set_firstName = true;
                    isRepeat = XMLStreamHelper.moveToContentElement(reader);
                    if (isRepeat)
                    {
                        elemLocalName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                }
                // If no member matches, decode returns with nothing consumed and the element is
                // left for the caller to check.
                if (isRepeat &&
                  XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string decoded_text = reader.ReadString();
                    name = String_128_Value.decode(decoded_text, xbContext);
                    this._set_name = true;
                    // Name is last in the group, so the next-element result is ignored and the
                    // caller reads the position from the reader.
                    XMLStreamHelper.moveToContentElement(reader);
                }
            }
            catch (XmlException xbe)
            {
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        /// <summary>Method for serialization of AmbiguousNameGroup_Group.</summary>
        /// <param name="encoder">stream to write XML to</param>
        /// <param name="xbContext">XBContext</param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only members whose flag is set are written, always in schema order. An empty group
            // writes nothing.
            if (_set_corporateName)
            {
                string tempStr = String_128_Value.encode(this.corporateName, xbContext);
                encoder.encodeStartElement("CorporateName", "", "");
                encoder.encodeChars(tempStr);
                encoder.encodeEndElement();
            }
            if (_set_firstName)
            {
                string tempStr = String_128_Value.encode(this.firstName, xbContext);
                encoder.encodeStartElement("FirstName", "", "");
                encoder.encodeChars(tempStr);
                encoder.encodeEndElement();
            }
            if (_set_name)
            {
                string tempStr = String_128_Value.encode(this.name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(tempStr);
                encoder.encodeEndElement();
            }
        }
    }
}
