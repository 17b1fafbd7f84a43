// XBinder-generated class of the schema type BankAccountType_2 (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    /// <summary>
    /// Holds one of two alternatives, a national or an international bank account group.
    /// _whichField records which one is current, and only that branch can be read back.
    /// </summary>
    public class BankAccountType_2 {

        public enum Choice {

            /// <summary>
            /// None is the default enum value, so a new instance reports None and encode throws
            /// until a branch is set or decoded.
            /// </summary>
            None,



            bankAccountNationalGroup,

            bankAccountInternationalGroup,

        };



        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "BankAccountType_2");

        protected static Object[] particleInfo = new Object[0];

        protected Choice _whichField;

        protected bool elementEmpty;

        /// <summary>
        /// When the choice switches to the other branch, the old object stays in its field but the
        /// getters no longer return it.
        /// </summary>
        protected BankAccountNationalGroup_Group bankAccountNationalGroup;

        protected BankAccountInternationalGroup_Group bankAccountInternationalGroup;



        /**

         * static method that can be used to check if the element specified

         * can be decoded by this choice group

         */

        public static bool acceptsElem(string elemNs, string elemLocalName) {

            // The national group is tested first. If both groups accept the same name, the
            // national branch wins, and decode uses the same order.
            if (BankAccountNationalGroup_Group.acceptsElem(elemNs, elemLocalName)) return true;

            if (BankAccountInternationalGroup_Group.acceptsElem(elemNs, elemLocalName)) return true;

            return false;

        }



        /**

         * <code>BankAccountNationalGroup_Group</code> Getter

         */

        public BankAccountNationalGroup_Group getBankAccountNationalGroup() {

            // The check uses _whichField, not null. A branch set to null still counts as set, and
            // the getter then returns null.
            if (_whichField != Choice.bankAccountNationalGroup) throw new XBException("field bankAccountNationalGroup not set");

            return bankAccountNationalGroup;

        }



        public bool isSetBankAccountNationalGroup() {

            return (_whichField == Choice.bankAccountNationalGroup);

        }



        /**

         * <code>BankAccountNationalGroup_Group</code> Setter

         */

        public void setBankAccountNationalGroup(BankAccountNationalGroup_Group value) {

            bankAccountNationalGroup = value;

            // This switches the choice even if the international branch was set before. That
            // branch's object stays in its field.
            _whichField = Choice.bankAccountNationalGroup;

        }



        /**

         * Property getter/setter for bankAccountNationalGroup

         */

        public BankAccountNationalGroup_Group BankAccountNationalGroup {

            get {

                // This is the same check as getBankAccountNationalGroup. Reading the branch that
                // is not current throws.
                if (_whichField != Choice.bankAccountNationalGroup) 

                    throw new XBException("field bankAccountNationalGroup not set");

                return bankAccountNationalGroup;

            }

            set {

                bankAccountNationalGroup = value;

                _whichField = Choice.bankAccountNationalGroup;

            }

        }



        /**

         * <code>BankAccountInternationalGroup_Group</code> Getter

         */

        public BankAccountInternationalGroup_Group getBankAccountInternationalGroup() {

            // This throws unless the international branch is the current choice, even when the
            // field holds an object.
            if (_whichField != Choice.bankAccountInternationalGroup) throw new XBException("field bankAccountInternationalGroup not set");

            return bankAccountInternationalGroup;

        }



        public bool isSetBankAccountInternationalGroup() {

            return (_whichField == Choice.bankAccountInternationalGroup);

        }



        /**

         * <code>BankAccountInternationalGroup_Group</code> Setter

         */

        public void setBankAccountInternationalGroup(BankAccountInternationalGroup_Group value) {

            bankAccountInternationalGroup = value;

            // This switches the choice away from the national branch, whose object stays in its
            // field.
            _whichField = Choice.bankAccountInternationalGroup;

        }



        /**

         * Property getter/setter for bankAccountInternationalGroup

         */

        public BankAccountInternationalGroup_Group BankAccountInternationalGroup {

            get {

                if (_whichField != Choice.bankAccountInternationalGroup) 

                    throw new XBException("field bankAccountInternationalGroup not set");

                return bankAccountInternationalGroup;

            }

            set {

                bankAccountInternationalGroup = value;

                _whichField = Choice.bankAccountInternationalGroup;

            }

        }



        /// <summary>
        /// Returns None for an instance that was never decoded or assigned.
        /// </summary>
        public Choice getWhichField() {

            return _whichField;

        }



        /**

         * Decode the content and attributes of an element.

         *

         * When this method is called a factory method and xsi:type (polymorphism)

         * has already been handled.

         */

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            try {

                string elemLocalName = null;

                string elemNsUri = null;

                // The reader must sit on the first element of the group, because that element's
                // name alone picks the branch.
                elemLocalName = reader.LocalName;

                elemNsUri = reader.NamespaceURI;



                // The order of tests matches acceptsElem, so any name that acceptsElem accepts
                // reaches one of these two branches.
                if (BankAccountNationalGroup_Group.acceptsElem(elemNsUri, elemLocalName)) {

                    bankAccountNationalGroup = new BankAccountNationalGroup_Group();

                    bankAccountNationalGroup.decode(reader, xbContext);

                    // _whichField changes only after the group's decode returns without an
                    // exception.
                    _whichField = Choice.bankAccountNationalGroup;

                }

                else if (BankAccountInternationalGroup_Group.acceptsElem(elemNsUri, elemLocalName)) {

                    bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();

                    bankAccountInternationalGroup.decode(reader, xbContext);

                    _whichField = Choice.bankAccountInternationalGroup;

                }

                else {

                    // BankAccountType checks acceptsElem before calling decode, so this error is
                    // raised only when decode is called directly on an element that neither group
                    // accepts.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNsUri, elemLocalName));

                }

            }

            catch (XmlException __e) {

                throw new XBException(__e.ToString(), __e);

            }

        }



        /**

         * Encode the content of this element as XML from the current position of

         * the encoder.

         */

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

            // After this guard, the default case can only be reached by a Choice value outside the
            // declared members.
            if (_whichField == Choice.None) throw new XBException("no field set in choice group");

            switch (_whichField) {

            case Choice.bankAccountNationalGroup:

                // No element is written for the choice itself. Only the chosen group writes its
                // output.
                bankAccountNationalGroup.encode(encoder, xbContext);

                break;

            case Choice.bankAccountInternationalGroup:

                bankAccountInternationalGroup.encode(encoder, xbContext);

                break;

            default:

                throw new XBException("no field set for choice group");

            }

        }

    }
}
