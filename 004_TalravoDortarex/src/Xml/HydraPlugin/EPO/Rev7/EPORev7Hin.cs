/*
 * Builds an XML document from an application object. CreateXml casts the inherited Obj to an
 * application and passes it to CreateIncomingPayload, which picks one of five message kinds from
 * its IncomingType string and fills it through a tree of static Create and Add helpers. The filled
 * payload is then encoded through a stream-based encoder as UTF-16 text and parsed into an
 * XDocument. Most CreateX helpers map one source object and return null for null or empty input,
 * while the AddXList helpers append mapped elements to lists owned by the new payload objects.
 * Catalog codes go through the matching catalog type's validate, and only the first element of the
 * confirmation, bank connection and court address lists is used.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Xml.Linq;
using BrimelorEPO = Talravo.ObjectTransfer.MeltaNia;
using BrimelorEPOPayload = Talravo.Dortarex.Eum.V7.Payload;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev7
{
    /// <summary>
    /// Converts the application held in the inherited Obj into the revision's incoming payload XML.
    /// Every mapping helper is static and stateless, so the instance only carries Obj through to
    /// CreateXml.
    /// </summary>
    class EPORev7Hin : DortarexXmlCreator
    {
        public EPORev7Hin() : base() { }

        /// <summary>
        /// Produces the document in four steps: map the application into the payload group, encode
        /// the payload into a memory stream as UTF-16, read the stream back as a string, and parse
        /// that string.
        /// </summary>
        public override XDocument CreateXml()
        {
            // If Obj is not a MdxEPOAntrag, the cast yields null and CreateIncomingPayload
            // returns an empty payload group instead of throwing.
            BrimelorEPO.MdxEPOAntrag brimelor_ea_an = Obj as BrimelorEPO.MdxEPOAntrag;
            BrimelorEPOPayload.IncomingPayload_CC epo_payload = new BrimelorEPOPayload.IncomingPayload_CC();
            // The returned group is the whole message content; every other branch of the mapping
            // hangs off it.
            epo_payload.set_IncomingPayloadSG(CreateIncomingPayload(brimelor_ea_an));
            string xmlText = "";
            using (MemoryStream ms = new MemoryStream())
            {
                // The same encoding object names the charset for the encoder and decodes the bytes
                // in the reader; if the two differed, the text read back would not match what was
                // written.
                Encoding encoding = Encoding.Unicode;
                // The encoder receives the charset by its web name, which for Encoding.Unicode is
                // "utf-16".
                BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, encoding.WebName);
                epo_payload.encodeDocument(encoder);
                // Flush pushes anything the encoder still buffers into the stream before the
                // stream is rewound and read; without it, buffered output may be missing from the
                // text read back.
                encoder.Flush();
                // Writing leaves the position at the end of the data, so the stream is rewound to
                // read from the first byte.
                ms.Seek(0, SeekOrigin.Begin);
                using (StreamReader r = new StreamReader(ms, encoding))
                {
                    xmlText = r.ReadToEnd();
                }
                encoder.Close();
            }
            // Parse builds the XDocument from the decoded text; malformed encoder output raises an
            // XmlException here rather than returning null.
            XDocument xd = XDocument.Parse(xmlText);
            return xd;
        }

        /// <summary>
        /// Returns a new group in every case. When ea is null or IncomingType matches none of the
        /// five cases, the group stays empty and no court header is written. Each recognized case
        /// builds its message object, stores it in the group, then reads it back through the
        /// group's property into ipt, so the shared court and originator fields are set once after
        /// the switch.
        /// </summary>
        private static BrimelorEPOPayload._IncomingPayloadSG CreateIncomingPayload(BrimelorEPO.MdxEPOAntrag ea)
        {
            BrimelorEPOPayload._IncomingPayloadSG incomingPayload = new BrimelorEPOPayload._IncomingPayloadSG();

            // ipt stays null unless a case matches; the check after the switch depends on that.
            BrimelorEPOPayload.IncomingPayloadType ipt = null;
            if (null != ea)
            {
                // Matching is exact and case-sensitive on the string; for example "newforma" falls
                // through with ipt still null.
                switch (ea.IncomingType)
                {
                    case "NewFormA":
                        BrimelorEPOPayload.NewFormAType nfat = new BrimelorEPOPayload.NewFormAType();
                        // Only a new form takes its court id from Empfaenger; the parameterless
                        // setCourtId is used when that value is null or empty.
                        if (!string.IsNullOrEmpty(ea.Empfaenger))
                        {
                            nfat.setCourtId(ea.Empfaenger);
                        }
                        else
                        {
                            nfat.setCourtId();
                        }
                        // The three form cases (new, update, completion) share CreateFormsheetA,
                        // so a change to form sheet mapping affects all three; update and
                        // completion identify the case by ReferenceNumber instead of a court id.
                        nfat.setFormsheet_A(CreateFormsheetA(ea));
                        incomingPayload.setNewFormA(nfat);
                        ipt = incomingPayload.NewFormA;
                        break;
                    case "UpdateFormA":
                        BrimelorEPOPayload.UpdateFormAType ufat = new BrimelorEPOPayload.UpdateFormAType();
                        ufat.setReferenceNumber(ea.ReferenceNumber);
                        ufat.setFormsheet_A(CreateFormsheetA(ea));
                        incomingPayload.setUpdateFormA(ufat);
                        ipt = incomingPayload.UpdateFormA;
                        break;
                    case "CompletionFormA":
                        BrimelorEPOPayload.CompletionFormAType cfat = new BrimelorEPOPayload.CompletionFormAType();
                        cfat.setReferenceNumber(ea.ReferenceNumber);
                        cfat.setFormsheet_A(CreateFormsheetA(ea));
                        incomingPayload.setCompletionFormA(cfat);
                        ipt = incomingPayload.CompletionFormA;
                        break;
                    case "EntryOfAppendix2":
                        BrimelorEPOPayload.EntryOfAppendix2Type aooat = new BrimelorEPOPayload.EntryOfAppendix2Type();
                        aooat.setReferenceNumber(ea.ReferenceNumber);
                        // The confirmation for an appendix entry is built from the
                        // RejectionOfTransfer list, taking its first element.
                        aooat.setConfirmation(CreateConfirmation(ea.RejectionOfTransfer));
                        incomingPayload.setEntryOfAppendix2(aooat);
                        ipt = incomingPayload.EntryOfAppendix2;
                        break;
                    case "AcceptanceOfProposal":
                        BrimelorEPOPayload.AcceptanceOfProposalType aopt = new BrimelorEPOPayload.AcceptanceOfProposalType();
                        aopt.setReferenceNumber(ea.ReferenceNumber);
                        // The nullable flag is copied only when it has a value, so a missing
                        // answer leaves the field unset rather than false.
                        if(ea.AcceptanceOfProposal != null)
                            aopt.setAcceptanceOfProposal(ea.AcceptanceOfProposal.Value);
                        // A null DateOfProposal becomes a null string through EPODateString and is
                        // still passed to the setter.
                        aopt.setDateOfProposal(EPODateString(ea.DateOfProposal));
                        aopt.setConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
                        incomingPayload.setAcceptanceOfProposal(aopt);
                        ipt = incomingPayload.AcceptanceOfProposal;
                        break;
                }
                // Only reached with a message object, so the court header is filled from CourtId,
                // CourtName and the first CourtAddress for every recognized type.
                if (null != ipt)
                {
                    ipt.setCourt(CreateCourt(ea.CourtId, ea.CourtName, ea.CourtAddress));
                    // The parameterless overload is called; no value from the application goes
                    // into this field.
                    ipt.setOriginatorMessageId();
                    //ressponse_PDF (default: FALSE)
                    ipt.setResponsePDF(false);
                }
            }
            return incomingPayload;
        }

        /// <summary>
        /// Builds the form sheet shared by the three form messages and returns null for a null
        /// application. Nullable scalars and flags are copied only when they hold a value, and
        /// free-text fields only when non-empty, so absent input leaves the field unset. Repeating
        /// sections are appended to the lists the new form sheet exposes, while confirmations and
        /// means of payment come from the first element of their source lists.
        /// </summary>
        private static BrimelorEPOPayload.Formsheet_A_Type CreateFormsheetA(BrimelorEPO.MdxEPOAntrag ea)
        {
            BrimelorEPOPayload.Formsheet_A_Type fa = null;
            if (null != ea)
            {
                fa = new BrimelorEPOPayload.Formsheet_A_Type();
                // AddPartyList appends to fa.Party in place; it does nothing if that list is null.
                AddPartyList(fa.Party, ea.Party);
                if (!string.IsNullOrEmpty(ea.AdditionalStatement))
                    fa.setAdditionalStatement(ea.AdditionalStatement);

                if (null != ea.AmountOfPenalty)
                    fa.setAmountOfPenalty(Convert.ToDouble(ea.AmountOfPenalty));

                // GetValueOrDefault cannot fall back to the default here because the null check
                // has already passed.
                if (null != ea.Assignment)
                    fa.setAssignment(ea.Assignment.GetValueOrDefault());

                if (null != ea.ConsumerContract)
                    fa.setConsumerContract(ea.ConsumerContract.GetValueOrDefault());

                // CountryOfClaimant is read as a run of two-character codes; CreateCountryArray
                // splits it.
                fa.setCountryOfClaimant(CreateCountryArray(ea.CountryOfClaimant));

                // The court country is a single code, unlike claimant and defendant, which may
                // list several.
                fa.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));

                fa.setCountryOfDefendant(CreateCountryArray(ea.CountryOfDefendant));

                if (null != ea.DefendantConsumer)
                    fa.setDefendantConsumer(ea.DefendantConsumer.GetValueOrDefault());

                if (null != ea.DomicileOfDefendant)
                    fa.setDomicileOfDefendant(ea.DomicileOfDefendant.GetValueOrDefault());

                if (!string.IsNullOrEmpty(ea.ExplanationOfPayment))
                    fa.setExplanationOfPayment(ea.ExplanationOfPayment);

                // Only a null value skips the call, so an empty string is still passed to the
                // catalog's validate.
                if(ea.KindOfPayment != null)
                    fa.setKindOfPayment(BrimelorEPOPayload.KindOfPaymentCatalogType.validate(ea.KindOfPayment));

                if (!string.IsNullOrEmpty(ea.SpecificationOfPenalty))
                    fa.setSpecificationOfPenalty(ea.SpecificationOfPenalty);

                // The total claim group is created only with an amount, and its currency is
                // validated in the same step even if CurrencyOfTotalClaim is null.
                if (null != ea.AmountOfTotalClaim)
                {
                    fa.setTotalClaimGroup(new BrimelorEPOPayload.TotalClaimGroup_Group());
                    fa.TotalClaimGroup.setAmountOfTotalClaim(Convert.ToDouble(ea.AmountOfTotalClaim));
                    fa.TotalClaimGroup.setCurrencyOfTotalClaim(BrimelorEPOPayload.CurrencyCatalogType.validate(ea.CurrencyOfTotalClaim));
                }

                // Application confirmation and rejection of transfer both go through
                // CreateConfirmation, each using only the first element of its list.
                fa.setApplicationConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
                AddClaimList(fa.Claim, ea.Claim);
                AddCostList(fa.Cost, ea.Cost);
                AddEvidenceList(fa.Evidence, ea.Evidence);
                AddInterestList(fa.Interest, ea.Interest);
                AddJurisdictionList(fa.Jurisdiction, ea.Jurisdiction);
                // Collection and deposit are each built from their own source list by separate
                // calls, so each receives its own bank connection object.
                fa.setMeansOfCollection(CreateMeansOfCollection(ea.MeansOfCollection));
                fa.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));
                fa.setRejectionOfTransfer(CreateConfirmation(ea.RejectionOfTransfer));
            }
            return fa;
        }

        /// <summary>
        /// Splits a string of concatenated two-character codes into validated catalog entries.
        /// Example: "DEAT" has length 4, so count is 2 and the array holds validate("DE") and
        /// validate("AT"). Integer division drops an odd trailing character, so "DEA" yields only
        /// "DE". Null or empty input returns null, not an empty array.
        /// </summary>
        private static BrimelorEPOPayload.ISOCountryCatalogType[] CreateCountryArray(string brimelor_cn)
        {
            BrimelorEPOPayload.ISOCountryCatalogType[] icta = null;
            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                int count = brimelor_cn.Length / 2;
                icta = new BrimelorEPOPayload.ISOCountryCatalogType[count];
                for (int i = 0; i < count; i++)
                {
                    icta[i] = BrimelorEPOPayload.ISOCountryCatalogType.validate(brimelor_cn.Substring(i * 2, 2));
                }
            }
            return icta;
        }

        /// <summary>
        /// Unlike CreateCountryArray, the whole string is validated as one code; null or empty
        /// input returns null.
        /// </summary>
        private static BrimelorEPOPayload.ISOCountryCatalogType CreateCountry(string brimelor_cn)
        {
            BrimelorEPOPayload.ISOCountryCatalogType icta = null;
            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                icta = BrimelorEPOPayload.ISOCountryCatalogType.validate(brimelor_cn);
            }
            return icta;
        }

        /// <summary>
        /// Always returns a court object, even when every input is null. courtName is passed
        /// through as given, and only the first address in the list is mapped.
        /// </summary>
        private static BrimelorEPOPayload.CourtType CreateCourt(string courtId, string courtName, IList<BrimelorEPO.MdxEPOAddress> courtAddresses)
        {
            BrimelorEPOPayload.CourtType court = new BrimelorEPOPayload.CourtType();
            if (!string.IsNullOrEmpty(courtId))
            {
                court.setCourtId(courtId);
            }
            else
            {
                court.setCourtId();
            }
            court.setName(courtName);
            if (null != courtAddresses && courtAddresses.Count > 0)
            {
                court.setAddress(CreateAddress(courtAddresses[0]));
            }
            return court;
        }

        /// <summary>
        /// Maps only the first confirmation in the list; a null or empty list gives null. The id,
        /// signature city and name group come from that element, and EPODateString cuts the
        /// signature date to its date part.
        /// </summary>
        private static BrimelorEPOPayload.ConfirmationType CreateConfirmation(IList<BrimelorEPO.MdxEPOConfirmation> brimelor_cfs)
        {
            BrimelorEPOPayload.ConfirmationType confirmation = null;
            if (null != brimelor_cfs && brimelor_cfs.Count > 0)
            {
                BrimelorEPO.MdxEPOConfirmation brimelor_cf = brimelor_cfs[0];
                confirmation = new BrimelorEPOPayload.ConfirmationType();
                confirmation.setId(brimelor_cf.IdString);
                confirmation.setAmbiguousNameGroup(CreateAmbiguousNameGroup(brimelor_cf));
                confirmation.setCityOfSignature(brimelor_cf.CityOfSignature);
                confirmation.setDateOfSignature(EPODateString(brimelor_cf.DateOfSignature));
            }
            return confirmation;
        }

        /// <summary>
        /// Appends one mapped party per source element in source order and leaves existing entries
        /// in place. Nothing is returned because the target list belongs to the form sheet. A null
        /// target, or a null or empty source, adds nothing. A null element goes to CreateParty,
        /// which returns null, and that null is added as an entry. The other Add*List helpers
        /// follow the same pattern.
        /// </summary>
        private static void AddPartyList(IList<BrimelorEPOPayload.PartyType> pt_list, IList<BrimelorEPO.MdxEPOParty> brimelor_pts)
        {
            if (null != pt_list)
            {
                int count = brimelor_pts != null ? brimelor_pts.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        pt_list.Add(CreateParty(brimelor_pts[i]));
                }
            }
        }

        /// <summary>
        /// Builds one party with its nested addresses, representative relations, communications and
        /// roles, each appended to lists owned by the new party object. Optional strings are set
        /// only when non-empty. The name group is always set, and CreateNameGroup decides between
        /// company and person naming.
        /// </summary>
        private static BrimelorEPOPayload.PartyType CreateParty(BrimelorEPO.MdxEPOParty brimelor_pt)
        {
            BrimelorEPOPayload.PartyType pt = null;
            if(null != brimelor_pt)
            {
                pt = new BrimelorEPOPayload.PartyType();
                pt.setId(brimelor_pt.IdString);

                // AddAddressList maps every address here, unlike CreateCourt, which uses only the
                // first.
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

        private static void AddAddressList(IList<BrimelorEPOPayload.AddressType> list, IList<BrimelorEPO.MdxEPOAddress> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateAddress(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// The country is always passed through validate, even when null or empty. City,
        /// PostalCode, Street and StreetNumber become empty strings when null, so they are always
        /// set, while AddressDetails and State are set only when non-empty.
        /// </summary>
        private static BrimelorEPOPayload.AddressType CreateAddress(BrimelorEPO.MdxEPOAddress brimelor_ad)
        {
            BrimelorEPOPayload.AddressType ad = null;
            if (null != brimelor_ad)
            {
                ad = new BrimelorEPOPayload.AddressType();
                ad.setId(brimelor_ad.IdString);
                if (!string.IsNullOrEmpty(brimelor_ad.AddressDetails))
                    ad.setAddressDetails(brimelor_ad.AddressDetails);

                ad.setCountry(BrimelorEPOPayload.ISOCountryCatalogType.validate(brimelor_ad.Country));
                
                if (!string.IsNullOrEmpty(brimelor_ad.State))
                    ad.setState(brimelor_ad.State);

                ad.setCity(brimelor_ad.City ?? "");
                ad.setPostalCode(brimelor_ad.PostalCode ?? "");
                ad.setStreet(brimelor_ad.Street ?? "");
                ad.setStreetNumber(brimelor_ad.StreetNumber ?? "");
            }
            return ad;
        }

        private static void AddRelationList(IList<BrimelorEPOPayload.RelationType> list, IList<BrimelorEPO.MdxEPORelation> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateRelation(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Links a representative to the party it represents through a reference built from
        /// RepresentedString; an empty string gives a null reference. The kind of relationship is
        /// always validated against its catalog.
        /// </summary>
        private static BrimelorEPOPayload.RelationType CreateRelation(BrimelorEPO.MdxEPORelation brimelor_rl)
        {
            BrimelorEPOPayload.RelationType rl = null;
            if (null != brimelor_rl)
            {
                rl = new BrimelorEPOPayload.RelationType();
                rl.setId(brimelor_rl.IdString);
                rl.setKindOfRelationship(BrimelorEPOPayload.RelationCatalogType.validate(brimelor_rl.KindOfRelationship));
                rl.setRepresented(CreateReference(brimelor_rl.RepresentedString));
            }
            return rl;
        }

        /// <summary>
        /// pt must not be null because its properties are read directly; CreateParty checks this
        /// first. A non-empty CorporateName selects the company group, which also carries first and
        /// last names when present; otherwise the person group is used. Example: an empty
        /// CorporateName with LastName "X" gives a person group, while both empty give
        /// setPersonNameGroup(null), because CreatePersonNameGroup returns null.
        /// </summary>
        private static BrimelorEPOPayload.PartyType_5 CreateNameGroup(BrimelorEPO.MdxEPOParty pt)
        {
            BrimelorEPOPayload.PartyType_5 np = new BrimelorEPOPayload.PartyType_5();
            if (!string.IsNullOrEmpty(pt.CorporateName))
            {
                np.setCorporationNameGroup(CreateCorporationNameGroup(pt.CorporateName, pt.FirstName, pt.LastName));
            }
            else
            {
                np.setPersonNameGroup(CreatePersonNameGroup(pt.FirstName, pt.LastName));
            }
            return np;
        }
        /// <summary>
        /// Always returns a group, possibly with no fields set. Unlike the party name helpers,
        /// these checks test for null only, so empty strings are copied. LastName goes into the
        /// name field.
        /// </summary>
        private static BrimelorEPOPayload.AmbiguousNameGroup_Group CreateAmbiguousNameGroup(BrimelorEPO.MdxEPOConfirmation cf)
        {
            BrimelorEPOPayload.AmbiguousNameGroup_Group ng = new BrimelorEPOPayload.AmbiguousNameGroup_Group();
            if (cf.CorporateName != null)
                ng.setCorporateName(cf.CorporateName);
            if (cf.FirstName != null)
                ng.setFirstName(cf.FirstName);
            if (cf.LastName != null)
                ng.setName(cf.LastName);
            return ng;
        }

        /// <summary>
        /// Returns null when corporateName is null or empty, which cannot happen when called from
        /// CreateNameGroup, since that method checks the same condition first. First and last names
        /// are copied when non-null, including empty strings.
        /// </summary>
        private static BrimelorEPOPayload.CorporationNameGroup_Group CreateCorporationNameGroup(string corporateName, string firstName, string lastName)
        {
            BrimelorEPOPayload.CorporationNameGroup_Group ng = null;
            if (!string.IsNullOrEmpty(corporateName))
            {
                ng = new BrimelorEPOPayload.CorporationNameGroup_Group();
                ng.setCorporateName(corporateName);
                if (firstName != null)
                    ng.setFirstName(firstName);
                if (lastName != null)
                    ng.setName(lastName);
                ng.setType(BrimelorEPOPayload.TypeCatalogType.x02);  // Gesellschaft
            }
            return ng;
        }

        /// <summary>
        /// The last name is required: null or empty gives null and no person group. The first name
        /// is optional and is copied when non-null.
        /// </summary>
        private static BrimelorEPOPayload.PersonNameGroup_Group CreatePersonNameGroup(string firstName, string lastName)
        {
            BrimelorEPOPayload.PersonNameGroup_Group pg = null;
            if (!string.IsNullOrEmpty(lastName))
            {
                pg = new BrimelorEPOPayload.PersonNameGroup_Group();
                if (firstName != null)
                    pg.setFirstName(firstName);

                pg.setName(lastName);
                pg.setType(BrimelorEPOPayload.TypeCatalogType.x01);  // Person
            }
            return pg;
        }

        private static void AddCommunicationList(IList<BrimelorEPOPayload.CommunicationType> list, IList<BrimelorEPO.MdxEPOCommunication> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateCommunication(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// The entry text is copied as is, while the media identifier and the kind of media both
        /// pass their catalog's validate whatever their value.
        /// </summary>
        private static BrimelorEPOPayload.CommunicationType CreateCommunication(BrimelorEPO.MdxEPOCommunication brimelor_cm)
        {
            BrimelorEPOPayload.CommunicationType cm = null;
            if (null != brimelor_cm)
            {
                cm = new BrimelorEPOPayload.CommunicationType();
                cm.setId(brimelor_cm.IdString);
                cm.setEntry(brimelor_cm.Entry);
                cm.setIdentifierOfMedia(BrimelorEPOPayload.MediaIdentifierCatalogType.validate(brimelor_cm.IdentifierOfMedia));
                cm.setKindOfMedia(BrimelorEPOPayload.MediaCatalogType.validate(brimelor_cm.KindOfMedia));
            }
            return cm;
        }

        private static void AddRoleList(IList<BrimelorEPOPayload.RoleType> list, IList<BrimelorEPO.MdxEPORole> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateRole(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Carries the id and a role code validated against the role catalog; a null source gives
        /// null.
        /// </summary>
        private static BrimelorEPOPayload.RoleType CreateRole(BrimelorEPO.MdxEPORole brimelor_ro)
        {
            BrimelorEPOPayload.RoleType ro = null;
            if (null != brimelor_ro)
            {
                ro = new BrimelorEPOPayload.RoleType();
                ro.setId(brimelor_ro.IdString);
                ro.setRole(BrimelorEPOPayload.RoleCatalogType.validate(brimelor_ro.Role));
            }
            return ro;
        }


        private static void AddClaimList(IList<BrimelorEPOPayload.ClaimType> list, IList<BrimelorEPO.MdxEPOClaim> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateClaim(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// BaseOfClaim and Circumstance are always validated, while OtherDetailCode is validated
        /// only when non-empty. The optional amount and dates are set only when present, and the
        /// dates are cut to the date part.
        /// </summary>
        private static BrimelorEPOPayload.ClaimType CreateClaim(BrimelorEPO.MdxEPOClaim brimelor_cl)
        {
            BrimelorEPOPayload.ClaimType cl = null;
            if (null != brimelor_cl)
            {
                cl = new BrimelorEPOPayload.ClaimType();
                cl.setId(brimelor_cl.IdString);
                if (null != brimelor_cl.Amount)
                    cl.setAmount(Convert.ToDouble(brimelor_cl.Amount));

                cl.setBaseOfClaim(BrimelorEPOPayload.BaseOfClaimCatalogType.validate(brimelor_cl.BaseOfClaim));
                cl.setCircumstance(BrimelorEPOPayload.CircumstanceCatalogType.validate(brimelor_cl.Circumstance));

                if (brimelor_cl.DateFrom != null)
                    cl.setDateFrom(EPODateString(brimelor_cl.DateFrom));

                if (brimelor_cl.DateTo != null)
                    cl.setDateTo(EPODateString(brimelor_cl.DateTo));

                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailCode))
                    cl.setOtherDetailCode(BrimelorEPOPayload.OtherDetailCodeCatalogType.validate(brimelor_cl.OtherDetailCode));

                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailText))
                    cl.setOtherDetailText(brimelor_cl.OtherDetailText);
            }
            return cl;
        }

        private static void AddCostList(IList<BrimelorEPOPayload.CostType> list, IList<BrimelorEPO.MdxEPOCost> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateCost(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// The cost group pairs amount with currency and exists only when Amount is present;
        /// Currency is then validated even if null. KindOfCost is always validated.
        /// </summary>
        private static BrimelorEPOPayload.CostType CreateCost(BrimelorEPO.MdxEPOCost brimelor_co)
        {
            BrimelorEPOPayload.CostType co = null;
            if (null != brimelor_co)
            {
                co = new BrimelorEPOPayload.CostType();
                co.setId(brimelor_co.IdString);
                if (null != brimelor_co.Amount)
                {
                    co.setCostGroup(new BrimelorEPOPayload.CostGroup_Group());
                    co.CostGroup.setAmount(Convert.ToDouble(brimelor_co.Amount));
                    co.CostGroup.setCurrency(BrimelorEPOPayload.CurrencyCatalogType.validate(brimelor_co.Currency));
                }

                if (!string.IsNullOrEmpty(brimelor_co.Explanation))
                {
                    co.setExplanation(brimelor_co.Explanation);
                }

                co.setKindOfCost(BrimelorEPOPayload.KindOfCostCatalogType.validate(brimelor_co.KindOfCost));
            }
            return co;
        }

        private static void AddEvidenceList(IList<BrimelorEPOPayload.EvidenceType> list, IList<BrimelorEPO.MdxEPOEvidence> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateEvidence(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// The evidence points to a claim through a reference built from ClaimString; an empty
        /// string gives a null reference. Its date is set only when present.
        /// </summary>
        private static BrimelorEPOPayload.EvidenceType CreateEvidence(BrimelorEPO.MdxEPOEvidence brimelor_ev)
        {
            BrimelorEPOPayload.EvidenceType ev = null;
            if (null != brimelor_ev)
            {
                ev = new BrimelorEPOPayload.EvidenceType();
                ev.setId(brimelor_ev.IdString);

                if (brimelor_ev.DateOfEvidence != null)
                    ev.setDate(EPODateString(brimelor_ev.DateOfEvidence));

                if (!string.IsNullOrEmpty(brimelor_ev.Description))
                    ev.setDescription(brimelor_ev.Description);

                ev.setKindOfEvidence(BrimelorEPOPayload.EvidenceCatalogType.validate(brimelor_ev.KindOfEvidence));

                ev.setClaim(CreateReference(brimelor_ev.ClaimString));
            }
            return ev;
        }

        private static void AddInterestList(IList<BrimelorEPOPayload.InterestType> list, IList<BrimelorEPO.MdxEPOInterest> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateInterest(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Fills an interest entry. The rate group is always created but receives at most one
        /// value, chosen in the order ExtentAboveECB, ExtentPercentAboveECB, InterestRate. Example:
        /// with the first null, ExtentPercentAboveECB 2.5 and InterestRate 4, only 2.5 is written,
        /// to the percent field; with all three null the group stays empty.
        /// </summary>
        private static BrimelorEPOPayload.InterestType CreateInterest(BrimelorEPO.MdxEPOInterest brimelor_in)
        {
            BrimelorEPOPayload.InterestType co = null;
            if (null != brimelor_in)
            {
                co = new BrimelorEPOPayload.InterestType();
                co.setId(brimelor_in.IdString);
                if (null != brimelor_in.AmountForCalculation)
                    co.setAmountRelevantForCalculation(Convert.ToDouble(brimelor_in.AmountForCalculation));

                if (brimelor_in.DateFrom != null)
                    co.setDateFrom(EPODateString(brimelor_in.DateFrom));

                if (brimelor_in.DateTo != null)
                    co.setDateTo(EPODateString(brimelor_in.DateTo));

                if (!string.IsNullOrEmpty(brimelor_in.Explanation))
                    co.setExplanation(brimelor_in.Explanation);

                // Ground and Period are always validated against their catalogs, even when null.
                co.setGround(BrimelorEPOPayload.GroundCatalogType.validate(brimelor_in.Ground));

                co.setInterestType_6(new BrimelorEPOPayload.InterestType_6());
                if (null != brimelor_in.ExtentAboveECB)
                    co.InterestType_6.setExtentAboveECB(Convert.ToDouble(brimelor_in.ExtentAboveECB));
                else if (null != brimelor_in.ExtentPercentAboveECB)
                    co.InterestType_6.setExtentPercentAboveECB(Convert.ToDouble(brimelor_in.ExtentPercentAboveECB));
                else if (null != brimelor_in.InterestRate)
                    co.InterestType_6.setInterestRate(Convert.ToDouble(brimelor_in.InterestRate));

                co.setPeriod(BrimelorEPOPayload.PeriodCatalogType.validate(brimelor_in.Period));

                // Like evidence, the interest refers to its claim through the ClaimString
                // reference.
                co.setClaim(CreateReference(brimelor_in.ClaimString));
            }
            return co;
        }

        private static void AddJurisdictionList(IList<BrimelorEPOPayload.JurisdictionType> list, IList<BrimelorEPO.MdxEPOJurisdiction> brimelor_list)
        {
            if (null != list)
            {
                int count = brimelor_list != null ? brimelor_list.Count : 0;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                        list.Add(CreateJurisdiction(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// The reason passes the jurisdiction catalog's validate; the explanation is set only when
        /// non-empty.
        /// </summary>
        private static BrimelorEPOPayload.JurisdictionType CreateJurisdiction(BrimelorEPO.MdxEPOJurisdiction brimelor_jr)
        {
            BrimelorEPOPayload.JurisdictionType jr = null;
            if (null != brimelor_jr)
            {
                jr = new BrimelorEPOPayload.JurisdictionType();
                jr.setId(brimelor_jr.IdString);

                if (!string.IsNullOrEmpty(brimelor_jr.Explanation))
                    jr.setExplanation(brimelor_jr.Explanation);

                jr.setReason(BrimelorEPOPayload.JurisdictionCatalogType.validate(brimelor_jr.Reason));
            }
            return jr;
        }

        /// <summary>
        /// Returns null without a bank connection. The runtime type returned by
        /// CreateBankConnection decides the slot: an account goes into the account slot and a card
        /// into the card slot.
        /// </summary>
        private static BrimelorEPOPayload._MeansOfCollectionSG CreateMeansOfCollection(IList<BrimelorEPO.MdxEPOBankConnection> brimelor_bcs)
        {
            BrimelorEPOPayload._MeansOfCollectionSG moc = null;
            BrimelorEPOPayload.BankConnectionType bc = CreateBankConnection(brimelor_bcs);
            if (null != bc)
            {
                moc = new BrimelorEPOPayload._MeansOfCollectionSG();
                if (bc is BrimelorEPOPayload.BankAccountType)
                {
                    moc.setMeansOfCollectionAccount(bc as BrimelorEPOPayload.BankAccountType);
                }
                else if (bc is BrimelorEPOPayload.CreditCardType)
                {
                    moc.setMeansOfCollectionCard(bc as BrimelorEPOPayload.CreditCardType);
                }
            }
            return moc;
        }

        /// <summary>
        /// Only an account is placed. If the first connection is a credit card, the result is a
        /// non-null deposit group with no slot set.
        /// </summary>
        private static BrimelorEPOPayload._MeansOfDepositSG CreateMeansOfDeposit(IList<BrimelorEPO.MdxEPOBankConnection> brimelor_bcs)
        {
            BrimelorEPOPayload._MeansOfDepositSG mod = null;
            BrimelorEPOPayload.BankConnectionType bc = CreateBankConnection(brimelor_bcs);
            if (null != bc)
            {
                mod = new BrimelorEPOPayload._MeansOfDepositSG();
                if (bc is BrimelorEPOPayload.BankAccountType)
                {
                    mod.setMeansOfDepositAccount(bc as BrimelorEPOPayload.BankAccountType);
                }
            }
            return mod;
        }

        /// <summary>
        /// Uses only the first connection in the list; a null or empty list gives null.
        /// CreditCardPayment chooses a card over an account. For accounts, International chooses
        /// the group: AccountNumberIBAN and BankIdentificationBIC feed either the international
        /// pair or the national account number and bank identification. Example: International
        /// false with AccountNumberIBAN "123" writes "123" as the national account number.
        /// </summary>
        private static BrimelorEPOPayload.BankConnectionType CreateBankConnection(IList<BrimelorEPO.MdxEPOBankConnection> brimelor_bcs)
        {
            BrimelorEPOPayload.BankConnectionType bc = null;
            if (null != brimelor_bcs && brimelor_bcs.Count > 0)
            {
                BrimelorEPO.MdxEPOBankConnection brimelor_bc = brimelor_bcs[0];
                if (brimelor_bc.CreditCardPayment)
                {
                    BrimelorEPOPayload.CreditCardType cc = new BrimelorEPOPayload.CreditCardType();

                    cc.setCardNumber(brimelor_bc.CardNumber);
                    cc.setCreditCardCompany(brimelor_bc.CreditCardCompany);

                    // The expiry is set only when present and is reduced to its date part.
                    if (null != brimelor_bc.ValidTo)
                        cc.setValidTo(EPODateString(brimelor_bc.ValidTo));

                    bc = cc;
                }
                else
                {
                    // Bank Account
                    BrimelorEPOPayload.BankAccountType ba = new BrimelorEPOPayload.BankAccountType();

                    BrimelorEPOPayload.BankAccountType_2 np = new BrimelorEPOPayload.BankAccountType_2();

                    ba.setBankAccountType_2(np);

                    if (brimelor_bc.International)
                    {
                        np.setBankAccountInternationalGroup(new BrimelorEPOPayload.BankAccountInternationalGroup_Group());
                        np.BankAccountInternationalGroup.setIBAN(brimelor_bc.AccountNumberIBAN);
                        np.BankAccountInternationalGroup.setBIC(brimelor_bc.BankIdentificationBIC);
                    }
                    else
                    {
                        np.setBankAccountNationalGroup(new BrimelorEPOPayload.BankAccountNationalGroup_Group());
                        np.BankAccountNationalGroup.setAccountNumber(brimelor_bc.AccountNumberIBAN);
                        np.BankAccountNationalGroup.setBankIdentification(brimelor_bc.BankIdentificationBIC);
                    }
                    bc = ba;
                }
                if (null != bc)
                {
                    // Id and account holder live on the shared base type, so they are set once
                    // here for either kind.
                    bc.setId(brimelor_bc.IdString);
                    bc.setAccountHolder(brimelor_bc.AccountHolder);
                }
            }
            return bc;
        }

        /// <summary>
        /// Wraps a non-empty id string as a reference; null or empty gives null.
        /// </summary>
        private static BrimelorEPOPayload.ReferenceType CreateReference(string brimelor_ref)
        {
            BrimelorEPOPayload.ReferenceType rt = null;
            if (!string.IsNullOrEmpty(brimelor_ref))
            {
                rt = new BrimelorEPOPayload.ReferenceType();
                rt.setRef_(brimelor_ref);
            }
            return rt;
        }

        /// <summary>
        /// The "s" format gives the sortable pattern yyyy-MM-ddTHH:mm:ss, which does not depend on
        /// the current culture; null in gives null out.
        /// </summary>
        private static string EPODateTimeString(DateTime? dt)
        {
            if (null == dt)
                return null;
            return dt.Value.ToString("s");
        }

        /// <summary>
        /// Keeps the first ten characters of the sortable form, the yyyy-MM-dd part, and drops the
        /// time.
        /// </summary>
        private static string EPODateString(DateTime? dt)
        {
            string dts = EPODateTimeString(dt);
            if (null == dts)
                return null;
            return dts.Substring(0,10);
        }
    }
}
