// XBinder-generated class of the schema type BankAccountType_2 (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Models a two-way choice with no wrapper element of its own. `decode` starts on the first
    /// element of whichever group is present, and `encode` writes only that group's elements.
    /// </summary>
    public class BankAccountType_2
    {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountType_2");

        protected BankAccountNationalGroup_Group bankAccountNationalGroup;

        protected BankAccountInternationalGroup_Group bankAccountInternationalGroup;

        /// <summary>
        /// The discriminator decides which branch counts. After `setBankAccountNationalGroup` and
        /// then `setBankAccountInternationalGroup`, both fields hold objects, but only the
        /// international one is returned or encoded.
        /// </summary>
        protected Choice _whichField = Choice.None;
        public enum Choice {
            None,
            bankAccountNationalGroup, 
            bankAccountInternationalGroup, 
        };

        protected bool elementEmpty;




        /// <summary>
        /// `BankAccountType` calls this to decide whether the current element starts the choice;
        /// either group accepting the element is enough.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (BankAccountNationalGroup_Group.acceptsElem(elemNs, elemLocalName))
            {
                    return true;
            }
            if (BankAccountInternationalGroup_Group.acceptsElem(elemNs, elemLocalName))
            {
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Tests the discriminator, not the field, so a national object left over from an earlier
        /// set still throws once the other branch is chosen.
        /// </summary>
        public BankAccountNationalGroup_Group getBankAccountNationalGroup() 
        {
            if (_whichField != Choice.bankAccountNationalGroup) 
            { 
                throw new XBException("field bankAccountNationalGroup not set"); 
            }
            return bankAccountNationalGroup;
        }

        public bool isSetBankAccountNationalGroup() 
        {
            return (_whichField == Choice.bankAccountNationalGroup);
        }

    	/// <summary>
    	/// Switching the branch does not clear the other field, and passing null still marks this
    	/// branch as chosen.
    	/// </summary>
    	public void setBankAccountNationalGroup(BankAccountNationalGroup_Group value)
        {
            bankAccountNationalGroup = value;
            _whichField = Choice.bankAccountNationalGroup;
        }

        public BankAccountNationalGroup_Group BankAccountNationalGroup
        {
            get
            {
                if (_whichField != Choice.bankAccountNationalGroup)  { 
                    throw new XBException("field bankAccountNationalGroup not set"); 
                } 
                return bankAccountNationalGroup;
            }
            set
            {
                bankAccountNationalGroup = value;
                _whichField = Choice.bankAccountNationalGroup;
            }
        }

        public BankAccountInternationalGroup_Group getBankAccountInternationalGroup() 
        {
            if (_whichField != Choice.bankAccountInternationalGroup) 
            { 
                throw new XBException("field bankAccountInternationalGroup not set"); 
            }
            return bankAccountInternationalGroup;
        }

        public bool isSetBankAccountInternationalGroup() 
        {
            return (_whichField == Choice.bankAccountInternationalGroup);
        }

    	public void setBankAccountInternationalGroup(BankAccountInternationalGroup_Group value)
        {
            bankAccountInternationalGroup = value;
            _whichField = Choice.bankAccountInternationalGroup;
        }

        public BankAccountInternationalGroup_Group BankAccountInternationalGroup
        {
            get
            {
                if (_whichField != Choice.bankAccountInternationalGroup)  { 
                    throw new XBException("field bankAccountInternationalGroup not set"); 
                } 
                return bankAccountInternationalGroup;
            }
            set
            {
                bankAccountInternationalGroup = value;
                _whichField = Choice.bankAccountInternationalGroup;
            }
        }

        /// <summary>
        /// Returns `None` until a setter or `decode` picks a branch.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }

        /// <summary>
        /// Empty, because each group matches its own elements through `acceptsElem`.
        /// </summary>
        protected static Object[] particleInfo = new Object[0];


        public virtual void decode(XmlTextReader reader,
            XBContext xbContext)
        {
            try
            {
                String elemLocalName = null;
                String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                // The national group is tested first, so an element accepted by both groups is
                // decoded as national.
                if (BankAccountNationalGroup_Group.acceptsElem(elemNs, elemLocalName)) 
                {
                    bankAccountNationalGroup = new BankAccountNationalGroup_Group();
                    bankAccountNationalGroup.decode(reader, xbContext);
                    // The discriminator changes only after the group has decoded without throwing.
                    _whichField = Choice.bankAccountNationalGroup;
                }
                else
                if (BankAccountInternationalGroup_Group.acceptsElem(elemNs, elemLocalName)) 
                {
                    bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();
                    bankAccountInternationalGroup.decode(reader, xbContext);
                    _whichField = Choice.bankAccountInternationalGroup;
                }
                else
                {
                    // Unlike the other types here, this throws a plain `XBException` carrying the
                    // qualified name of the unexpected element.
                    throw new XBException("Unexpected element: " + 
                        XBQualifiedName.toString(elemNs, elemLocalName)); 
                }
            }
            catch (System.Xml.XmlException e)
            {
                // Converts XML reader errors into `XBException`, as the other decoders do.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // An empty choice cannot be encoded; a branch must be chosen by a setter or by
            // `decode` first.
            if (_whichField == Choice.None) { 
                throw new XBException("no field set in choice group"); 
            }
            switch (_whichField) {
            case Choice.bankAccountNationalGroup:
                 // The group writes its elements directly into the enclosing element; no start or
                 // end tag is added here.
                 bankAccountNationalGroup.encode(encoder, xbContext);
                 break;
            case Choice.bankAccountInternationalGroup:
                 bankAccountInternationalGroup.encode(encoder, xbContext);
                 break;
            default:
                 throw new XBException("no field set for choice group");
            }
        }


        public BankAccountType_2()
        {
        }
    }
}
