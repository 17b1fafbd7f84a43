/*
 * Turns a stored application record into the court's XML message. CreateXml casts Obj, builds an
 * incoming payload, lets the payload encode itself through BrimelorEPOEncoder into a UTF-16 memory
 * stream, and parses that text back into an XDocument. CreateIncomingPayload picks one of five
 * message kinds by the record's IncomingType string and then fills the fields all kinds share;
 * three of the kinds carry a Formsheet A built by CreateFormsheetA. Small static Create methods
 * each map one record object onto one payload object, and Add methods append mapped items to lists
 * the payload objects already expose. Optional values that are absent are mostly left unset rather
 * than written as empty, and where the record holds a list but the payload takes one element, only
 * the first entry is used.
 */
using Talravo.ObjectTransfer.MeltaNia;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.IO;
using System.Text;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev6
{
    // inside the namespace, so that it is found before the namespace Talravo.Dortarex.Eum
    using Eum = Talravo.Dortarex.Eum.V6;

    /// <summary>
    /// Builds the court's XML message from the stored application held in Obj. If Obj is not a
    /// MdxEPOAntrag, the payload is empty.
    /// </summary>
    class EPORev6Hin : DortarexXmlCreator
    {
        #region Xml
        /// <summary>
        /// Works in three stages: the record is mapped onto a payload object, the payload encodes
        /// itself into an in-memory stream, and that stream is read back as text and parsed. Obj is
        /// read with as, so any other type gives null, which CreateIncomingPayload turns into a
        /// payload with no message kind chosen.
        /// </summary>
        public override XDocument CreateXml()
        {
            //Echtdaten-Antrag
            MdxEPOAntrag brimelor_ea = Obj as MdxEPOAntrag;

            //EUM-Schriftsatz
            Eum.Payload.IncomingPayload_CC ea = new Eum.Payload.IncomingPayload_CC();
            // All data the message holds is set in this one call; the steps below only serialize
            // ea and add nothing of their own.
            ea.set_IncomingPayloadSG(CreateIncomingPayload(brimelor_ea));

            //Xml erstellen
            string xml_str = "";
            using (MemoryStream ms = new MemoryStream())
            {
                // Encoding.Unicode is UTF-16 little-endian. Its WebName, utf-16, is handed to the
                // encoder, and the same Encoding object is given to the reader below, so the bytes
                // are read back in the encoding they were written in.
                Encoding enc = Encoding.Unicode;
                BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, enc.WebName);
                // The encoder writes into ms, which leaves the stream position after the last byte
                // written.
                ea.encodeDocument(encoder);
                // Flush has to come before Seek and ReadToEnd, so that any output the encoder
                // still holds is in ms when the stream is read; otherwise the text could be cut
                // short and parsing would fail.
                encoder.Flush();
                // Rewinds to the start. Reading from the end position would return an empty
                // string, and XDocument.Parse throws on empty input.
                ms.Seek(0, SeekOrigin.Begin);
                // Disposing the StreamReader at the end of this block also disposes ms, so ms is
                // not read after this block.
                using (StreamReader sr = new StreamReader(ms, enc)) // load string from stream
                {
                    xml_str = sr.ReadToEnd();
                }
                // Close runs only after xml_str has been taken, so the returned document rests
                // solely on what Flush put into the stream. The text is then parsed again, so
                // badly formed encoder output surfaces there as an XmlException.
                encoder.Close();
            }

            //Xml Document zurückgeben
            XDocument xd = XDocument.Parse(xml_str);
            return xd;
        }
        #endregion Xml

        #region Incoming
        /// <summary>
        /// Builds the outer payload and sets one of its message kinds, chosen by ea.IncomingType.
        /// ip is returned in every case, even for a null record or an unknown kind; then no kind is
        /// set and the shared court and message fields below are skipped.
        /// </summary>
        private static Eum.Payload._IncomingPayloadSG CreateIncomingPayload(MdxEPOAntrag ea)
        {
            Eum.Payload._IncomingPayloadSG ip = new Eum.Payload._IncomingPayloadSG();
            // Holds whichever kind the switch picked through their common base type, so the fields
            // every kind carries are set once after the switch; it stays null when no case
            // matches.
            Eum.Payload.IncomingPayloadType ipt = null;

            if (ea != null)
            {
                // The match is exact and case-sensitive, and a null or unlisted IncomingType falls
                // to default. Example: "NewFormA" builds a new formsheet addressed by court id,
                // while "newforma" sets no kind at all.
                switch (ea.IncomingType)
                {
                    case "NewFormA":
                        Eum.Payload.NewFormAType nf = new Eum.Payload.NewFormAType();
                        // Here the court id comes from Empfaenger, whereas the Court element set
                        // after the switch takes ea.CourtId; when Empfaenger is empty the
                        // no-argument setter is called instead.
                        if (!string.IsNullOrEmpty(ea.Empfaenger))
                            nf.setCourtId(ea.Empfaenger);
                        else
                            nf.setCourtId();
                        // A new application carries the full formsheet but no reference number,
                        // unlike the update and completion kinds below.
                        nf.setFormsheet_A(CreateFormsheetA(ea));

                        ip.setNewFormA(nf);
                        ipt = ip.NewFormA;
                        break;
                    case "UpdateFormA":
                        Eum.Payload.UpdateFormAType uf = new Eum.Payload.UpdateFormAType();
                        // Update and completion both name an existing case by ReferenceNumber and
                        // send a whole formsheet built the same way as for a new application.
                        uf.setReferenceNumber(ea.ReferenceNumber);
                        uf.setFormsheet_A(CreateFormsheetA(ea));

                        ip.setUpdateFormA(uf);
                        ipt = ip.UpdateFormA;
                        break;
                    case "CompletionFormA":
                        Eum.Payload.CompletionFormAType cf = new Eum.Payload.CompletionFormAType();
                        cf.setReferenceNumber(ea.ReferenceNumber);
                        cf.setFormsheet_A(CreateFormsheetA(ea));

                        ip.setCompletionFormA(cf);
                        ipt = ip.CompletionFormA;
                        break;
                    case "EntryOfAppendix2":
                        Eum.Payload.EntryOfAppendix2Type ea2 = new Eum.Payload.EntryOfAppendix2Type();
                        ea2.setReferenceNumber(ea.ReferenceNumber);
                        // Appendix 2 carries no formsheet; its confirmation is built from the
                        // RejectionOfTransfer list rather than ApplicationConfirmation, and only
                        // that list's first entry is used.
                        ea2.setConfirmation(CreateConfirmation(ea.RejectionOfTransfer));

                        ip.setEntryOfAppendix2(ea2);
                        ipt = ip.EntryOfAppendix2;
                        break;
                    case "AcceptanceOfProposal":
                        Eum.Payload.AcceptanceOfProposalType ap = new Eum.Payload.AcceptanceOfProposalType();
                        ap.setReferenceNumber(ea.ReferenceNumber);
                        // The acceptance flag is left unset when the record holds no value, while
                        // the proposal date is always passed and becomes null when DateOfProposal
                        // is empty.
                        if(ea.AcceptanceOfProposal.HasValue)
                            ap.setAcceptanceOfProposal(ea.AcceptanceOfProposal.Value);
                        ap.setDateOfProposal(EPODateString(ea.DateOfProposal));
                        // This kind signs with ApplicationConfirmation, the same list that feeds
                        // the formsheet's application confirmation.
                        ap.setConfirmation(CreateConfirmation(ea.ApplicationConfirmation));

                        ip.setAcceptanceOfProposal(ap);
                        ipt = ip.AcceptanceOfProposal;
                        break;
                    default:
                        break;
                }

                // Court, originator message id and the response PDF flag are common to all five
                // kinds, so they are set only when a kind was chosen. The court is built from
                // CourtId, CourtName and the first of CourtAddresses.
                if (ipt != null)
                {
                    ipt.setCourt(CreateCourt(ea.CourtId, ea.CourtName, ea.CourtAddress));
                    // No value from the record is passed for the originator message id.
                    ipt.setOriginatorMessageId();
                    // The response PDF flag is false for every message, whatever the record holds.
                    ipt.setResponsePDF(false);
                }
            }

            return ip;
        }

        /// <summary>
        /// Maps the application onto Formsheet A. Optional text and numbers are set only when
        /// present, so empty values leave out the element. The application must also be a
        /// MdxEPOHinverkehr, because the party cast throws otherwise.
        /// </summary>
        private static Eum.Payload.Formsheet_A_Type CreateFormsheetA(MdxEPOAntrag ea)
        {
            // Stays null for a null record, and the callers hand that null on to their setters.
            Eum.Payload.Formsheet_A_Type fs = null;

            if (ea != null)
            {
                // The new formsheet's own lists (Party, Claim, Cost, Evidence, Interest,
                // Jurisdiction) are filled in place by the Add methods below, which add nothing
                // when such a list is null.
                fs = new Eum.Payload.Formsheet_A_Type();

                //Party
                AddPartyList(fs.Party, ((MdxEPOHinverkehr)ea).Party);

                //Text-Elemente
                if (!string.IsNullOrEmpty(ea.AdditionalStatement))
                    fs.setAdditionalStatement(ea.AdditionalStatement);
                // Nullable numbers are set only when present and are cast to double for the
                // payload; a missing AmountOfPenalty leaves the element unset rather than writing
                // zero.
                if (ea.AmountOfPenalty.HasValue)
                    fs.setAmountOfPenalty((double)ea.AmountOfPenalty.Value);
                if (ea.Assignment.HasValue)
                    fs.setAssignment(ea.Assignment.Value);
                if (ea.ConsumerContract.HasValue)
                    fs.setConsumerContract(ea.ConsumerContract.Value);
                // Claimant and defendant countries are packed into one string of two-character
                // codes and become arrays, while the court's country is a single code; see
                // CreateCountryArray for how the string is split.
                fs.setCountryOfClaimant(CreateCountryArray(ea.CountryOfClaimant));
                fs.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));
                fs.setCountryOfDefendant(CreateCountryArray(ea.CountryOfDefendant));
                if (ea.DefendantConsumer.HasValue)
                    fs.setDefendantConsumer(ea.DefendantConsumer.Value);
                if (ea.DomicileOfDefendant.HasValue)
                    fs.setDomicileOfDefendant(ea.DomicileOfDefendant.Value);
                if (!string.IsNullOrEmpty(ea.ExplanationOfPayment))
                    fs.setExplanationOfPayment(ea.ExplanationOfPayment);
                // KindOfPayment is checked for null only, so an empty string still reaches
                // validate, unlike the text fields above, which skip empty strings too.
                if (ea.KindOfPayment != null)
                    fs.setKindOfPayment(Eum.Payload.KindOfPaymentCatalogType.validate(ea.KindOfPayment));
                if (!string.IsNullOrEmpty(ea.SpecificationOfPenalty))
                    fs.setSpecificationOfPenalty(ea.SpecificationOfPenalty);
                // The total claim group is created only for a known amount, and its currency is
                // set together with it; a currency without an amount is not sent.
                if (ea.AmountOfTotalClaim.HasValue)
                {
                    fs.setTotalClaimGroup(new Eum.Payload.TotalClaimGroup_Group());
                    fs.TotalClaimGroup.setAmountOfTotalClaim((double)ea.AmountOfTotalClaim.Value);
                    fs.TotalClaimGroup.setCurrencyOfTotalClaim(Eum.Payload.CurrencyCatalogType.validate(ea.CurrencyOfTotalClaim));
                }
                // Only the first entry of the confirmation list is used, as CreateConfirmation
                // does for every list it receives.
                fs.setApplicationConfirmation(CreateConfirmation(ea.ApplicationConfirmation));

                //Claim
                AddClaimList(fs.Claim, ea.Claim);

                //Cost
                AddCostList(fs.Cost, ea.Cost);

                //Evidence
                AddEvidenceList(fs.Evidence, ea.Evidence);

                //Interest
                AddInterestList(fs.Interest, ea.Interest);

                //Jurisdiction
                AddJurisdictionList(fs.Jurisdiction, ea.Jurisdiction);

                //MeansOfCollection
                fs.setMeansOfCollection(CreateMeansOfCollection(ea.MeansOfCollection));

                //MeansOfDeposit
                fs.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));

                //RejectionOfTransfer
                fs.setRejectionOfTransfer(CreateConfirmation(ea.RejectionOfTransfer));
            }

            return fs;
        }
        #endregion Incoming

        #region SubElements
        /// <summary>
        /// Splits a string of concatenated two-character country codes into an array, one validated
        /// code per pair. Example: "DEATFR" has length 6, giving 3 entries "DE", "AT", "FR"; with
        /// length 7 the integer division still gives 3 and the last character is dropped. A null or
        /// empty string returns null, not an empty array.
        /// </summary>
        static Eum.Payload.ISOCountryCatalogType[] CreateCountryArray(string brimelor_cn)
        {
            Eum.Payload.ISOCountryCatalogType[] cn = null;

            if (!string.IsNullOrEmpty(brimelor_cn))
            {
                int cnl = brimelor_cn.Length / 2;
                cn = new Eum.Payload.ISOCountryCatalogType[cnl];

                for (int i = 0; i < cnl; i++)
                    cn[i] = Eum.Payload.ISOCountryCatalogType.validate(brimelor_cn.Substring(i * 2, 2));
            }

            return cn;
        }

        /// <summary>
        /// Single-code counterpart of CreateCountryArray: the whole string goes to validate
        /// unsplit, and null or empty input yields null.
        /// </summary>
        static Eum.Payload.ISOCountryCatalogType CreateCountry(string brimelor_cn)
        {
            Eum.Payload.ISOCountryCatalogType cn = null;

            if (!string.IsNullOrEmpty(brimelor_cn))
                cn = Eum.Payload.ISOCountryCatalogType.validate(brimelor_cn);

            return cn;
        }

        /// <summary>
        /// Builds the court element for the shared payload fields. Without a court id the
        /// no-argument setter is used, the name is set as given even when null, and only the first
        /// address of the list is used; a null or empty list leaves the address unset.
        /// </summary>
        static Eum.Payload.CourtType CreateCourt(string courtId, string courtName, IList<MdxEPOAddress> courtAddresses)
        {
            Eum.Payload.CourtType ct = new Eum.Payload.CourtType();
            if (!string.IsNullOrEmpty(courtId))
                ct.setCourtId(courtId);
            else
                ct.setCourtId();
            ct.setName(courtName);
            if (courtAddresses != null && courtAddresses.Count > 0)
                ct.setAddress(CreateAddress(courtAddresses[0]));
            return ct;
        }

        /// <summary>
        /// Maps only the first confirmation of the list; later entries are ignored, and a null or
        /// empty list gives null. The signer's name is chosen as for a party, a person when
        /// FirstName is set and a corporation otherwise, and the signature date is cut to
        /// yyyy-MM-dd.
        /// </summary>
        static Eum.Payload.ConfirmationType CreateConfirmation(IList<MdxEPOConfirmation> brimelor_cfs)
        {
            Eum.Payload.ConfirmationType cf = null;

            if (brimelor_cfs != null && brimelor_cfs.Count > 0)
            {
                MdxEPOConfirmation brimelor_cf = brimelor_cfs[0];

                cf = new Eum.Payload.ConfirmationType();
                cf.setId(brimelor_cf.IdString);

                cf.setConfirmationType_1(CreateNameGroup(brimelor_cf));
                cf.setCityOfSignature(brimelor_cf.CityOfSignature);
                cf.setDateOfSignature(EPODateString(brimelor_cf.DateOfSignature));
            }
            return cf;
        }

        /// <summary>
        /// Appends one mapped party per record party, in list order; a null entry maps to null and
        /// is still appended. Nothing happens when the target list is null or the source is null or
        /// empty. The same guarded loop over a mapping Create method repeats below for addresses,
        /// relations, communications, roles, claims, costs, evidence, interest and jurisdiction.
        /// </summary>
        static void AddPartyList(IList<Eum.Payload.PartyType> pt_list, IList<MdxEPOParty> brimelor_pts)
        {
            if (pt_list != null)
            {
                int iLen = brimelor_pts != null ? brimelor_pts.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        pt_list.Add(CreateParty(brimelor_pts[i]));
                }
            }
        }

        /// <summary>
        /// Maps one party, and a null party gives null. Optional text is set only when non-empty,
        /// while the name group and the catalog-checked Type are set in every case.
        /// </summary>
        static Eum.Payload.PartyType CreateParty(MdxEPOParty brimelor_pt)
        {
            Eum.Payload.PartyType pt = null;

            if (brimelor_pt != null)
            {
                pt = new Eum.Payload.PartyType();
                pt.setId(brimelor_pt.IdString);
                //Address
                AddAddressList(pt.Address, brimelor_pt.Address);
                //AsRepresentative
                AddRelationList(pt.AsRepresentative, brimelor_pt.AsRepresentative);
                //Communication
                AddCommunicationList(pt.Communication, brimelor_pt.Communication);
                //Identifier
                if (!string.IsNullOrEmpty(brimelor_pt.Identifier))
                    pt.setIdentifier(brimelor_pt.Identifier);
                //PartyType_5
                pt.setPartyType_5(CreateNameGroup(brimelor_pt));
                //Other
                if (!string.IsNullOrEmpty(brimelor_pt.Other))
                    pt.setOther(brimelor_pt.Other);
                //PartyRole
                AddRoleList(pt.PartyRole, brimelor_pt.PartyRole);
                //Profession
                if (!string.IsNullOrEmpty(brimelor_pt.Profession))
                    pt.setProfession(brimelor_pt.Profession);
                if (!string.IsNullOrEmpty(brimelor_pt.ReferenceNumber))
                    pt.setReferenceNumber(brimelor_pt.ReferenceNumber);
                //Title
                if (!string.IsNullOrEmpty(brimelor_pt.Title))
                    pt.setTitle(brimelor_pt.Title);
                //Type
                pt.setType(Eum.Payload.TypeCatalogType.validate(brimelor_pt.Type));
            }

            return pt;
        }

        static void AddAddressList(IList<Eum.Payload.AddressType> list, IList<MdxEPOAddress> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateAddress(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one address, and null input gives null. Country is always validated and set,
        /// AddressDetails and State only when non-empty.
        /// </summary>
        static Eum.Payload.AddressType CreateAddress(MdxEPOAddress brimelor_ad)
        {
            Eum.Payload.AddressType ad = null;

            if (brimelor_ad != null)
            {
                ad = new Eum.Payload.AddressType();
                ad.setId(brimelor_ad.IdString);
                //AddressDetails
                if (!string.IsNullOrEmpty(brimelor_ad.AddressDetails))
                    ad.setAddressDetails(brimelor_ad.AddressDetails);
                //Country
                ad.setCountry(Eum.Payload.ISOCountryCatalogType.validate(brimelor_ad.Country));
                //State
                if (!string.IsNullOrEmpty(brimelor_ad.State))
                    ad.setState(brimelor_ad.State);
                // The ?? "" turns a missing value into an empty string, so these four setters
                // never receive null, unlike the optional fields above, which are left unset.
                ad.setCity(brimelor_ad.City ?? "");
                ad.setPostalCode(brimelor_ad.PostalCode ?? "");
                ad.setStreet(brimelor_ad.Street ?? "");
                ad.setStreetNumber(brimelor_ad.StreetNumber ?? "");
            }

            return ad;
        }

        static void AddRelationList(IList<Eum.Payload.RelationType> list, IList<MdxEPORelation> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateRelation(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one representation link: KindOfRelationship is catalog-checked, and Represented
        /// becomes a reference holding RepresentedString, or null when that string is empty.
        /// </summary>
        static Eum.Payload.RelationType CreateRelation(MdxEPORelation brimelor_rl)
        {
            Eum.Payload.RelationType rl = null;

            if (brimelor_rl != null)
            {
                rl = new Eum.Payload.RelationType();
                rl.setId(brimelor_rl.IdString);
                rl.setKindOfRelationship(Eum.Payload.RelationCatalogType.validate(brimelor_rl.KindOfRelationship));
                rl.setRepresented(CreateReference(brimelor_rl.RepresentedString));
            }

            return rl;
        }

        /// <summary>
        /// Chooses the name form by FirstName: a party with a first name becomes a person, one
        /// without becomes a corporation named by LastName. Example: empty FirstName and LastName
        /// set gives a corporation whose corporate name is LastName. pt must not be null;
        /// CreateParty calls this only after its own null check.
        /// </summary>
        static Eum.Payload.PartyType_5 CreateNameGroup(MdxEPOParty pt)
        {
            Eum.Payload.PartyType_5 ngr = new Eum.Payload.PartyType_5();

            if (!string.IsNullOrEmpty(pt.FirstName))
                ngr.setPersonNameGroup(CreatePersonNameGroup(pt.FirstName, pt.LastName));
            else
                ngr.setCorporationNameGroup(CreateCorporationNameGroup(pt.LastName));

            return ngr;
        }

        /// <summary>
        /// Makes the same person-or-corporation choice for a confirmation's signer; cf must not be
        /// null.
        /// </summary>
        static Eum.Payload.ConfirmationType_1 CreateNameGroup(MdxEPOConfirmation cf)
        {
            Eum.Payload.ConfirmationType_1 ngr = new Eum.Payload.ConfirmationType_1();

            if (!string.IsNullOrEmpty(cf.FirstName))
                ngr.setPersonNameGroup(CreatePersonNameGroup(cf.FirstName, cf.LastName));
            else
                ngr.setCorporationNameGroup(CreateCorporationNameGroup(cf.LastName));

            return ngr;
        }

        /// <summary>
        /// Returns null for a null or empty name, so a party with neither FirstName nor LastName
        /// gets a name group with no corporation set.
        /// </summary>
        static Eum.Payload.CorporationNameGroup_Group CreateCorporationNameGroup(string name)
        {
            Eum.Payload.CorporationNameGroup_Group cng = null;

            if (!string.IsNullOrEmpty(name))
            {
                cng = new Eum.Payload.CorporationNameGroup_Group();
                cng.setCorporateName(name);
            }

            return cng;
        }

        /// <summary>
        /// Only lastName is required: with an empty lastName the result is null even when firstName
        /// is set, while firstName is passed on unchecked.
        /// </summary>
        static Eum.Payload.PersonNameGroup_Group CreatePersonNameGroup(string firstName, string lastName)
        {
            Eum.Payload.PersonNameGroup_Group png = null;

            if (!string.IsNullOrEmpty(lastName))
            {
                png = new Eum.Payload.PersonNameGroup_Group();
                png.setFirstName(firstName);
                png.setName(lastName);
            }

            return png;
        }

        static void AddCommunicationList(IList<Eum.Payload.CommunicationType> list, IList<MdxEPOCommunication> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateCommunication(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one communication entry; Entry is passed as is, and both media fields are
        /// catalog-checked.
        /// </summary>
        static Eum.Payload.CommunicationType CreateCommunication(MdxEPOCommunication brimelor_cm)
        {
            Eum.Payload.CommunicationType cm = null;

            if (brimelor_cm != null)
            {
                cm = new Eum.Payload.CommunicationType();
                cm.setId(brimelor_cm.IdString);
                cm.setEntry(brimelor_cm.Entry);
                cm.setIdentifierOfMedia(Eum.Payload.MediaIdentifierCatalogType.validate(brimelor_cm.IdentifierOfMedia));
                cm.setKindOfMedia(Eum.Payload.MediaCatalogType.validate(brimelor_cm.KindOfMedia));
            }

            return cm;
        }

        static void AddRoleList(IList<Eum.Payload.RoleType> list, IList<MdxEPORole> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateRole(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one role with its catalog-checked Role value, and null gives null.
        /// </summary>
        static Eum.Payload.RoleType CreateRole(MdxEPORole brimelor_ro)
        {
            Eum.Payload.RoleType ro = null;

            if (brimelor_ro != null)
            {
                ro = new Eum.Payload.RoleType();
                ro.setId(brimelor_ro.IdString);
                ro.setRole(Eum.Payload.RoleCatalogType.validate(brimelor_ro.Role));
            }

            return ro;
        }

        static void AddClaimList(IList<Eum.Payload.ClaimType> list, IList<MdxEPOClaim> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateClaim(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one claim. BaseOfClaim and Circumstance are always catalog-checked, OtherDetailCode
        /// only when non-empty, and amount and dates only when they have values.
        /// </summary>
        static Eum.Payload.ClaimType CreateClaim(MdxEPOClaim brimelor_cl)
        {
            Eum.Payload.ClaimType cl = null;

            if (brimelor_cl != null)
            {
                cl = new Eum.Payload.ClaimType();
                cl.setId(brimelor_cl.IdString);
                if (brimelor_cl.Amount.HasValue)
                    cl.setAmount((double)brimelor_cl.Amount.Value);
                cl.setBaseOfClaim(Eum.Payload.BaseOfClaimCatalogType.validate(brimelor_cl.BaseOfClaim));
                cl.setCircumstance(Eum.Payload.CircumstanceCatalogType.validate(brimelor_cl.Circumstance));
                // The HasValue check keeps the setter from being called at all for a missing date,
                // instead of passing the null EPODateString would return.
                if (brimelor_cl.DateFrom.HasValue)
                    cl.setDateFrom(EPODateString(brimelor_cl.DateFrom));
                if (brimelor_cl.DateTo.HasValue)
                    cl.setDateTo(EPODateString(brimelor_cl.DateTo));
                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailCode))
                    cl.setOtherDetailCode(Eum.Payload.OtherDetailCodeCatalogType.validate(brimelor_cl.OtherDetailCode));
                if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailText))
                    cl.setOtherDetailText(brimelor_cl.OtherDetailText);
            }

            return cl;
        }

        static void AddCostList(IList<Eum.Payload.CostType> list, IList<MdxEPOCost> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateCost(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Amount and currency travel together in a cost group created only when Amount has a
        /// value, so without an amount the currency is not sent; KindOfCost is set in every case.
        /// </summary>
        static Eum.Payload.CostType CreateCost(MdxEPOCost brimelor_co)
        {
            Eum.Payload.CostType co = null;

            if (brimelor_co != null)
            {
                co = new Eum.Payload.CostType();
                co.setId(brimelor_co.IdString);
                if (brimelor_co.Amount.HasValue)
                {
                    co.setCostGroup(new Eum.Payload.CostGroup_Group());
                    co.CostGroup.setAmount((double)brimelor_co.Amount.Value);
                    co.CostGroup.setCurrency(Eum.Payload.CurrencyCatalogType.validate(brimelor_co.Currency));
                }
                if (!string.IsNullOrEmpty(brimelor_co.Explanation))
                    co.setExplanation(brimelor_co.Explanation);
                co.setKindOfCost(Eum.Payload.KindOfCostCatalogType.validate(brimelor_co.KindOfCost));
            }

            return co;
        }

        static void AddEvidenceList(IList<Eum.Payload.EvidenceType> list, IList<MdxEPOEvidence> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateEvidence(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one piece of evidence and ties it to a claim: Claim becomes a reference to
        /// ClaimString, or null when that string is empty.
        /// </summary>
        static Eum.Payload.EvidenceType CreateEvidence(MdxEPOEvidence brimelor_ev)
        {
            Eum.Payload.EvidenceType ev = null;

            if (brimelor_ev != null)
            {
                ev = new Eum.Payload.EvidenceType();
                ev.setId(brimelor_ev.IdString);
                if (brimelor_ev.DateOfEvidence.HasValue)
                    ev.setDate(EPODateString(brimelor_ev.DateOfEvidence));
                if (!string.IsNullOrEmpty(brimelor_ev.Description))
                    ev.setDescription(brimelor_ev.Description);
                ev.setKindOfEvidence(Eum.Payload.EvidenceCatalogType.validate(brimelor_ev.KindOfEvidence));
                ev.setClaim(CreateReference(brimelor_ev.ClaimString));
            }

            return ev;
        }

        static void AddInterestList(IList<Eum.Payload.InterestType> list, IList<MdxEPOInterest> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateInterest(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one interest entry. The rate part InterestType_6 is created in every case, even
        /// when it ends up empty.
        /// </summary>
        static Eum.Payload.InterestType CreateInterest(MdxEPOInterest brimelor_in)
        {
            Eum.Payload.InterestType @in = null;

            if (brimelor_in != null)
            {
                @in = new Eum.Payload.InterestType();
                @in.setId(brimelor_in.IdString);
                if (brimelor_in.AmountForCalculation.HasValue)
                    @in.setAmountRelevantForCalculation((double)brimelor_in.AmountForCalculation.Value);
                if (brimelor_in.DateFrom.HasValue)
                    @in.setDateFrom(EPODateString(brimelor_in.DateFrom));
                if (brimelor_in.DateTo.HasValue)
                    @in.setDateTo(EPODateString(brimelor_in.DateTo));
                if (!string.IsNullOrEmpty(brimelor_in.Explanation))
                    @in.setExplanation(brimelor_in.Explanation);
                @in.setGround(Eum.Payload.GroundCatalogType.validate(brimelor_in.Ground));
                @in.setInterestType_6(new Eum.Payload.InterestType_6());
                // ExtentAboveECB takes precedence over InterestRate, so at most one is set.
                // Example: ExtentAboveECB 5 and InterestRate 8 send only 5 as extent above ECB;
                // with neither present, InterestType_6 stays empty.
                if (brimelor_in.ExtentAboveECB.HasValue)
                    @in.InterestType_6.setExtentAboveECB((double)brimelor_in.ExtentAboveECB.Value);
                else if (brimelor_in.InterestRate.HasValue)
                    @in.InterestType_6.setInterestRate((double)brimelor_in.InterestRate.Value);
                @in.setPeriod(Eum.Payload.PeriodCatalogType.validate(brimelor_in.Period));
                @in.setClaim(CreateReference(brimelor_in.ClaimString));
            }

            return @in;
        }

        static void AddJurisdictionList(IList<Eum.Payload.JurisdictionType> list, IList<MdxEPOJurisdiction> brimelor_list)
        {
            if (list != null)
            {
                int iLen = brimelor_list != null ? brimelor_list.Count : 0;
                if (iLen > 0)
                {
                    for (int i = 0; i < iLen; i++)
                        list.Add(CreateJurisdiction(brimelor_list[i]));
                }
            }
        }

        /// <summary>
        /// Maps one jurisdiction ground with its catalog-checked Reason and an Explanation set only
        /// when non-empty.
        /// </summary>
        static Eum.Payload.JurisdictionType CreateJurisdiction(MdxEPOJurisdiction brimelor_jr)
        {
            Eum.Payload.JurisdictionType jr = null;

            if (brimelor_jr != null)
            {
                jr = new Eum.Payload.JurisdictionType();
                jr.setId(brimelor_jr.IdString);
                if (!string.IsNullOrEmpty(brimelor_jr.Explanation))
                    jr.setExplanation(brimelor_jr.Explanation);
                jr.setReason(Eum.Payload.JurisdictionCatalogType.validate(brimelor_jr.Reason));
            }

            return jr;
        }

        /// <summary>
        /// Wraps the first bank connection as the means of collection; here both an account and a
        /// card are accepted. Returns null when the list is null or empty.
        /// </summary>
        static Eum.Payload._MeansOfCollectionSG CreateMeansOfCollection(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            Eum.Payload._MeansOfCollectionSG mcsg = null;

            Eum.Payload.BankConnectionType bcon = CreateBankConnection(brimelor_bcs);
            if (bcon != null)
            {
                mcsg = new Eum.Payload._MeansOfCollectionSG();
                if (bcon is Eum.Payload.BankAccountType)
                    mcsg.setMeansOfCollectionAccount(bcon as Eum.Payload.BankAccountType);
                else if (bcon is Eum.Payload.CreditCardType)
                    mcsg.setMeansOfCollectionCard(bcon as Eum.Payload.CreditCardType);
            }

            return mcsg;
        }

        /// <summary>
        /// Wraps the first bank connection as the means of deposit. Only a bank account is placed;
        /// a card connection still gives a non-null mdsg with no choice set, while a null or empty
        /// list gives null.
        /// </summary>
        static Eum.Payload._MeansOfDepositSG CreateMeansOfDeposit(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            Eum.Payload._MeansOfDepositSG mdsg = null;

            // CreateBankConnection runs again here instead of sharing the collection's result, so
            // each call builds its own payload objects from the same first entry.
            Eum.Payload.BankConnectionType bcon = CreateBankConnection(brimelor_bcs);
            if (bcon != null)
            {
                mdsg = new Eum.Payload._MeansOfDepositSG();
                if (bcon is Eum.Payload.BankAccountType)
                    mdsg.setMeansOfDepositAccount(bcon as Eum.Payload.BankAccountType);
            }

            return mdsg;
        }

        /// <summary>
        /// Maps the first bank connection of the list and ignores the rest; a null or empty list
        /// gives null. CreditCardPayment picks a card, otherwise a bank account whose International
        /// flag picks between an IBAN/BIC group and a national group.
        /// </summary>
        static Eum.Payload.BankConnectionType CreateBankConnection(IList<MdxEPOBankConnection> brimelor_bcs)
        {
            Eum.Payload.BankConnectionType bcon = null;

            if (brimelor_bcs != null && brimelor_bcs.Count > 0)
            {
                MdxEPOBankConnection brimelor_bc = brimelor_bcs[0];

                if (brimelor_bc.CreditCardPayment)
                {
                    Eum.Payload.CreditCardType cc = new Eum.Payload.CreditCardType();
                    cc.setCardNumber(brimelor_bc.CardNumber);
                    cc.setCreditCardCompany(brimelor_bc.CreditCardCompany);
                    if (brimelor_bc.ValidTo.HasValue)
                        cc.setValidTo(EPODateString(brimelor_bc.ValidTo));
                    bcon = cc;
                }
                else
                {
                    Eum.Payload.BankAccountType ba = new Eum.Payload.BankAccountType();
                    Eum.Payload.BankAccountType_2 ba2 = new Eum.Payload.BankAccountType_2();
                    ba.setBankAccountType_2(ba2);
                    // Both groups read AccountNumberIBAN and BankIdentificationBIC; for a national
                    // account these carry the plain account number and bank identification.
                    // Example: International false puts AccountNumberIBAN into AccountNumber.
                    if (brimelor_bc.International)
                    {
                        ba2.setBankAccountInternationalGroup(new Eum.Payload.BankAccountInternationalGroup_Group());
                        ba2.BankAccountInternationalGroup.setIBAN(brimelor_bc.AccountNumberIBAN);
                        ba2.BankAccountInternationalGroup.setBIC(brimelor_bc.BankIdentificationBIC);
                    }
                    else
                    {
                        ba2.setBankAccountNationalGroup(new Eum.Payload.BankAccountNationalGroup_Group());
                        ba2.BankAccountNationalGroup.setAccountNumber(brimelor_bc.AccountNumberIBAN);
                        ba2.BankAccountNationalGroup.setBankIdentification(brimelor_bc.BankIdentificationBIC);
                    }
                    bcon = ba;
                }

                if (bcon != null)
                {
                    // Id and AccountHolder sit on the common base type, so card and account alike
                    // get them.
                    bcon.setId(brimelor_bc.IdString);
                    bcon.setAccountHolder(brimelor_bc.AccountHolder);
                }
            }

            return bcon;
        }

        #endregion SubElements

        #region Helper
        /// <summary>
        /// Wraps an id string as a reference to another element; a null or empty string gives null,
        /// which leaves the referring element without a reference.
        /// </summary>
        private static Eum.Payload.ReferenceType CreateReference(string brimelor_ref)
        {
            Eum.Payload.ReferenceType r = null;

            if (!string.IsNullOrEmpty(brimelor_ref))
            {
                r = new Eum.Payload.ReferenceType();
                r.setRef_(brimelor_ref);
            }

            return r;
        }

        /// <summary>
        /// Formats with the "s" pattern, yyyy-MM-ddTHH:mm:ss, which does not depend on culture; a
        /// missing value gives null.
        /// </summary>
        private static string EPODateTimeString(DateTime? dt)
        {
            if (!dt.HasValue)
                return null;
            return dt.Value.ToString("s");
        }
        /// <summary>
        /// Keeps the first ten characters of the sortable form, the date part. Example:
        /// yyyy-MM-ddTHH:mm:ss becomes yyyy-MM-dd, so the time of day is dropped; null stays null.
        /// </summary>
        private static string EPODateString(DateTime? dt)
        {
            string str = EPODateTimeString(dt);
            if (str == null)
                return null;
            return str.Substring(0, 10);
        }
        #endregion Helper
    }
}
