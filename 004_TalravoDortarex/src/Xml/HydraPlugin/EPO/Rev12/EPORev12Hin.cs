/*
 * Turns the incoming-message object held in the inherited Obj into an XDocument by filling
 * XBinder-generated binding objects and encoding them. CreateXml builds the IncomingPayload_CC
 * root and gets its content from CreateIncomingPayload. That method picks one message kind from
 * the source object's runtime type and, for applications, from its IncomingType string. The
 * private static Create* helpers each map one source object to one binding object and mostly
 * return null when given null or empty input. The Add*List helpers append converted items to list
 * properties that the bindings already expose. Dates pass through EPODateString, and no state is
 * shared between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Talravo.Dortarex.Eum.V12.Payload;
using Talravo.ObjectTransfer.MeltaNia;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev12
{
    /// <summary>
    /// Every helper below is static and stateless, so CreateXml is the only entry point and may be
    /// called repeatedly on the same instance.
    /// </summary>
    class EPORev12Hin : DortarexXmlCreator
    {
        /// <summary>
        /// The steps are: build the binding tree, encode it to UTF-16 bytes in memory, read those
        /// bytes back as a string, then parse the string. Because Obj is cast with 'as', an Obj of
        /// another type gives a null ehv, and the payload is encoded with no message element
        /// chosen.
        /// </summary>
        public override XDocument CreateXml()
        {
            Talravo.ObjectTransfer.MeltaNia.MdxEPOHinverkehr ehv = (Obj as Talravo.ObjectTransfer.MeltaNia.MdxEPOHinverkehr);
            // Create an instance of the IncomingPayload binding class (root element of the structure)
            Talravo.Dortarex.Eum.V12.Payload.IncomingPayload_CC incomingPayload = new Talravo.Dortarex.Eum.V12.Payload.IncomingPayload_CC();
            // Set the IncomingPayloadSG element
            incomingPayload.set_IncomingPayloadSG(CreateIncomingPayload(ehv));
            // Encode the document into XML format
            string xmlString = "";
            // The whole encoding happens in memory; the stream is released when this block ends.
            using (MemoryStream memStr = new MemoryStream())
            {
                // The same Encoding object is used both for the encoder's declared charset name
                // and for the StreamReader, so the bytes written and the characters decoded agree.
                Encoding encoding = Encoding.Unicode;
                // The encoder receives the encoding's web name rather than the Encoding object, so
                // the name and the reader below must stay in step if the encoding is ever changed.
                XBXmlEncoder encoder = new XBXmlEncoder(memStr, encoding.WebName);
                // Writes the whole tree, including everything CreateIncomingPayload built, into
                // memStr through the encoder.
                incomingPayload.encodeDocument(encoder);
                // Flushing before rewinding ensures all encoded bytes are in memStr; reading
                // without it could return a truncated document.
                encoder.Flush();
                // The stream position sits at the end after writing, so it is reset to the start,
                // otherwise ReadToEnd would return an empty string.
                memStr.Seek(0, SeekOrigin.Begin);
                // This reader is disposed at the end of its using block, which also disposes
                // memStr; encoder.Close runs after that, still inside the outer block.
                using (StreamReader reader = new StreamReader(memStr, encoding))
                {
                    // Yields the complete XML text, including the declaration the encoder emitted.
                    xmlString = reader.ReadToEnd();
                }
                encoder.Close();
            }
            // XDocument.Parse throws an XmlException if the encoded text is not well-formed XML,
            // so encoder failures surface here rather than as a null result.
            XDocument xml = XDocument.Parse(xmlString);
            return xml;
        }

        /// <summary>
        /// Returns a _IncomingPayloadSG with at most one message element set. The type checks run
        /// in a fixed order: MdxEPOAntrag first, then MdxEPOOpposition, then MdxEPOIncomingLetter.
        /// A null ehv, an unmatched type or an unknown IncomingType returns the group with nothing
        /// set.
        /// </summary>
        private static _IncomingPayloadSG CreateIncomingPayload(MdxEPOHinverkehr ehv)
        {
            // The group is created before the null check, so callers always get an object, even
            // for null input.
            _IncomingPayloadSG ipsg = new _IncomingPayloadSG();
            // incomingPayload Type
            IncomingPayloadType ipt = null;
            // ipt collects whichever message was chosen, seen as the shared IncomingPayloadType
            // base. That lets the court, attachment and response fields be filled once after the
            // branches.
            if (ehv != null)
            {
                // Antrag
                if (ehv is MdxEPOAntrag)
                {
                    // The 'is' check above guarantees this cast succeeds, so ea is non-null in the
                    // switch.
                    MdxEPOAntrag ea = ehv as MdxEPOAntrag;
                    // The string is matched exactly and case-sensitively against five values; any
                    // other value reaches default and leaves ipt null.
                    switch (ea.IncomingType)
                    {
                        // A new application; unlike the other kinds it carries a court id taken
                        // from Empfaenger rather than a reference number.
                        case "NewFormA":
                            // Each case follows the same order: build the message, set it on the
                            // group, then read it back through the group's getter into ipt.
                            NewFormAType nfat = new NewFormAType();
                            // An empty or null Empfaenger falls through to the parameterless
                            // setCourtId overload instead of passing an empty string.
                            if (!string.IsNullOrEmpty(ea.Empfaenger))
                                nfat.setCourtId(ea.Empfaenger);
                            else
                                nfat.setCourtId();
                            // The full application form is built from the same MdxEPOAntrag object
                            // for NewFormA, UpdateFormA and CompletionFormA alike.
                            nfat.setFormsheet_A(CreateFormsheetA(ea));
                            ipsg.setNewFormA(nfat);
                            // ipt is taken from the group's getter after the set call, so later
                            // common fields land on the instance that is actually encoded.
                            ipt = ipsg.NewFormA;
                            break;
                        // An update refers to an existing case by ReferenceNumber and resends the
                        // whole Formsheet A.
                        case "UpdateFormA":
                            // The ReferenceNumber passed below is not checked for null or empty
                            // here.
                            UpdateFormAType ufat = new UpdateFormAType();
                            ufat.setReferenceNumber(ea.ReferenceNumber);
                            // The form is rebuilt in full rather than sending only the changed
                            // fields.
                            ufat.setFormsheet_A(CreateFormsheetA(ea));
                            ipsg.setUpdateFormA(ufat);
                            ipt = ipsg.UpdateFormA;
                            break;
                        // The completion case has the same shape as UpdateFormA but is placed in
                        // the CompletionFormA element.
                        case "CompletionFormA":
                            // A reference number plus the full Formsheet A again.
                            CompletionFormAType cfat = new CompletionFormAType();
                            cfat.setReferenceNumber(ea.ReferenceNumber);
                            cfat.setFormsheet_A(CreateFormsheetA(ea));
                            // Only one element of the group is set per call, so the kind chosen
                            // here excludes the others.
                            ipsg.setCompletionFormA(cfat);
                            ipt = ipsg.CompletionFormA;
                            break;
                        // This kind carries no form sheet, only a reference number and a
                        // confirmation built from RejectionOfTransfer.
                        case "EntryOfAppendix2":
                            EntryOfAppendix2Type eoa2t = new EntryOfAppendix2Type();
                            eoa2t.setReferenceNumber(ea.ReferenceNumber);
                            // The RejectionOfTransferType from CreateRejectionOfTransfer is passed
                            // as the confirmation. It is null when ea.RejectionOfTransfer is null
                            // or empty.
                            eoa2t.setConfirmation(CreateRejectionOfTransfer(ea.RejectionOfTransfer));
                            ipsg.setEntryOfAppendix2(eoa2t);
                            ipt = ipsg.EntryOfAppendix2;
                            break;
                        // Two layers are built here: the payload wrapper holds the reference
                        // number, and the inner AcceptanceOfProposalType holds the answer details.
                        case "AcceptanceOfProposal":
                            AcceptanceOfProposalPayloadType aoppt = new AcceptanceOfProposalPayloadType();
                            // The inner object is created unconditionally, so it is attached below
                            // even when every optional field is absent.
                            AcceptanceOfProposalType aopt = new AcceptanceOfProposalType();
                            // The reference number goes on the outer wrapper, not on the inner
                            // proposal object.
                            aoppt.setReferenceNumber(ea.ReferenceNumber);
                            // The acceptance flag is nullable; when it has no value the element is
                            // left unset rather than written as false.
                            if (ea.AcceptanceOfProposal != null)
                            {
                                aopt.setAcceptanceOfProposal(ea.AcceptanceOfProposal.Value);
                            }
                            // The date is reduced to its date part by EPODateString; the null
                            // check avoids calling the setter with null.
                            if (ea.DateOfProposal != null)
                            {
                                aopt.setDateOfProposal(EPODateString(ea.DateOfProposal));
                            }
                            // Empty text is treated like null and omitted.
                            if (!string.IsNullOrEmpty(ea.TextOfProposal))
                            {
                                aopt.setTextOfProposal(ea.TextOfProposal);
                            }
                            // Reuses ApplicationConfirmation; only its first entry is used, and
                            // the confirmation becomes null when that list is null or empty.
                            aopt.setConfirmation(CreateConfirmation(ea.ApplicationConfirmation));

                            // The inner object is attached to the wrapper only after all its
                            // optional fields are set.
                            aoppt.setAcceptanceOfProposal(aopt);
                            ipsg.setAcceptanceOfProposal(aoppt);
                            // ipt points to the outer wrapper, so the common fields below go on
                            // the wrapper.
                            ipt = ipsg.AcceptanceOfProposal;
                            break;
                        // Unknown IncomingType values produce no message, and the common block
                        // below is skipped because ipt stays null.
                        default:
                            break;
                    }
                }
                // Oppositon
                else if (ehv is MdxEPOOpposition)
                {
                    // The cast is guaranteed by the preceding 'is' check.
                    MdxEPOOpposition eo = ehv as MdxEPOOpposition;
                    // An opposition always needs the reference number of the order it opposes plus
                    // Formsheet F.
                    OppositionToPaymentOrderType otpot = new OppositionToPaymentOrderType();
                    otpot.setReferenceNumber(eo.ReferenceNumber);
                    // CreateFormsheetF receives a non-null eo here, so it always returns a form.
                    otpot.setFormsheet_F(CreateFormsheetF(eo));
                    ipsg.setOppositionToPaymentOrder(otpot);
                    // As in the other branches, ipt is read back from the group after the set
                    // call.
                    ipt = ipsg.OppositionToPaymentOrder;
                }
                // Brief
                else if (ehv is MdxEPOIncomingLetter)
                {
                    // The cast is guaranteed by the preceding 'is' check.
                    MdxEPOIncomingLetter el = ehv as MdxEPOIncomingLetter;
                    // A letter carries the case reference number and a LetterType body.
                    IncomingLetterType ilt = new IncomingLetterType();
                    ilt.setReferenceNumber(el.ReferenceNumber);
                    // CreateLetter copies the parties, the optional subject and the letter text.
                    ilt.setLetter(CreateLetter(el));
                    ipsg.setIncomingLetter(ilt);
                    // ipt now refers to the letter, so the common fields below go on it.
                    ipt = ipsg.IncomingLetter;
                }
                // Runs only when one of the branches above chose a message, so every message kind
                // gets the same court and response settings.
                if (ipt != null)
                {
                    // The count is written only when at least one attachment exists; with no
                    // attachments the element is left unset rather than set to zero.
                    if (ehv.Anhang.Any<MdxEPOAnhang>())
                    {
                        // Only the number of attachments is written; the attachment objects
                        // themselves are not encoded here.
                        ipt.setAttachmentCount(ehv.Anhang.Count);
                    }
                    // courtId, courtName, address
                    ipt.setCourt(CreateCourt(ehv.CourtId, ehv.CourtName, ehv.CourtAddress));
                    // std
                    ipt.setOriginatorMessageId();
                    // response
                    ipt.setResponsePDF(false);
                }
            }
            // Returned even when nothing was chosen, so CreateXml always has a group to encode.
            return ipsg;
        }

        /// <summary>
        /// Maps an application onto Formsheet_A_Type and returns null only for a null ea. Scalar
        /// fields are written only when present. Lists are appended through the Add*List helpers.
        /// Nested groups come from Create* helpers that may return null.
        /// </summary>
        private static Formsheet_A_Type CreateFormsheetA(MdxEPOAntrag ea)
        {
            // Stays null when ea is null; all callers in this file pass a non-null object.
            Formsheet_A_Type fat = null;
            if (ea != null)
            {
                // The list properties such as Party and Claim are read from the new object and
                // filled in place, so they must exist on a fresh Formsheet_A_Type.
                fat = new Formsheet_A_Type();
                // PartyType NN
                AddPartyList(fat.Party, ea.Party);
                // AdditionalStatement
                if (!string.IsNullOrEmpty(ea.AdditionalStatement))
                {
                    fat.setAdditionalStatement(ea.AdditionalStatement);
                }
                // AmountOfPenalty
                if (ea.AmountOfPenalty != null)
                {
                    // The nullable value is unwrapped and cast to Double because the binding
                    // setter takes a double.
                    fat.setAmountOfPenalty((Double)ea.AmountOfPenalty.Value);
                }
                // Assignment
                if (ea.Assignment != null)
                {
                    // Nullable flags like this are written only when they have a value, so absent
                    // and false stay distinct in the output.
                    fat.setAssignment(ea.Assignment.Value);
                }
                // ConsumerContractGroup.ConsumerContract
                if (ea.ConsumerContract != null)
                {
                    fat.setConsumerContract(ea.ConsumerContract.Value);
                }
                // CountryOfClaimant[]
                fat.setCountryOfClaimant(CreateCountryArray(ea.CountryOfClaimant));
                // CountryOfCourt
                fat.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));
                // CountryOfDefendant[]
                fat.setCountryOfDefendant(CreateCountryArray(ea.CountryOfDefendant));
                // Defendant Consumer
                if (ea.DefendantConsumer != null)
                {
                    fat.setDefendantConsumer(ea.DefendantConsumer.Value);
                }
                // DomicileOfDefendant
                if (ea.DomicileOfDefendant != null)
                {
                    fat.setDomicileOfDefendant(ea.DomicileOfDefendant.Value);
                }
                // ExplanationOfPayment
                if (!string.IsNullOrEmpty(ea.ExplanationOfPayment))
                {
                    fat.setExplanationOfPayment(ea.ExplanationOfPayment);
                }
                // KindOfPaymentGroup.KindOfPayment
                if (ea.KindOfPayment != null)
                {
                    // Only a null check here, so an empty string still reaches validate, unlike
                    // the IsNullOrEmpty checks around it.
                    fat.setKindOfPayment(KindOfPaymentCatalogType.validate(ea.KindOfPayment));
                }
                // SpecificationOfPenalty
                if (!string.IsNullOrEmpty(ea.SpecificationOfPenalty))
                {
                    fat.setSpecificationOfPenalty(ea.SpecificationOfPenalty);
                }
                // TotalClaimGroup
                if (ea.AmountOfTotalClaim != null)
                {
                    // The group is created only when an amount exists, so a currency without an
                    // amount is never written.
                    fat.setTotalClaimGroup(new TotalClaimGroup_Group());
                    // Reads the group back through the property just set, so the amount lands on
                    // the object that is encoded.
                    fat.TotalClaimGroup.setAmountOfTotalClaim((Double)ea.AmountOfTotalClaim.Value);
                    // The currency is validated even when CurrencyOfTotalClaim is null, as long as
                    // an amount is present.
                    fat.TotalClaimGroup.setCurrencyOfTotalClaim(CurrencyCatalogType.validate(ea.CurrencyOfTotalClaim));
                }
                // ApplicationLanguage
                if (!string.IsNullOrEmpty(ea.ApplicationLanguage))
                {
                    // The language is mapped through the proposal-language catalog and only when
                    // non-empty.
                    fat.setApplicationLanguage(LanguageOfProposalCatalogType.validate(ea.ApplicationLanguage));
                }

                // ApplicationConfirmation
                fat.setApplicationConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
                // Claim[]
                AddClaimList(fat.Claim, ea.Claim);
                // Cost[]
                AddCostList(fat.Cost, ea.Cost);
                // Evidence[]
                AddEvidenceList(fat.Evidence, ea.Evidence);
                // Interest[]
                AddInterestList(fat.Interest, ea.Interest);
                // Jurisdiction[]
                AddJurisdictionList(fat.Jurisdiction, ea.Jurisdiction);
                // MeansOfCollectionGroup
                fat.setMeansOfCollection(CreateMeansOfCollection(ea.MeansOfCollection));
                // MeansOfDepositGroup
                fat.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));
                // RejectionOfTransfer
                fat.setRejectionOfTransfer(CreateRejectionOfTransfer(ea.RejectionOfTransfer));
            }
            return fat;
        }
        // ISOCountryCatalogType[]
        private static ISOCountryCatalogType[] CreateCountryArray(String brimelor_cn)
        {
            // Splits a string of concatenated two-character codes into an array. With "DEAT" the
            // length is 4, giving two entries, "DE" and "AT". With odd lengths the last character
            // is dropped: "DEA" gives 3 / 2 = 1 entry. Null or empty input returns null, not an
            // empty array.
            ISOCountryCatalogType[] cnt = null;
            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                // Integer division sets the count; any trailing single character is never read.
                int cn_count = brimelor_cn.Length / 2;
                cnt = new ISOCountryCatalogType[cn_count];
                for (int i = 0; i < cn_count; i++)
                {
                    // Each slice starts at i * 2, so index 1 reads characters 2 and 3.
                    cnt[i] = ISOCountryCatalogType.validate(brimelor_cn.Substring(i * 2, 2));
                }
            }
            return cnt;
        }
        // ISOCountryCatalogType
        private static ISOCountryCatalogType CreateCountry(String brimelor_cn)
        {
            // Null or empty input gives null instead of being passed to validate.
            ISOCountryCatalogType cnt = null;
            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                // Used for single values; the array form above handles concatenated codes.
                cnt = ISOCountryCatalogType.validate(brimelor_cn);
            }
            return cnt;
        }
        // CourtType
        private static CourtType CreateCourt(string courtId,string courtName,IList<MdxEPOAddress> courtAddresses)
        {
            // The court object is always created, even when every input is null or empty.
            CourtType ct = new CourtType();
            if (!string.IsNullOrEmpty(courtId))
            {
                // An empty id falls through to the parameterless overload instead of an empty
                // string.
                ct.setCourtId(courtId);
            }
            else
            {
                ct.setCourtId();
            }
            // The name is set without a check, so a null courtName is passed to the setter as is.
            ct.setName(courtName);
            // Only the first address is used; further entries in the list are ignored.
            if (courtAddresses != null && courtAddresses.Count > 0)
            {
                ct.setAddress(CreateAddress(courtAddresses[0]));
            }
            return ct;
        }
        // ConfirmationType
        private static ConfirmationType CreateConfirmation(IList<MdxEPOConfirmation> brimelor_cfs)
        {
            // Uses only the first entry of the list; a null or empty list gives null, and callers
            // then pass that null to their setters.
            ConfirmationType cft = null;
            if (brimelor_cfs != null && brimelor_cfs.Count > 0)
            {
                MdxEPOConfirmation brimelor_cf = brimelor_cfs[0];
                cft = new ConfirmationType();
                // Id, name group, city and date are copied without null checks; the date is cut to
                // its date part by EPODateString.
                cft.setId(brimelor_cf.IdString);
                // CreateAmbiguousNameGroup is called with a non-null entry here; it writes only
                // the name parts that are not null.
                cft.setAmbiguousNameGroup(CreateAmbiguousNameGroup(brimelor_cf));
                cft.setCityOfSignature(brimelor_cf.CityOfSignature);
                // A null DateOfSignature gives a null string from EPODateString, which is passed
                // to the setter.
                cft.setDateOfSignature(EPODateString(brimelor_cf.DateOfSignature));
            }
            return cft;
        }
        // RejectionOfTransferType
        private static RejectionOfTransferType CreateRejectionOfTransfer(IList<MdxEPOConfirmation> brimelor_cfs)
        {
            // Built the same way as CreateConfirmation, with two optional follow-up codes added.
            // Only the first list entry is used, and a null or empty list gives null.
            RejectionOfTransferType rft = null;
            if (brimelor_cfs != null && brimelor_cfs.Count > 0)
            {
                MdxEPOConfirmation brimelor_cf = brimelor_cfs[0];
                rft = new RejectionOfTransferType();
                rft.setId(brimelor_cf.IdString);
                rft.setAmbiguousNameGroup(CreateAmbiguousNameGroup(brimelor_cf));
                rft.setCityOfSignature(brimelor_cf.CityOfSignature);
                rft.setDateOfSignature(EPODateString(brimelor_cf.DateOfSignature));
                // RejectionFollowUp
                if (!string.IsNullOrEmpty(brimelor_cf.RejectionFollowUp))
                {
                    // Each follow-up code is validated against its own catalog and only when
                    // non-empty.
                    rft.setRejectionFollowUp(RejectionFollowUpCatalogType.validate(brimelor_cf.RejectionFollowUp));
                }
                // RejectionFollowUpSmallClaims
                if (!string.IsNullOrEmpty(brimelor_cf.RejectionFollowUpSmallClaims))
                {
                    // The small-claims variant has its own catalog type, separate from the one
                    // above.
                    rft.setRejectionFollowUpSmallClaims(RejectionFollowUpSmallClaimsCatalogType.validate(brimelor_cf.RejectionFollowUpSmallClaims));
                }
            }
            return rft;
        }
        // PartyType[]
        private static void AddPartyList(IList<PartyType> pt_list, IList<MdxEPOParty> brimelor_pts)
        {
            // Appends one PartyType per source party, in order. Nothing is added when the target
            // list is null or the source list is null or empty. A null source item adds a null
            // entry, because CreateParty returns null for it.
            if (pt_list != null)
            {
                // A null source list is treated as count zero, so the loop needs no separate null
                // guard.
                int count = brimelor_pts == null ? 0 : brimelor_pts.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        // Items are appended, so entries already in the list stay and the new ones
                        // follow them.
                        pt_list.Add(CreateParty(brimelor_pts[i]));
                    }
                }
            }
        }
        // PartyType
        private static PartyType CreateParty(MdxEPOParty brimelor_pt)
        {
            // Null input gives null; otherwise the party is filled with its nested lists and
            // optional text fields.
            PartyType pt = null;
            if (brimelor_pt != null)
            {
                pt = new PartyType();
                // id
                pt.setId(brimelor_pt.IdString);
                // address[]
                AddAddressList(pt.Address, brimelor_pt.Address);
                // relation[]
                AddRelationList(pt.AsRepresentative, brimelor_pt.AsRepresentative);
                // communication[]
                AddCommunicationList(pt.Communication, brimelor_pt.Communication);
                // identifier
                if (!string.IsNullOrEmpty(brimelor_pt.Identifier))
                {
                    pt.setIdentifier(brimelor_pt.Identifier);
                }
                // name group
                pt.setPartyType_5(CreateNameGroup(brimelor_pt));
                // other
                if (!string.IsNullOrEmpty(brimelor_pt.Other))
                {
                    pt.setOther(brimelor_pt.Other);
                }
                // role[]
                AddRoleList(pt.PartyRole, brimelor_pt.PartyRole);
                // profession
                if (!string.IsNullOrEmpty(brimelor_pt.Profession))
                {
                    pt.setProfession(brimelor_pt.Profession);
                }
                // reference number
                if (!string.IsNullOrEmpty(brimelor_pt.ReferenceNumber))
                {
                    pt.setReferenceNumber(brimelor_pt.ReferenceNumber);
                }
                // title
                if (!string.IsNullOrEmpty(brimelor_pt.Title))
                {
                    pt.setTitle(brimelor_pt.Title);
                }
            }
            return pt;
        }
        // AddressType[]
        private static void AddAddressList(IList<AddressType> list, IList<MdxEPOAddress> brimelor_list)
        {
            // Same append pattern as AddPartyList: a null target or empty source adds nothing, and
            // a null item adds null.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateAddress(brimelor_list[i]));
                    }
                }
            }
        }
        // AddressType
        private static AddressType CreateAddress(MdxEPOAddress brimelor_ad)
        {
            // Null input gives null. The country is always validated, while details, state, street
            // number and default flag are optional.
            AddressType at = null;
            if (brimelor_ad != null)
            {
                at = new AddressType();
                // id
                at.setId(brimelor_ad.IdString);
                // addressDetails(optional)
                if (!string.IsNullOrEmpty(brimelor_ad.AddressDetails))
                {
                    at.setAddressDetails(brimelor_ad.AddressDetails);
                }
                // country
                at.setCountry(ISOCountryCatalogType.validate(brimelor_ad.Country));
                // state(optional)
                if (!string.IsNullOrEmpty(brimelor_ad.State))
                {
                    at.setState(brimelor_ad.State);
                }
                // city
                at.setCity(brimelor_ad.City);
                // postalCode
                at.setPostalCode(brimelor_ad.PostalCode);
                // street
                at.setStreet(brimelor_ad.Street);
                // streetNumber
                if (!string.IsNullOrEmpty(brimelor_ad.StreetNumber))
                {
                    at.setStreetNumber(brimelor_ad.StreetNumber);
                }
                // defaultAddress
                if (brimelor_ad.DefaultAddress != null)
                {
                    at.setDefaultAddress(brimelor_ad.DefaultAddress.Value);
                }
            }
            return at;
        }
        // RelationType[]
        private static void AddRelationList(IList<RelationType> list, IList<MdxEPORelation> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateRelation(brimelor_list[i]));
                    }
                }
            }
        }
        // RelationType
        private static RelationType CreateRelation(MdxEPORelation brimelor_rl)
        {
            // Null input gives null. The relationship kind is validated, and the represented party
            // becomes a ReferenceType, or null when the string is empty.
            RelationType rlt = null;
            if (brimelor_rl != null)
            {
                rlt = new RelationType();
                rlt.setId(brimelor_rl.IdString);
                rlt.setKindOfRelationship(RelationCatalogType.validate(brimelor_rl.KindOfRelationship));
                // CreateReference returns null for a null or empty string, so the setter may
                // receive null.
                rlt.setRepresented(CreateReference(brimelor_rl.RepresentedString));
            }
            return rlt;
        }
        // PartyType_5
        private static PartyType_5 CreateNameGroup(MdxEPOParty pt)
        {
            // A non-empty CorporateName selects the corporation group; otherwise the person group
            // is used. The person group is null when LastName is empty, so setPersonNameGroup can
            // receive null. pt is not checked for null here.
            PartyType_5 ptt = new PartyType_5();
            if (!string.IsNullOrEmpty(pt.CorporateName))
            {
                // First and last names are passed too, so a corporation entry can also carry a
                // contact person's name.
                ptt.setCorporationNameGroup(CreateCorporationNameGroup(pt.CorporateName,pt.FirstName,pt.LastName));
            }
            else
            {
                ptt.setPersonNameGroup(CreatePersonNameGroup(pt.FirstName, pt.LastName));
            }
            return ptt;
        }
        // AmbiguousNameGroup_Group
        private static AmbiguousNameGroup_Group CreateAmbiguousNameGroup(MdxEPOConfirmation cf)
        {
            // The group is always created, and only null parts are skipped, so empty strings are
            // still written.
            AmbiguousNameGroup_Group ang = new AmbiguousNameGroup_Group();
            if (cf.CorporateName != null)
            {
                ang.setCorporateName(cf.CorporateName);
            }
            if (cf.FirstName != null)
            {
                ang.setFirstName(cf.FirstName);
            }
            if (cf.LastName != null)
            {
                ang.setName(cf.LastName);
            }
            return ang;
        }
        // CorporationNameGroup_Group
        private static CorporationNameGroup_Group CreateCorporationNameGroup(string corporateName, string firstName, string lastName)
        {
            // The non-empty check repeats the caller's, so a direct call with an empty name
            // returns null.
            CorporationNameGroup_Group cng = null;
            if(!string.IsNullOrEmpty(corporateName))
            { 
                cng = new CorporationNameGroup_Group();
                cng.setCorporateName(corporateName);
                // Only null is skipped here, so empty name parts are written.
                if (firstName != null)
                {
                    cng.setFirstName(firstName);
                }
                if (lastName != null)
                {
                    cng.setName(lastName);
                }
                // The corporation group is tagged with x02; the person group below uses x01.
                cng.setType(TypeCatalogType.x02);
            }
            return cng;
        }
        // PersonNameGroup_Group
        private static PersonNameGroup_Group CreatePersonNameGroup(string firstName, string lastName)
        {
            // An empty last name returns null, even if a first name is present.
            PersonNameGroup_Group png = null;
            if (!string.IsNullOrEmpty(lastName))
            { 
                png = new PersonNameGroup_Group();
                if (firstName != null)
                {
                    png.setFirstName(firstName);
                }
                // The last name goes into the Name element; the first name is optional.
                png.setName(lastName);
                png.setType(TypeCatalogType.x01);
            }
            return png;
        }
        // CommunicationType[]
        private static void AddCommunicationList(IList<CommunicationType> list, IList<MdxEPOCommunication> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateCommunication(brimelor_list[i]));
                    }
                }
            }
        }
        // CommunicationType
        private static CommunicationType CreateCommunication(MdxEPOCommunication brimelor_cm)
        {
            // Null input gives null. Entry is copied as is, and both media codes are validated
            // against their catalogs.
            CommunicationType cmt = null;
            if (brimelor_cm != null)
            {
                cmt = new CommunicationType();
                cmt.setId(brimelor_cm.IdString);
                cmt.setEntry(brimelor_cm.Entry);
                cmt.setIdentifierOfMedia(MediaIdentifierCatalogType.validate(brimelor_cm.IdentifierOfMedia));
                cmt.setKindOfMedia(MediaCatalogType.validate(brimelor_cm.KindOfMedia));
            }
            return cmt;
        }
        // RoleType[]
        private static void AddRoleList(IList<RoleType> list, IList<MdxEPORole> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateRole(brimelor_list[i]));
                    }
                }
            }
        }
        // RoleType
        private static RoleType CreateRole(MdxEPORole brimelor_ro)
        {
            // Null input gives null; otherwise the id and the validated role are set.
            RoleType rot = null;
            if (brimelor_ro != null)
            {
                rot = new RoleType();
                rot.setId(brimelor_ro.IdString);
                rot.setRole(RoleCatalogType.validate(brimelor_ro.Role));
            }
            return rot;
        }
        // ClaimType[]
        private static void AddClaimList(IList<ClaimType> list, IList<MdxEPOClaim> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateClaim(brimelor_list[i]));
                    }
                }
            }
        }
        // ClaimType
        private static ClaimType CreateClaim(MdxEPOClaim brimelor_cl)
        {
            // Null input gives null. Base of claim and circumstance are always validated; amount,
            // dates and other-detail fields are optional.
            ClaimType clt = null;
            if (brimelor_cl != null)
            {
                clt = new ClaimType();
                // id
                clt.setId(brimelor_cl.IdString);
                // amount
                if (brimelor_cl.Amount != null)
                {
                    // The nullable amount is cast to Double for the setter.
                    clt.setAmount((Double)brimelor_cl.Amount.Value);
                }
                // baseOfClaim
                clt.setBaseOfClaim(BaseOfClaimCatalogType.validate(brimelor_cl.BaseOfClaim));
                // circumstance
                clt.setCircumstance(CircumstanceCatalogType.validate(brimelor_cl.Circumstance));
                // dateFrom
                if (brimelor_cl.DateFrom != null)
                {
                    // Dates keep only their date part via EPODateString.
                    clt.setDateFrom(EPODateString(brimelor_cl.DateFrom));
                }
                // dateTo
                if (brimelor_cl.DateTo != null)
                {
                    clt.setDateTo(EPODateString(brimelor_cl.DateTo));
                }
                // otherDetailCode
                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailCode))
                {
                    // The code and its free text are independent; either can appear without the
                    // other.
                    clt.setOtherDetailCode(OtherDetailCodeCatalogType.validate(brimelor_cl.OtherDetailCode));
                }
                // otherDetailText
                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailText))
                {
                    clt.setOtherDetailText(brimelor_cl.OtherDetailText);
                }
            }
            return clt;
        }
        // CostType[]
        private static void AddCostList(IList<CostType> list, IList<MdxEPOCost> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateCost(brimelor_list[i]));
                    }
                }
            }
        }
        // CostType
        private static CostType CreateCost(MdxEPOCost brimelor_co)
        {
            // Null input gives null. The amount and currency group is created only when an amount
            // exists, and the kind of cost is always validated.
            CostType cot = null;
            if (brimelor_co != null)
            {
                cot = new CostType();
                cot.setId(brimelor_co.IdString);
                if (brimelor_co.Amount != null)
                {
                    // The group is created before its fields are written through the property, so
                    // both values land on the attached instance.
                    cot.setCostGroup(new CostGroup_Group());
                    cot.CostGroup.setAmount((Double)brimelor_co.Amount.Value);
                    // The currency is validated even when it is null, as long as an amount exists.
                    cot.CostGroup.setCurrency(CurrencyCatalogType.validate(brimelor_co.Currency));
                }
                if (!string.IsNullOrEmpty(brimelor_co.Explanation))
                {
                    cot.setExplanation(brimelor_co.Explanation);
                }
                cot.setKindOfCost(KindOfCostCatalogType.validate(brimelor_co.KindOfCost));
            }
            return cot;
        }
        // EvidenceType[]
        private static void AddEvidenceList(IList<EvidenceType> list, IList<MdxEPOEvidence> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateEvidence(brimelor_list[i]));
                    }
                }
            }
        }
        // EvidenceType
        private static EvidenceType CreateEvidence(MdxEPOEvidence brimelor_ev)
        {
            // Null input gives null. The evidence is linked to a claim through a ReferenceType
            // built from ClaimString, which is null when ClaimString is empty.
            EvidenceType evt = null;
            if (brimelor_ev != null)
            {
                evt = new EvidenceType();
                evt.setId(brimelor_ev.IdString);
                if (brimelor_ev.DateOfEvidence != null)
                {
                    evt.setDate(EPODateString(brimelor_ev.DateOfEvidence));
                }
                if (!string.IsNullOrEmpty(brimelor_ev.Description))
                {
                    evt.setDescription(brimelor_ev.Description);
                }
                evt.setKindOfEvidence(EvidenceCatalogType.validate(brimelor_ev.KindOfEvidence));
                // Links this evidence to a claim by reference rather than by nesting.
                evt.setClaim(CreateReference(brimelor_ev.ClaimString));
            }
            return evt;
        }
        // InterestType[]
        private static void AddInterestList(IList<InterestType> list, IList<MdxEPOInterest> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateInterest(brimelor_list[i]));
                    }
                }
            }
        }
        // InterestType
        private static InterestType CreateInterest(MdxEPOInterest brimelor_in)
        {
            // Null input gives null. Ground and period are always validated, and the claim
            // reference is built like in CreateEvidence.
            InterestType int_t = null;
            if (brimelor_in != null)
            {
                int_t = new InterestType();
                int_t.setId(brimelor_in.IdString);
                if (brimelor_in.AmountForCalculation != null)
                {
                    int_t.setAmountRelevantForCalculation((Double)brimelor_in.AmountForCalculation.Value);
                }
                if (brimelor_in.DateFrom != null)
                {
                    int_t.setDateFrom(EPODateString(brimelor_in.DateFrom));
                }
                if (brimelor_in.DateTo != null)
                {
                    int_t.setDateTo(EPODateString(brimelor_in.DateTo));
                }
                if (!string.IsNullOrEmpty(brimelor_in.Explanation))
                {
                    int_t.setExplanation(brimelor_in.Explanation);
                }
                int_t.setGround(GroundCatalogType.validate(brimelor_in.Ground));

                // The rate choice object is always attached, even when neither rate is present, in
                // which case it stays empty.
                int_t.setInterestType_6(new InterestType_6());
                // ExtentAboveECB wins: when it has a value, InterestRate is ignored. InterestRate
                // is written only when ExtentAboveECB is null.
                if (brimelor_in.ExtentAboveECB != null)
                {
                    int_t.InterestType_6.setExtentAboveECB((Double)brimelor_in.ExtentAboveECB.Value);
                }
                else if (brimelor_in.InterestRate != null)
                {
                    int_t.InterestType_6.setInterestRate((Double)brimelor_in.InterestRate.Value);
                }

                // The period is validated without a preceding check.
                int_t.setPeriod(PeriodCatalogType.validate(brimelor_in.Period));
                // Null when ClaimString is null or empty.
                int_t.setClaim(CreateReference(brimelor_in.ClaimString));
            }
            return int_t;
        }
        // JurisdictionType[]
        private static void AddJurisdictionList(IList<JurisdictionType> list, IList<MdxEPOJurisdiction> brimelor_list)
        {
            // Same append pattern as the other list helpers.
            if (list != null)
            {
                int count = brimelor_list == null ? 0 : brimelor_list.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        list.Add(CreateJurisdiction(brimelor_list[i]));
                    }
                }
            }
        }
        // JurisdictionType
        private static JurisdictionType CreateJurisdiction(MdxEPOJurisdiction brimelor_jr)
        {
            // Null input gives null; the explanation is optional, and the reason is always
            // validated.
            JurisdictionType jrt = null;
            if (brimelor_jr != null)
            {
                jrt = new JurisdictionType();
                jrt.setId(brimelor_jr.IdString);
                if (!string.IsNullOrEmpty(brimelor_jr.Explanation))
                {
                    jrt.setExplanation(brimelor_jr.Explanation);
                }
                jrt.setReason(JurisdictionCatalogType.validate(brimelor_jr.Reason));
            }
            return jrt;
        }
        // _MeansOfCollectionSG
        private static _MeansOfCollectionSG CreateMeansOfCollection(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            // Accepts either a bank account or a card, depending on what CreateBankConnection
            // built from the first connection. Without a connection it returns null.
            _MeansOfCollectionSG mocsg = null;
            // BankConnectionType
            BankConnectionType bct = CreateBankConnection(brimelor_bcs);
            // The group is created only when a connection exists, so no empty group is attached.
            if (bct != null)
            {
                mocsg = new _MeansOfCollectionSG();
                // BankAcount
                if (bct is BankAccountType)
                {
                    mocsg.setMeansOfCollectionAccount(bct as BankAccountType);
                }
                // CreditCard
                else if (bct is CreditCardType)
                {
                    mocsg.setMeansOfCollectionCard(bct as CreditCardType);
                }
            }
            return mocsg;
        }
        // _MeansOfDepositSG
        private static _MeansOfDepositSG CreateMeansOfDeposit(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            // Accepts only a bank account. If the first connection is a card, the group is still
            // created but left without an account, because the type check below fails.
            _MeansOfDepositSG modsg = null;
            // BankConnectionType
            BankConnectionType bct = CreateBankConnection(brimelor_bcs);
            if (bct != null)
            {
                modsg = new _MeansOfDepositSG();
                // BankAcount
                if (bct is BankAccountType)
                {
                    modsg.setMeansOfDepositAccount(bct as BankAccountType);
                }
            }
            return modsg;
        }
        // BankConnectionType
        private static BankConnectionType CreateBankConnection(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            // Builds either a bank account or a credit card from the first list entry, chosen by
            // CreditCardPayment. For example, CreditCardPayment false gives a BankAccountType with
            // IBAN and an optional BIC. A null or empty list gives null.
            BankConnectionType bct = null;
            if (brimelor_bcs != null && brimelor_bcs.Count > 0)
            {
                // Later entries in the list are ignored.
                MdxEPOBankConnection brimelor_bc = brimelor_bcs[0];
                // BankAcount
                if (!brimelor_bc.CreditCardPayment)
                {
                    BankAccountType bat = new BankAccountType();
                    // The schema has only the IBAN/BIC group, so a domestic account is written there
                    // too.
                    bat.setBankAccountInternationalGroup(new BankAccountInternationalGroup_Group());
                    // The IBAN is copied without a check; the BIC below is written only when
                    // non-empty.
                    bat.BankAccountInternationalGroup.setIBAN(brimelor_bc.AccountNumberIBAN);
                    if (!string.IsNullOrEmpty(brimelor_bc.BankIdentificationBIC))
                    {
                        bat.BankAccountInternationalGroup.setBIC(brimelor_bc.BankIdentificationBIC);
                    }
                    bct = bat;
                }
                // CreditCard
                else
                {
                    CreditCardType cct = new CreditCardType();
                    cct.setCardNumber(brimelor_bc.CardNumber);
                    cct.setCreditCardCompany(brimelor_bc.CreditCardCompany);
                    // The expiry is nullable and written as a date only.
                    if (brimelor_bc.ValidTo != null)
                    {
                        cct.setValidTo(EPODateString(brimelor_bc.ValidTo));
                    }
                    bct = cct;
                }

                // Id and account holder sit on the shared base type and are set for both variants,
                // so this step must stay after the if/else.
                bct.setId(brimelor_bc.IdString);
                bct.setAccountHolder(brimelor_bc.AccountHolder);
            }
            return bct;
        }

        // Formsheet_F_Type
        private static Formsheet_F_Type CreateFormsheetF(MdxEPOOpposition eo)
        {
            // Null input gives null. The opposition form carries the parties, the issue date of
            // the opposed order and a confirmation.
            Formsheet_F_Type fft = null;
            if (eo != null)
            {
                fft = new Formsheet_F_Type();

                // PartyType NN
                AddPartyList(fft.Party, eo.Party);
                // issueDateOfPaymentOrder
                fft.setIssueDateOfPaymentOrder(EPODateString(eo.IssueDateOfPaymentOrder));
                // confirmation
                fft.setConfirmation(CreateConfirmation(eo.Confirmation));
            }
            return fft;
        }

        // LetterType
        private static LetterType CreateLetter(MdxEPOIncomingLetter el)
        {
            // Null input gives null. The letter carries parties, an optional subject and the text.
            LetterType ltt = null;
            if (el != null)
            {
                ltt = new LetterType();
                // Party[]
                AddPartyList(ltt.Party, el.Party);
                // subject
                if (!string.IsNullOrEmpty(el.Subject))
                {
                    ltt.setSubject(el.Subject);
                }
                // textOfLetter
                ltt.setTextOfLetter(el.TextOfLetter);
            }
            return ltt;
        }

        // ReferenceType
        private static ReferenceType CreateReference(String brimelor_ref)
        {
            // Wraps a non-empty string as a ReferenceType; null or empty gives null, so callers
            // can pass the result straight to optional setters.
            ReferenceType ret = null;
            if (!string.IsNullOrEmpty(brimelor_ref))
            {
                ret = new ReferenceType();
                ret.setRef_(brimelor_ref);
            }
            return ret;
        }
        /// <summary>
        /// Formats with the standard "s" pattern, yyyy-MM-ddTHH:mm:ss, which is independent of the
        /// current culture and has no time zone suffix. Null input gives null.
        /// </summary>
        private static String EPODateTimeString(DateTime? dt)
        {
            if (dt != null)
                return dt.Value.ToString("s");
            else
                return null;
        }
        /// <summary>
        /// Keeps the first 10 characters of the "s" format, which is the yyyy-MM-dd part; the time
        /// is dropped without any time zone conversion. Null input gives null.
        /// </summary>
        private static String EPODateString(DateTime? dt)
        {
            String dts = EPODateTimeString(dt);
            // The "s" output always has at least 10 characters for four-digit years, so Substring
            // does not run past the end.
            if (dts != null)
                return dts.Substring(0, 10);
            else
                return null;
        }
    }
}
