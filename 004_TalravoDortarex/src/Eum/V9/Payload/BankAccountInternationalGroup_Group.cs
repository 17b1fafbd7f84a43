/*
 * Binds the required BIC-then-IBAN pair of unqualified child elements inside a bank account
 * element to two string fields. decode consumes the pair from a reader already positioned on the
 * BIC element and leaves the reader after IBAN for the enclosing type to check. encode writes the
 * two elements in the same order. acceptsElem lets the enclosing type decide, from the current
 * element name alone, whether the group starts here. The group has no element or attributes of its
 * own; the caller's element surrounds it.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    public class BankAccountInternationalGroup_Group {
        /// <summary>
        /// Expected child names in sequence order: index 0 is BIC and index 1 is IBAN. Both have an
        /// empty namespace, so only unqualified elements match.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName ("", "BIC"),
            new XBQualifiedName ("", "IBAN")
        };

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                        "BankAccountInternationalGroup_Group");

        protected bool elementEmpty;

        protected string bIC;

        protected string iBAN;

        /// <summary>
        /// Looks only at the first member of the sequence. A current element named BIC returns
        /// true; one named IBAN, or any other name, returns false, because the group cannot start
        /// without BIC.
        /// </summary>
        public static bool acceptsElem (string elemNs, string elemLocalName)
                                                                 
        {
            if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
                                         elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }

        /** Java-Getter set for bIC  */
        public string getBIC(){
            return bIC;
        }

        /** Java-Setter set for bIC */
        public void setBIC(string value){
            this.bIC = value;
        }

        /** C#-Getter/Setter set for bIC */
        public string BIC {
            get {
                return this.bIC;
            }
            set {
                this.bIC = value;
            }
        }

        /** Java-Getter set for iBAN  */
        public string getIBAN(){
            return iBAN;
        }

        /** Java-Setter set for iBAN */
        public void setIBAN(string value){
            this.iBAN = value;
        }

        /** C#-Getter/Setter set for iBAN */
        public string IBAN {
            get {
                return this.iBAN;
            }
            set {
                this.iBAN = value;
            }
        }

	public virtual void decode(XmlTextReader reader, XBContext xbContext)	{

             try
            {
                  string localName = null;
                  string namespaceName = null;
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
                  bool moreContent = true;

                  // The reader must already be on BIC. Any other element in its place is reported
                  // as unexpected with its own name.
                  if (moreContent && XBQualifiedName.namesMatch(
                                     (XBQualifiedName)particleInfo[0], namespaceName, localName))
                  {
                      xbContext.decodeSchemaLocationAttrs (reader);
                    string str = reader.ReadString();
                    this.bIC = String_128_Value.decode(str, xbContext);
                      // Advances past BIC. The names are refreshed only when another element
                      // follows, so the IBAN check below sees that next element.
                      moreContent = XMLStreamHelper.moveToContentElement(reader);
                     if (moreContent)
                     {
                          localName = reader.LocalName;
                          namespaceName = reader.NamespaceURI;
                     }

                  }
                  else
                  {
                     if (moreContent)
                     {
                               throw new XBUnexpectedElementException (
                                                       namespaceName, localName);
                     }
                     throw new XBOccurrencesException (0, "bIC");
                  }

 	          // If BIC was the last child, moreContent is false and this step throws
 	          // XBOccurrencesException for iBAN, so a group holding BIC alone fails to decode.
 	          if (moreContent && XBQualifiedName.namesMatch(
                                     (XBQualifiedName)particleInfo[1], namespaceName, localName))
                  {
                      xbContext.decodeSchemaLocationAttrs (reader);
                    string str = reader.ReadString();
                    this.iBAN = String_128_Value.decode(str, xbContext);
                      // Leaves the reader on whatever follows IBAN; the enclosing type decides
                      // whether anything may remain.
                      moreContent = XMLStreamHelper.moveToContentElement(reader);
                  }
                  else
                  {
                     if (moreContent)
                     {
                               throw new XBUnexpectedElementException (
                                                       namespaceName, localName);
                     }
                     throw new XBOccurrencesException (0, "iBAN");
                  }

            }
            catch (XmlException xerr)
            {
                // Reader-level XML errors are rethrown as XBException with the original as inner
                // exception, so callers deal with one exception type.
                throw new XBException(xerr.ToString(), xerr);
            }

          }


	/// <summary>
	/// Writes BIC then IBAN as unqualified children inside the element the caller has opened. The
	/// fixed order matches what decode requires.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            string str;

            str = String_128_Value.encode(this.bIC, xbContext);
           encoder.encodeStartElement("BIC", "", "");
                encoder.encodeChars(str);
              encoder.encodeEndElement();

            str = String_128_Value.encode(this.iBAN, xbContext);
           encoder.encodeStartElement("IBAN", "", "");
                encoder.encodeChars(str);
              encoder.encodeEndElement();
        }
    }
}
