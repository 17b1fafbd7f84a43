/*
 * Holds the three optional name elements CorporateName, FirstName and Name, each as a string plus
 * a presence flag, for a parent element that embeds them. A parent first asks acceptsElem whether
 * the current element can start this group. It then creates an instance and calls decode with the
 * reader on that element. decode reads whichever of the three appear, in that fixed order, and
 * leaves the reader on the next content after them. encode writes back only the elements whose
 * flags are set, in the same order, so a decoded group produces the same element sequence again.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class AmbiguousNameGroup_Group
    {
        protected bool elementEmpty;

        /// <summary>
        /// Each value field is paired with a _set_ flag. The flag, not a null check, decides
        /// whether the getter throws and whether encode writes the element, so a null string that
        /// was set still counts as present.
        /// </summary>
        protected string corporateName;
        protected bool _set_corporateName;
        protected string firstName;
        protected bool _set_firstName;
        protected string name;
        protected bool _set_name;

        /// <summary>
        /// Returns true if the element matches any of the three particles, because every member is
        /// optional and the group may start with whichever one comes first.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) 
        {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0], elemNs, elemLocalName)) 
                return true;

            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[1], elemNs, elemLocalName)) 
                return true;

            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[2], elemNs, elemLocalName)) 
                return true;

            return false;
        }

        public string getCorporateName()
        {
            if (!_set_corporateName) {
                throw new Domain.XBException("field corporateName not set");
            }
            return corporateName;
        }
        
        public bool isSetCorporateName()
        {
            return _set_corporateName;
        }

        public void setCorporateName(string value)
        {
            corporateName = value;
            _set_corporateName = true;
        }

        /// <summary>
        /// This overload only drops the presence flag and keeps the old string, so getCorporateName
        /// then throws and encode omits the element.
        /// </summary>
        public void setCorporateName()
        {
            _set_corporateName = false;
        }

        /// <summary>
        /// The property works on the same field and flag as the methods, so reading it before a
        /// value is set throws just as getCorporateName does.
        /// </summary>
        public string CorporateName
        {
            get {
                if (!_set_corporateName) {
                    throw new Domain.XBException("field corporateName not set");
                }
                return corporateName;
            }
            set { 
                corporateName = value;
                _set_corporateName = true;
            }
        }
        
        public string getFirstName()
        {
            if (!_set_firstName) {
                throw new Domain.XBException("field firstName not set");
            }
            return firstName;
        }
        
        public bool isSetFirstName()
        {
            return _set_firstName;
        }

        public void setFirstName(string value)
        {
            firstName = value;
            _set_firstName = true;
        }

        /// <summary>
        /// Clears only the flag; firstName keeps its old value but is treated as absent.
        /// </summary>
        public void setFirstName()
        {
            _set_firstName = false;
        }

        public string FirstName
        {
            get {
                if (!_set_firstName) {
                    throw new Domain.XBException("field firstName not set");
                }
                return firstName;
            }
            set { 
                firstName = value;
                _set_firstName = true;
            }
        }
        
        public string getName()
        {
            if (!_set_name) {
                throw new Domain.XBException("field name not set");
            }
            return name;
        }
        
        public bool isSetName()
        {
            return _set_name;
        }

        public void setName(string value)
        {
            name = value;
            _set_name = true;
        }

        /// <summary>
        /// Clears only the flag, so Name reads as unset and is not encoded.
        /// </summary>
        public void setName()
        {
            _set_name = false;
        }

        public string Name
        {
            get {
                if (!_set_name) {
                    throw new Domain.XBException("field name not set");
                }
                return name;
            }
            set { 
                name = value;
                _set_name = true;
            }
        }

        /// <summary>
        /// Expects the reader on the first candidate element. Each of the three particles is tried
        /// once, in schema order, and a name that does not match is skipped as absent. For example,
        /// with Name followed by FirstName, the first two checks fail, Name is read, and FirstName
        /// is left unread for the caller to handle. Reader errors are rethrown as XBException.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, Domain.XBContext xbContext)
        {
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool doLoop = true;
                if (doLoop && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // ReadString consumes the element's text content, which then passes through
                    // String_128_Value.decode before being stored.
                    string text = reader.ReadString(); // throws XmlException
                    {
                        corporateName = String_128_Value.decode(text, xbContext);
                        _set_corporateName = true;
                    }

                    // Advances to the next element. A false result means the parent's content has
                    // ended, which stops the later particle checks.
                    doLoop = Domain.XMLStreamHelper.moveToContentElement (reader);
                    if (doLoop) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    // optional element
                }

                if (doLoop && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string text = reader.ReadString(); // throws XmlException
                    {
                        firstName = String_128_Value.decode(text, xbContext);
                        _set_firstName = true;
                    }

                    doLoop = Domain.XMLStreamHelper.moveToContentElement (reader);
                    if (doLoop) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else {
                    // optional element
                }

                if (doLoop && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch (particleInfo[2], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    string text = reader.ReadString(); // throws XmlException
                    {
                        name = String_128_Value.decode(text, xbContext);
                        _set_name = true;
                    }

                    // The result is not used, because nothing follows in this group and the caller
                    // inspects the reader position itself.
                    Domain.XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    // optional element
                }
            }
            catch (System.Xml.XmlException e) {
                throw new Domain.XBException (e.ToString (), e);
            }
        }

        /// <summary>
        /// Writes unqualified elements, with empty namespace and prefix, for each set field in
        /// CorporateName, FirstName, Name order. An instance with no flags set writes nothing.
        /// </summary>
        public virtual void encode (Domain.XBXmlEncoder encoder, Domain.XBContext xbContext)
        {
        
            if(_set_corporateName) {
                string text = String_128_Value.encode(corporateName, xbContext);

                encoder.encodeStartElement ("CorporateName", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement ();
            }

            if(_set_firstName) {
                string text = String_128_Value.encode(firstName, xbContext);

                encoder.encodeStartElement ("FirstName", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement ();
            }

            if(_set_name) {
                string text = String_128_Value.encode(name, xbContext);

                encoder.encodeStartElement ("Name", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement ();
            }
        }
        
        public static readonly Domain.XBQualifiedName XSD_TYPE =
            new Domain.XBQualifiedName ("http://paymentorder.justice.eu/Payload/V3_0", "AmbiguousNameGroup_Group");

        /// <summary>
        /// decode and acceptsElem match these names by index 0 to 2, so the entries must stay in
        /// the same order as the decode steps.
        /// </summary>
        protected static object[] particleInfo =

            new object[] {

                new Domain.XBQualifiedName("", "CorporateName"),
                new Domain.XBQualifiedName("", "FirstName"),
                new Domain.XBQualifiedName("", "Name"),
            };
    } // class AmbiguousNameGroup_Group
} // namespace Talravo.Dortarex.Eum.V11.Payload
