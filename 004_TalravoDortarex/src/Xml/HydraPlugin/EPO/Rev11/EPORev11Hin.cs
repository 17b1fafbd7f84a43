/*
 * Turns one EPO domain object into an XBinder payload for schema revision 1.1, encodes it to
 * UTF-16 XML in memory and returns it parsed as an XDocument. CreateXml is the only entry point.
 * CreateIncomingPayload picks at most one payload branch from the object's runtime type: an
 * application with five possible incoming types, an opposition or a free letter. It then sets the
 * court and other shared fields on whichever branch was chosen. The helpers are static and keep no
 * state: most Create* methods map one model object to one schema object and return null for null
 * or empty input, and the Add*List methods append into collections the schema objects already own.
 * Only the first element is used from confirmation, court address and bank connection lists, and
 * every date leaves as a yyyy-MM-dd string.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V11.Payload;
using Talravo.ObjectTransfer.MeltaNia;
using System.Collections;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev11
{
    /// <summary>
    /// Reads its input from the inherited Obj and keeps no fields of its own, so each CreateXml
    /// call builds a fresh object graph from scratch.
    /// </summary>
    class EPORev11Hin : DortarexXmlCreator
    {
        #region IDortarexPlugin Members

        /// <summary>
        /// Builds the payload object, encodes it to XML in memory through XBinder and returns it as
        /// an XDocument. If Obj is not a MdxEPOHinverkehr, the cast gives null and the result
        /// is an empty payload group.
        /// </summary>
        public override XDocument CreateXml()
        {
            // The concrete subtype is only tested later in CreateIncomingPayload, so this cast
            // needs only the shared base type that carries the court and attachment fields.
            MdxEPOHinverkehr brimelor = this.Obj as MdxEPOHinverkehr;

            // The whole payload graph is built before any encoding starts; the root wraps a single
            // choice group that holds the chosen branch.
            IncomingPayload_CC incomingPayload = new IncomingPayload_CC();
            incomingPayload.set_IncomingPayloadSG(CreateIncomingPayload(brimelor));
            StringBuilder sb = new StringBuilder();

            // 65536 bytes is only the initial capacity; the MemoryStream grows as needed for
            // larger documents.
            using (MemoryStream memoryStream = new MemoryStream(65536))
            {
                // Encoding.Unicode is UTF-16 little-endian, and its WebName "utf-16" is what the
                // encoder receives. Using the same Encoding object for the reader below lets the
                // bytes decode back into the same text.
                Encoding encoding = Encoding.Unicode;
                XBXmlEncoder xmlEncoder = new XBXmlEncoder(memoryStream, encoding.WebName);
                incomingPayload.encodeDocument(xmlEncoder);
                // Flush must come before the Seek and the read, otherwise output still held in the
                // encoder's buffer would be missing and the parsed XML would be truncated.
                xmlEncoder.Flush();
                // Writing leaves the stream positioned at its end; without rewinding, ReadToEnd
                // would return an empty string and XDocument.Parse would fail.
                memoryStream.Seek(0, SeekOrigin.Begin);
                // StreamReader detects byte order marks by default, so a leading BOM written by
                // the encoder is consumed here rather than ending up in the text passed to
                // XDocument.Parse.
                using (StreamReader reader = new StreamReader(memoryStream, encoding))
                {
                    sb.Append(reader.ReadToEnd());
                }
                xmlEncoder.Close();
            }
            // Parse uses default load options, so insignificant whitespace in the encoded text is
            // not preserved in the returned document.
            XDocument xdoc = XDocument.Parse(sb.ToString());
            return xdoc;
        }
        #endregion // IDortarexPlugin members

        #region private methods

        /// <summary>
        /// Fills the specific branch first, then sets the shared fields once through
        /// incomingPayloadType, the chosen branch seen as its common base type. If ehv is null, is
        /// none of the three handled types, or is an application whose IncomingType matches no
        /// case, incomingPayloadType stays null and the group is returned with no choice set.
        /// </summary>
        private static _IncomingPayloadSG CreateIncomingPayload(MdxEPOHinverkehr ehv)
        {
            _IncomingPayloadSG incomingPayloadSG = new _IncomingPayloadSG();
            IncomingPayloadType incomingPayloadType = null;
            if (ehv != null)
            {
                // The type tests run in order and the first match wins, so a subclass of any of
                // these three types is handled as that type.
                if (ehv is MdxEPOAntrag)
                {
                    // Antrag
                    MdxEPOAntrag ea = ehv as MdxEPOAntrag;
                    // String switch cases compare ordinally and are case-sensitive; "newforma",
                    // for example, falls through to default and leaves the group without a branch.
                    switch (ea.IncomingType)
                    {
                        case "NewFormA":
                            {
                                var newFormA = new NewFormAType();
                                // An empty recipient is not passed on as an empty string; the
                                // parameterless overload is called instead.
                                if (!string.IsNullOrEmpty(ea.Empfaenger))
                                {
                                    newFormA.setCourtId(ea.Empfaenger);
                                }
                                else
                                {
                                    newFormA.setCourtId();
                                }
                                // NewFormA is the only application case that takes its court id
                                // from Empfaenger and carries no ReferenceNumber.
                                newFormA.setFormsheet_A(CreateFormsheetA(ea));
                                incomingPayloadSG.setNewFormA(newFormA);
                                incomingPayloadType = incomingPayloadSG.NewFormA;
                            }
                            break;
                        case "UpdateFormA":
                            {
                                var updateFormA = new UpdateFormAType();
                                // UpdateFormA and CompletionFormA both identify an existing case
                                // by ReferenceNumber and send the complete form sheet A again,
                                // built the same way as for a new application.
                                updateFormA.setReferenceNumber(ea.ReferenceNumber);
                                updateFormA.setFormsheet_A(CreateFormsheetA(ea));
                                incomingPayloadSG.setUpdateFormA(updateFormA);
                                incomingPayloadType = incomingPayloadSG.UpdateFormA;
                            }
                            break;
                        case "CompletionFormA":
                            {
                                var completionFormA = new CompletionFormAType();
                                completionFormA.setReferenceNumber(ea.ReferenceNumber);
                                completionFormA.setFormsheet_A(CreateFormsheetA(ea));
                                incomingPayloadSG.setCompletionFormA(completionFormA);
                                incomingPayloadType = incomingPayloadSG.CompletionFormA;
                            }
                            break;
                        case "EntryOfAppendix2":
                            {
                                var entryOfAppendix2 = new EntryOfAppendix2Type();
                                entryOfAppendix2.setReferenceNumber(ea.ReferenceNumber);
                                // The confirmation here comes from the RejectionOfTransfer list,
                                // not from ApplicationConfirmation. Only its first entry is used,
                                // and an empty or null list gives a null confirmation.
                                entryOfAppendix2.setConfirmation(CreateConfirmation(ea.RejectionOfTransfer));
                                incomingPayloadSG.setEntryOfAppendix2(entryOfAppendix2);
                                incomingPayloadType = incomingPayloadSG.EntryOfAppendix2;
                            }
                            break;
                        case "AcceptanceOfProposal":
                            {
                                // Two objects are needed: the payload wrapper carries the
                                // reference number and later the shared court fields, while the
                                // inner type carries the answer to the proposal itself.
                                var aopPL = new AcceptanceOfProposalPayloadType();
                                var aopType = new AcceptanceOfProposalType();
                                aopPL.setReferenceNumber(ea.ReferenceNumber);
                                // Each proposal field is written only when present, so an absent
                                // answer, date or text leaves that element unset instead of
                                // writing a default value.
                                if (ea.AcceptanceOfProposal.HasValue)
                                {
                                    aopType.setAcceptanceOfProposal(ea.AcceptanceOfProposal.Value);
                                }
                                if (ea.DateOfProposal.HasValue)
                                {
                                    // EPODateString keeps only the date part, in yyyy-MM-dd form;
                                    // the time of day is dropped.
                                    aopType.setDateOfProposal(EPODateString(ea.DateOfProposal));
                                }
                                if (!String.IsNullOrEmpty(ea.TextOfProposal))
                                {
                                    aopType.setTextOfProposal(ea.TextOfProposal);
                                }
                                // The proposal confirmation reuses the ApplicationConfirmation
                                // list, the same list that form sheet A uses for its application
                                // confirmation.
                                aopType.setConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
                                aopPL.setAcceptanceOfProposal(aopType);
                                incomingPayloadSG.setAcceptanceOfProposal(aopPL);
                                incomingPayloadType = incomingPayloadSG.AcceptanceOfProposal;
                            }
                            break;
                        // An unknown IncomingType produces no payload branch and no error; the
                        // group is returned with no branch set.
                        default:
                            break;
                    }
                }
                else if (ehv is MdxEPOOpposition)
                {
                    // Opposition
                    MdxEPOOpposition eo = ehv as MdxEPOOpposition;
                    // An opposition always carries a reference number and form sheet F; there is
                    // no subtype switch like the one used for applications.
                    var otpoPL = new OppositionToPaymentOrderType();
                    otpoPL.setReferenceNumber(eo.ReferenceNumber);
                    otpoPL.setFormsheet_F(CreateFormsheetF(eo));
                    incomingPayloadSG.setOppositionToPaymentOrder(otpoPL);
                    incomingPayloadType = incomingPayloadSG.OppositionToPaymentOrder;
                }
                else if (ehv is MdxEPOIncomingLetter)
                {
                    // Freitext
                    MdxEPOIncomingLetter el = ehv as MdxEPOIncomingLetter;
                    // A free letter follows the same pattern as an opposition: a reference number
                    // plus a letter body built by CreateLetter.
                    var inlePl = new IncomingLetterType();
                    inlePl.setReferenceNumber(el.ReferenceNumber);
                    inlePl.setLetter(CreateLetter(el));
                    incomingPayloadSG.setIncomingLetter(inlePl);
                    incomingPayloadType = incomingPayloadSG.IncomingLetter;
                }

                // gemeinsame Vorgaben
                if (incomingPayloadType != null)
                {
                    // Anhang must be non-null here, because Enumerable.Any throws on a null
                    // source. With zero attachments the count is left unset rather than written as
                    // 0.
                    if (ehv.Anhang.Any())
                    {
                        incomingPayloadType.setAttachmentCount(ehv.Anhang.Count);
                    }

                    // The court is built for every branch from the shared base fields; when
                    // several court addresses are given, only the first is used.
                    incomingPayloadType.setCourt(CreateCourt(ehv.CourtId, ehv.CourtName, ehv.CourtAddress));
                    incomingPayloadType.setOriginatorMessageId();
                    // ResponsePDF is written as false for every kind of payload.
                    incomingPayloadType.setResponsePDF(false);
                }
            }

            // Returned even when no branch was chosen, so callers always get a group object, never
            // null.
            return incomingPayloadSG;
        }

        /// <summary>
        /// Antrag im EPO Rev1.1.-Schema. Nicht für Opposition gedacht.
        /// </summary>
        /// <param name="ea"></param>
        /// <returns></returns>
        private static Formsheet_A_Type CreateFormsheetA(MdxEPOAntrag ea)
        {
            Formsheet_A_Type fsa = null;
            if (ea != null)
            {
                fsa = new Formsheet_A_Type();
                // Parties are appended into the form sheet's own Party collection rather than set
                // as a new list; if that collection were null, AddPartyList would silently add
                // nothing.
                AddPartyList(fsa.Party, ea.Party);
                if (!string.IsNullOrEmpty(ea.AdditionalStatement))
                    fsa.setAdditionalStatement(ea.AdditionalStatement);
                if (ea.AmountOfPenalty.HasValue)
                    fsa.setAmountOfPenalty((double)ea.AmountOfPenalty.Value);
                if (ea.Assignment.HasValue)
                    fsa.setAssignment(ea.Assignment.Value);
                if (ea.ConsumerContract.HasValue)
                    fsa.setConsumerContract(ea.ConsumerContract.Value);
                // CountryOfClaimant is a single string of concatenated two-letter codes;
                // CreateCountryArray splits it into one catalog value per code.
                fsa.setCountryOfClaimant(CreateCountryArray(ea.CountryOfClaimant));
                fsa.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));
                fsa.setCountryOfDefendant(CreateCountryArray(ea.CountryOfDefendant));
                if (ea.DefendantConsumer.HasValue)
                    fsa.setDefendantConsumer(ea.DefendantConsumer.Value);
                if (ea.DomicileOfDefendant.HasValue)
                    fsa.setDomicileOfDefendant(ea.DomicileOfDefendant.Value);
                if (!string.IsNullOrEmpty(ea.ExplanationOfPayment))
                    fsa.setExplanationOfPayment(ea.ExplanationOfPayment);
                // Only null is tested here, not empty, unlike most string fields in this method,
                // so an empty KindOfPayment is still passed to validate.
                if (ea.KindOfPayment != null)
                    fsa.setKindOfPayment(KindOfPaymentCatalogType.validate(ea.KindOfPayment));
                if (!string.IsNullOrEmpty(ea.SpecificationOfPenalty))
                    fsa.setSpecificationOfPenalty(ea.SpecificationOfPenalty);
                // The total claim group is created only when an amount exists, and the currency is
                // written together with it whatever CurrencyOfTotalClaim holds.
                if (ea.AmountOfTotalClaim.HasValue)
                {
                    fsa.setTotalClaimGroup(new TotalClaimGroup_Group());
                    fsa.TotalClaimGroup.setAmountOfTotalClaim((double)ea.AmountOfTotalClaim.Value);
                    fsa.TotalClaimGroup.setCurrencyOfTotalClaim(CurrencyCatalogType.validate(ea.CurrencyOfTotalClaim));
                }
                if (!string.IsNullOrEmpty(ea.ApplicationLanguage))
                    fsa.setApplicationLanguage(LanguageOfProposalCatalogType.validate(ea.ApplicationLanguage));
                // Each confirmation field is built from its own list and is null when that list is
                // null or empty.
                fsa.setApplicationConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
                // Claims, costs, evidence, interest and jurisdictions are appended in source
                // order, so position in the model lists carries over into the XML.
                AddClaimList(fsa.Claim, ea.Claim);
                AddCostList(fsa.Cost, ea.Cost);
                AddEvidenceList(fsa.Evidence, ea.Evidence);
                AddInterestList(fsa.Interest, ea.Interest);
                AddJurisdictionList(fsa.Jurisdiction, ea.Jurisdiction);
                // Collection and deposit are built independently from two separate lists; each
                // uses only the first connection in its list.
                fsa.setMeansOfCollection(CreateMeansOfCollection(ea.MeansOfCollection));
                fsa.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));
                fsa.setRejectionOfTransfer(CreateConfirmation(ea.RejectionOfTransfer));
            }
            return fsa;
        }

        /// <summary>
        /// Splits the string into consecutive two-character codes. For "DEAT" the length is 4, so 4
        /// / 2 = 2 entries, "DE" then "AT". With an odd length the integer division drops the last
        /// character: "DEA" gives only "DE". Null or empty input returns null, not an empty array.
        /// </summary>
        private static ISOCountryCatalogType[] CreateCountryArray(string brimelor_cn)
        {
            ISOCountryCatalogType[] cnta = null;
            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                int cnt_length = brimelor_cn.Length / 2;
                cnta = new ISOCountryCatalogType[cnt_length];
                for (int i = 0; i < cnt_length; i++)
                {
                    cnta[i] = ISOCountryCatalogType.validate(brimelor_cn.Substring(i * 2, 2));
                }
            }
            return cnta;
        }

        /// <summary>
        /// Passes the whole string as a single code with no length check; null or empty input gives
        /// null.
        /// </summary>
        private static ISOCountryCatalogType CreateCountry(string brimelor_cn)
        {
            ISOCountryCatalogType cnt = null;
            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                cnt = ISOCountryCatalogType.validate(brimelor_cn);
            }
            return cnt;
        }

        /// <summary>
        /// Always returns a court object, even when every argument is empty. The name is set even
        /// if it is null, and only the first address is mapped.
        /// </summary>
        private static CourtType CreateCourt(string courtId, string courtName, IList<MdxEPOAddress> courtAddresses)
        {
            CourtType ct = new CourtType();
            if (!string.IsNullOrEmpty(courtId))
            {
                ct.setCourtId(courtId);
            }
            else
            {
                ct.setCourtId();
            }
            ct.setName(courtName);
            if (courtAddresses != null && courtAddresses.Count > 0)
            {
                ct.setAddress(CreateAddress(courtAddresses[0]));
            }
            return ct;
        }

        /// <summary>
        /// Only the first confirmation is mapped, and any later entries are ignored. When
        /// DateOfSignature is absent, EPODateString returns null and that null is what gets set.
        /// </summary>
        private static ConfirmationType CreateConfirmation(IList<MdxEPOConfirmation> brimelor_cfs)
        {
            ConfirmationType cf = null;
            if (brimelor_cfs != null && brimelor_cfs.Count > 0)
            {
                MdxEPOConfirmation brimelor_cf = brimelor_cfs[0];
                cf = new ConfirmationType();
                cf.setId(brimelor_cf.IdString);
                cf.setAmbiguousNameGroup(CreateAmbiguousNameGroup(brimelor_cf));
                cf.setCityOfSignature(brimelor_cf.CityOfSignature);
                cf.setDateOfSignature(EPODateString(brimelor_cf.DateOfSignature));
            }
            return cf;
        }

        /// <summary>
        /// Every Add*List helper in this class follows this pattern. A null target does nothing, a
        /// null source counts as zero elements, and elements are mapped in order. A null source
        /// element produces a null entry in the target, because CreateParty returns null for it.
        /// </summary>
        private static void AddPartyList(IList<PartyType> pt_list, IList<MdxEPOParty> brimelor_pts)
        {
            if (pt_list != null)
            {
                int brimelor_pts_length = brimelor_pts == null ? 0 : brimelor_pts.Count;
                if (brimelor_pts_length > 0)
                {
                    for (int i = 0; i < brimelor_pts_length; i++)
                    {
                        pt_list.Add(CreateParty(brimelor_pts[i]));
                    }
                }
            }
        }

        /// <summary>
        /// Representations, addresses, communications and roles are appended into the PartyType's
        /// own collections. The choice between a person name and a corporation name is made by
        /// CreateNameGroup.
        /// </summary>
        private static PartyType CreateParty(MdxEPOParty brimelor_pt)
        {
            PartyType pt = null;
            if (brimelor_pt != null)
            {
                pt = new PartyType();
                pt.setId(brimelor_pt.IdString);
                // Addresses go through the same CreateAddress used for the court address, so party
                // and court addresses are mapped identically.
                AddAddressList(pt.Address, brimelor_pt.Address);
                AddRelationList(pt.AsRepresentative, brimelor_pt.AsRepresentative);
                AddCommunicationList(pt.Communication, brimelor_pt.Communication);
                if (!string.IsNullOrEmpty(brimelor_pt.Identifier))
                    pt.setIdentifier(brimelor_pt.Identifier);
                pt.setPartyType_5(CreateNameGroup(brimelor_pt));
                if (!string.IsNullOrEmpty(brimelor_pt.Other))
                    pt.setOther(brimelor_pt.Other);
                AddRoleList(pt.PartyRole, brimelor_pt.PartyRole);
                if (!string.IsNullOrEmpty(brimelor_pt.Profession))
                    pt.setProfession(brimelor_pt.Profession);
                if (!string.IsNullOrEmpty(brimelor_pt.ReferenceNumber))
                    pt.setReferenceNumber(brimelor_pt.ReferenceNumber);
                if (!string.IsNullOrEmpty(brimelor_pt.Title))
                    pt.setTitle(brimelor_pt.Title);
            }

            return pt;
        }

        private static void AddAddressList(IList<AddressType> list, IList<MdxEPOAddress> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateAddress(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// City, postal code and street are always set, even when null or empty. Address details,
        /// state and street number are written only when non-empty, and DefaultAddress only when it
        /// has a value.
        /// </summary>
        private static AddressType CreateAddress(MdxEPOAddress brimelor_ad)
        {
            AddressType ad = null;
            if (brimelor_ad != null)
            {
                ad = new AddressType();
                ad.setId(brimelor_ad.IdString);
                if (!string.IsNullOrEmpty(brimelor_ad.AddressDetails))
                {
                    ad.setAddressDetails(brimelor_ad.AddressDetails);
                }
                // Country is validated unconditionally, unlike the optional text fields around it.
                ad.setCountry(ISOCountryCatalogType.validate(brimelor_ad.Country));
                if (!string.IsNullOrEmpty(brimelor_ad.State))
                {
                    ad.setState(brimelor_ad.State);
                }
                ad.setCity(brimelor_ad.City);
                ad.setPostalCode(brimelor_ad.PostalCode);
                ad.setStreet(brimelor_ad.Street);
                if (!string.IsNullOrEmpty(brimelor_ad.StreetNumber))
                {
                    ad.setStreetNumber(brimelor_ad.StreetNumber);
                }
                if (brimelor_ad.DefaultAddress.HasValue)
                {
                    ad.setDefaultAddress(brimelor_ad.DefaultAddress.Value);
                }
            }
            return ad;
        }

        private static void AddRelationList(IList<RelationType> list, IList<MdxEPORelation> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateRelation(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// Represented is a reference to another element by its id string; CreateReference turns an
        /// empty string into null.
        /// </summary>
        private static RelationType CreateRelation(MdxEPORelation brimelor_rl)
        {
            RelationType rl = null;
            if (brimelor_rl != null)
            {
                rl = new RelationType();
                rl.setId(brimelor_rl.IdString);
                rl.setKindOfRelationship(RelationCatalogType.validate(brimelor_rl.KindOfRelationship));
                rl.setRepresented(CreateReference(brimelor_rl.RepresentedString));
            }
            return rl;
        }

        /// <summary>
        /// The caller guarantees pt is non-null. A non-empty CorporateName selects the corporation
        /// group; otherwise the person group is used. If CorporateName and LastName are both empty,
        /// CreatePersonNameGroup returns null and the returned group has neither choice set.
        /// </summary>
        private static PartyType_5 CreateNameGroup(MdxEPOParty pt)
        {
            PartyType_5 nameGroup = new PartyType_5();
            if (!String.IsNullOrEmpty(pt.CorporateName))
            {
                nameGroup.setCorporationNameGroup(CreateCorporationNameGroup(pt.CorporateName, pt.FirstName, pt.LastName));
            }
            else
            {
                nameGroup.setPersonNameGroup(CreatePersonNameGroup(pt.FirstName, pt.LastName));
            }
            return nameGroup;
        }

        /// <summary>
        /// Uses null checks rather than emptiness checks, so an empty string is still written as an
        /// empty element. All three names may be set at the same time.
        /// </summary>
        private static AmbiguousNameGroup_Group CreateAmbiguousNameGroup(MdxEPOConfirmation cf)
        {
            AmbiguousNameGroup_Group nameGroup = new AmbiguousNameGroup_Group();
            if (cf.CorporateName != null)
            {
                nameGroup.setCorporateName(cf.CorporateName);
            }
            if (cf.FirstName != null)
            {
                nameGroup.setFirstName(cf.FirstName);
            }
            if (cf.LastName != null)
            {
                nameGroup.setName(cf.LastName);
            }
            return nameGroup;
        }

        /// <summary>
        /// Returns null for an empty corporate name. First and last names are written whenever they
        /// are non-null, even if empty. The type code is x02, where the person group uses x01.
        /// </summary>
        private static CorporationNameGroup_Group CreateCorporationNameGroup(String corporateName, String firstName, String lastName)
        {
            CorporationNameGroup_Group corporationNameGroup = null;
            if (!String.IsNullOrEmpty(corporateName))
            {
                corporationNameGroup = new CorporationNameGroup_Group();
                corporationNameGroup.setCorporateName(corporateName);
                if (firstName != null)
                {
                    corporationNameGroup.setFirstName(firstName);
                }
                if (lastName != null)
                {
                    corporationNameGroup.setName(lastName);
                }
                corporationNameGroup.setType(TypeCatalogType.x02);
            }
            return corporationNameGroup;
        }

        /// <summary>
        /// A last name is required: without one the method returns null. A null first name is
        /// simply left out, and the type code is x01.
        /// </summary>
        private static PersonNameGroup_Group CreatePersonNameGroup(String firstName, String lastName)
        {
            PersonNameGroup_Group personNameGroup = null;
            if (!String.IsNullOrEmpty(lastName))
            {
                personNameGroup = new PersonNameGroup_Group();
                if (firstName != null)
                {
                    personNameGroup.setFirstName(firstName);
                }
                personNameGroup.setName(lastName);
                personNameGroup.setType(TypeCatalogType.x01);
            }
            return personNameGroup;
        }

        private static void AddCommunicationList(IList<CommunicationType> list, IList<MdxEPOCommunication> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateCommunication(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// The entry text and both media catalog values are set unconditionally; only a null
        /// communication is skipped.
        /// </summary>
        private static CommunicationType CreateCommunication(MdxEPOCommunication brimelor_cm)
        {
            CommunicationType cm = null;
            if (brimelor_cm != null)
            {
                cm = new CommunicationType();
                cm.setId(brimelor_cm.IdString);
                cm.setEntry(brimelor_cm.Entry);
                cm.setIdentifierOfMedia(MediaIdentifierCatalogType.validate(brimelor_cm.IdentifierOfMedia));
                cm.setKindOfMedia(MediaCatalogType.validate(brimelor_cm.KindOfMedia));
            }
            return cm;
        }

        private static void AddRoleList(IList<RoleType> list, IList<MdxEPORole> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateRole(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// The role string is passed to RoleCatalogType.validate without any emptiness check.
        /// </summary>
        private static RoleType CreateRole(MdxEPORole brimelor_ro)
        {
            RoleType ro = null;
            if (brimelor_ro != null)
            {
                ro = new RoleType();
                ro.setId(brimelor_ro.IdString);
                ro.setRole(RoleCatalogType.validate(brimelor_ro.Role));
            }
            return ro;
        }

        private static void AddClaimList(IList<ClaimType> list, IList<MdxEPOClaim> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateClaim(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// BaseOfClaim and Circumstance are validated unconditionally, while OtherDetailCode is
        /// validated only when non-empty. Dates are written only when present, through the
        /// date-only format.
        /// </summary>
        private static ClaimType CreateClaim(MdxEPOClaim brimelor_cl)
        {
            ClaimType cl = null;
            if (brimelor_cl != null)
            {
                cl = new ClaimType();
                cl.setId(brimelor_cl.IdString);
                if (brimelor_cl.Amount.HasValue)
                    cl.setAmount((double)brimelor_cl.Amount.Value);
                cl.setBaseOfClaim(BaseOfClaimCatalogType.validate(brimelor_cl.BaseOfClaim));
                cl.setCircumstance(CircumstanceCatalogType.validate(brimelor_cl.Circumstance));
                if (brimelor_cl.DateFrom.HasValue)
                {
                    cl.setDateFrom(EPODateString(brimelor_cl.DateFrom));
                }
                if (brimelor_cl.DateTo.HasValue)
                {
                    cl.setDateTo(EPODateString(brimelor_cl.DateTo));
                }
                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailCode))
                    cl.setOtherDetailCode(OtherDetailCodeCatalogType.validate(brimelor_cl.OtherDetailCode));
                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailText))
                    cl.setOtherDetailText(brimelor_cl.OtherDetailText);
            }
            return cl;
        }

        private static void AddCostList(IList<CostType> list, IList<MdxEPOCost> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateCost(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// Amount and currency form one group that exists only when an amount is present;
        /// KindOfCost is always validated.
        /// </summary>
        private static CostType CreateCost(MdxEPOCost brimelor_co)
        {
            CostType co = null;
            if (brimelor_co != null)
            {
                co = new CostType();
                co.setId(brimelor_co.IdString);
                if (brimelor_co.Amount.HasValue)
                {
                    co.setCostGroup(new CostGroup_Group());
                    co.CostGroup.setAmount((double)brimelor_co.Amount.Value);
                    co.CostGroup.setCurrency(CurrencyCatalogType.validate(brimelor_co.Currency));
                }
                if (!string.IsNullOrEmpty(brimelor_co.Explanation))
                {
                    co.setExplanation(brimelor_co.Explanation);
                }
                co.setKindOfCost(KindOfCostCatalogType.validate(brimelor_co.KindOfCost));
            }
            return co;
        }

        private static void AddEvidenceList(IList<EvidenceType> list, IList<MdxEPOEvidence> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateEvidence(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// Evidence is linked to a claim through ClaimString; an empty string gives a null
        /// reference.
        /// </summary>
        private static EvidenceType CreateEvidence(MdxEPOEvidence brimelor_ev)
        {
            EvidenceType ev = null;
            if (brimelor_ev != null)
            {
                ev = new EvidenceType();
                ev.setId(brimelor_ev.IdString);
                if (brimelor_ev.DateOfEvidence.HasValue)
                    ev.setDate(EPODateString(brimelor_ev.DateOfEvidence));
                if (!string.IsNullOrEmpty(brimelor_ev.Description))
                    ev.setDescription(brimelor_ev.Description);
                ev.setKindOfEvidence(EvidenceCatalogType.validate(brimelor_ev.KindOfEvidence));
                ev.setClaim(CreateReference(brimelor_ev.ClaimString));
            }
            return ev;
        }

        private static void AddInterestList(IList<InterestType> list, IList<MdxEPOInterest> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateInterest(brimelor_list[i]));
                    }
                }
            }
        }

        private static InterestType CreateInterest(MdxEPOInterest brimelor_in)
        {
            InterestType @in = null;
            if (brimelor_in != null)
            {
                @in = new InterestType();
                @in.setId(brimelor_in.IdString);
                if (brimelor_in.AmountForCalculation.HasValue)
                    @in.setAmountRelevantForCalculation((double)brimelor_in.AmountForCalculation.Value);
                if (brimelor_in.DateFrom.HasValue)
                {
                    @in.setDateFrom(EPODateString(brimelor_in.DateFrom));
                }
                if (brimelor_in.DateTo.HasValue)
                {
                    @in.setDateTo(EPODateString(brimelor_in.DateTo));
                }
                if (!string.IsNullOrEmpty(brimelor_in.Explanation))
                    @in.setExplanation(brimelor_in.Explanation);
                @in.setGround(GroundCatalogType.validate(brimelor_in.Ground));
                @in.setInterestType_6(new InterestType_6());
                if (brimelor_in.ExtentAboveECB.HasValue)
                    @in.InterestType_6.setExtentAboveECB((double)brimelor_in.ExtentAboveECB.Value);
                else if (brimelor_in.InterestRate.HasValue)
                    @in.InterestType_6.setInterestRate((double)brimelor_in.InterestRate.Value);
                @in.setPeriod(PeriodCatalogType.validate(brimelor_in.Period));
                // As with evidence, the interest points back to its claim by id string, and an
                // empty string gives no reference.
                @in.setClaim(CreateReference(brimelor_in.ClaimString));
            }
            return @in;
        }

        private static void AddJurisdictionList(IList<JurisdictionType> list, IList<MdxEPOJurisdiction> brimelor_list)
        {
            if (list != null)
            {
                int brimelor_list_length = brimelor_list == null ? 0 : brimelor_list.Count;
                if (brimelor_list_length > 0)
                {
                    for (int i = 0; i < brimelor_list_length; i++)
                    {
                        list.Add(CreateJurisdiction(brimelor_list[i]));
                    }
                }
            }
        }

        /// <summary>
        /// The reason is always validated, while the explanation is added only when non-empty.
        /// </summary>
        private static JurisdictionType CreateJurisdiction(MdxEPOJurisdiction brimelor_jr)
        {
            JurisdictionType jr = null;
            if (brimelor_jr != null)
            {
                jr = new JurisdictionType();
                jr.setId(brimelor_jr.IdString);
                if (!string.IsNullOrEmpty(brimelor_jr.Explanation))
                    jr.setExplanation(brimelor_jr.Explanation);
                jr.setReason(JurisdictionCatalogType.validate(brimelor_jr.Reason));

            }
            return jr;
        }

        /// <summary>
        /// Accepts either kind of connection: an account goes into the account slot and a card into
        /// the card slot.
        /// </summary>
        private static _MeansOfCollectionSG CreateMeansOfCollection(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            _MeansOfCollectionSG moc = null;
            BankConnectionType bc = CreateBankConnection(brimelor_bcs);
            if (bc != null)
            {
                moc = new _MeansOfCollectionSG();
                if (bc is BankAccountType)
                {
                    moc.setMeansOfCollectionAccount(bc as BankAccountType);
                }
                else if (bc is CreditCardType)
                {
                    moc.setMeansOfCollectionCard(bc as CreditCardType);
                }
            }
            return moc;
        }

        /// <summary>
        /// Only a bank account fills the deposit group. A first connection that is a card still
        /// yields a non-null but empty _MeansOfDepositSG.
        /// </summary>
        private static _MeansOfDepositSG CreateMeansOfDeposit(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            _MeansOfDepositSG mod = null;
            BankConnectionType bc = CreateBankConnection(brimelor_bcs);
            if (bc != null)
            {
                mod = new _MeansOfDepositSG();
                if (bc is BankAccountType)
                {
                    mod.setMeansOfDepositAccount(bc as BankAccountType);
                }
            }
            return mod;
        }

        /// <summary>
        /// Only the first connection is used. Every account, domestic or not, is written as IBAN and
        /// BIC (the BIC only when given).
        /// </summary>
        private static BankConnectionType CreateBankConnection(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            BankConnectionType bnc = null;
            if (brimelor_bcs != null && brimelor_bcs.Count > 0)
            {
                MdxEPOBankConnection brimelor_bc = brimelor_bcs[0];
                // The CreditCardPayment flag alone decides between card and account, so the card
                // fields are ignored for an account and vice versa.
                if (brimelor_bc.CreditCardPayment)
                {
                    var cc = new CreditCardType();
                    cc.setCardNumber(brimelor_bc.CardNumber);
                    cc.setCreditCardCompany(brimelor_bc.CreditCardCompany);
                    // ValidTo is nullable, so this test is the same as checking HasValue; the
                    // expiry is reduced to its date part.
                    if (brimelor_bc.ValidTo != null)
                    {
                        cc.setValidTo(EPODateString(brimelor_bc.ValidTo));
                    }
                    bnc = cc;
                }
                else
                {
                    var bc = new BankAccountType();
                    // The schema has only the IBAN/BIC group, so a domestic account is written there
                    // too.
                    bc.setBankAccountInternationalGroup(new BankAccountInternationalGroup_Group());
                    bc.BankAccountInternationalGroup.setIBAN(brimelor_bc.AccountNumberIBAN);
                    if (!string.IsNullOrEmpty(brimelor_bc.BankIdentificationBIC))
                    {
                        bc.BankAccountInternationalGroup.setBIC(brimelor_bc.BankIdentificationBIC);
                    }
                    bnc = bc;
                }
                if (bnc != null)
                {
                    // Id and account holder are shared by both connection kinds and are set here
                    // once, after the concrete type has been chosen.
                    bnc.setId(brimelor_bc.IdString);
                    bnc.setAccountHolder(brimelor_bc.AccountHolder);
                }
            }
            return bnc;
        }

        /// <summary>
        /// Form sheet F carries parties, the payment order's issue date and one confirmation. An
        /// absent issue date becomes a null date string.
        /// </summary>
        private static Formsheet_F_Type CreateFormsheetF(MdxEPOOpposition eo)
        {
            Formsheet_F_Type fsf = null;
            if (eo != null)
            {
                fsf = new Formsheet_F_Type();
                AddPartyList(fsf.Party, eo.Party);
                fsf.setIssueDateOfPaymentOrder(EPODateString(eo.IssueDateOfPaymentOrder));
                fsf.setConfirmation(CreateConfirmation(eo.Confirmation));
            }
            return fsf;
        }

        /// <summary>
        /// The letter text is always set, while the subject is written only when non-empty.
        /// </summary>
        private static LetterType CreateLetter(MdxEPOIncomingLetter el)
        {
            LetterType lt = null;
            if (el != null)
            {
                lt = new LetterType();
                AddPartyList(lt.Party, el.Party);
                if (!string.IsNullOrEmpty(el.Subject))
                    lt.setSubject(el.Subject);
                lt.setTextOfLetter(el.TextOfLetter);
            }
            return lt;
        }

        private static ReferenceType CreateReference(string brimelor_ref)
        {
            ReferenceType @ref = null;
            if (!string.IsNullOrEmpty(brimelor_ref))
            {
                @ref = new ReferenceType();
                @ref.setRef_(brimelor_ref);
            }
            return @ref;
        }

        /// <summary>
        /// The "s" format gives the sortable pattern yyyy-MM-ddTHH:mm:ss, with no fractional
        /// seconds and no time zone offset. A null input returns null.
        /// </summary>
        private static String EPODateTimeString(DateTime? dt)
        {
            if (!dt.HasValue)
            {
                return null;
            }
            return dt.Value.ToString("s");
        }

        /// <summary>
        /// The first 10 characters of the "s" form are always yyyy-MM-dd, because years are written
        /// with four digits. The time of day is cut off without rounding, and null passes through
        /// as null.
        /// </summary>
        private static String EPODateString(DateTime? dt)
        {
            String dateTimeString = EPODateTimeString(dt);
            if (dateTimeString == null)
            {
                return null;
            }
            return dateTimeString.Substring(0, 10);
        }


        #endregion

    }
}
