/*
 * Turns an XML message text into one result object. The root element's name picks one of two
 * generated codecs, the text is decoded through a temporary file, and the decoded tree is walked
 * from message to payload group to the first payload kind that is set, then on to parties,
 * addresses, confirmations and reasons. Every reference string met on the way becomes a small
 * integer through RefToInt, whose mapping lives in refList; CreateMdxObject clears that field
 * before the walk, so numbering restarts at 1 for each document and follows the order in which the
 * builders visit references.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Talravo.ObjectTransfer.Interface;
using Talravo.ObjectTransfer.MeltaNia;
using System.Xml;
using Talravo.Dortarex.Eum.V8.EUPO_Message;
using Talravo.Dortarex.Eum.V8.Payload;
using Payload = Talravo.Dortarex.Eum.V8.Payload;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev8
{
    /// <summary>
    /// CreateMdxObject is the one public entry point; every other member is a private helper
    /// reached from it.
    /// </summary>
    class EPORev8Rueck : ObjectXmlCreator
    {
        /// <summary>
        /// Maps reference strings to 1-based numbers in first-seen order, so a string's number is
        /// its position here plus one; it is shared by all builders during one decode.
        /// </summary>
        private List<string> refList;
        /// <summary>
        /// Returns null when the decoded document lacks its top element or no payload kind yields
        /// an object; decoding and date conversion errors are not caught and leave by exception.
        /// </summary>
        public override MdxObject CreateMdxObject()
        {

            MdxEPORueckverkehr result = null;
            // Only the local name is compared, so the root's namespace is ignored; any other name
            // selects the payload-only codec, which has no header.
            bool isSG = (DortarexDoc.Root.Name.LocalName == "OutgoingMessage");
            com.objsys.xbinder.runtime.XBDocumentCodec doc;
            
            if (isSG)
                doc = new OutgoingMessage_CC();
            else
                doc = new OutgoingPayload_CC();

            // Create a temp file to punch in order to preserve encoding settings etc.
            string tempFileName = System.IO.Path.GetTempFileName();
            try
            {
            using (System.IO.FileStream stream = new System.IO.FileStream(tempFileName, System.IO.FileMode.Create))
            {
                // Encoding.Unicode makes the writer emit UTF-16 preceded by a byte order mark,
                // from which the reader below detects the file's encoding.
                Encoding unicode = Encoding.Unicode;

                // Both using blocks end before the reader opens the same path, so all text is
                // flushed and the file is released first.
                using (System.IO.StreamWriter streamWriter =
                            new System.IO.StreamWriter(stream, unicode))
                {
                    streamWriter.Write(this.DortarexXml);
                }
            }

            using (System.Xml.XmlTextReader xRed = new System.Xml.XmlTextReader(tempFileName))
            {
                xRed.WhitespaceHandling = WhitespaceHandling.None;// Don't try to read newlines
                // With no resolver, external DTDs or entities named in the document are not
                // fetched during decoding.
                xRed.XmlResolver = null;
                doc.decodeDocument(xRed);
            }
            }
            finally
            {
                // The file is removed whether writing and decoding succeed or throw.
                System.IO.File.Delete(tempFileName);
            }


            // Cleared before any builder runs so that reference numbers start again at 1 for this
            // document; RefToInt creates the list on the first non-empty reference.
            refList = null;
            if (isSG)
            {
                // The as-cast cannot yield null here, because doc was created with this type under
                // the same isSG test.
                OutgoingMessage_CC sg = doc as OutgoingMessage_CC;
                if (sg.isSetOutgoingMessage())
                    result = CreateRueckverkehr(sg.OutgoingMessage);
            }
            else
            {
                OutgoingPayload_CC sg = doc as OutgoingPayload_CC;
                if (sg.isSet_OutgoingPayloadSG())
                    result = CreateRueckverkehr(sg._OutgoingPayloadSGProperty);
            }

            return result;
        }
        /// <summary>
        /// The payload is built first and the header is applied only to a non-null result, so a
        /// header without a usable payload is dropped; the header's values overwrite what the
        /// payload builders set.
        /// </summary>
        private MdxEPORueckverkehr CreateRueckverkehr(OutgoingMessageType om)
        {
            MdxEPORueckverkehr result = null;
            if (om.isSetOutgoingPayload())
                result = CreateRueckverkehr(om.OutgoingPayload);
            if (result != null && om.isSetHeader())
            {
                OutgoingHeaderType Header = om.Header;
                result.AttachmentCount = Header.AttachmentCount;
                if (Header.isSetRefChannelMessageId())
                    result.EingabeMsgID = Header.RefChannelMessageId;
                // TimeOfCreation goes through StringToDateTime, so unparseable text throws here.
                result.TimeOfCreation = this.StringToDateTime(Header.TimeOfCreation);
            }

            return result;
        }

        /// <summary>
        /// Payload kinds are tried in a fixed order (letter, then form sheets B, C, D and G), and
        /// only the first one that is set is used. op holds that payload as its common base type,
        /// so ReferenceNumber and Court are read once below.
        /// </summary>
        private MdxEPORueckverkehr CreateRueckverkehr(_OutgoingPayloadSG op_sg)
        {
            MdxEPORueckverkehr result = null;
            OutgoingBusinessPayloadType op = null;

            if (op_sg.isSetOutgoingLetterPayload())
            {
                op = op_sg.OutgoingLetterPayload;
                result = CreateLetter(op_sg.OutgoingLetterPayload);
            }
            else if (op_sg.isSetOutgoingFormBPayload())
            {
                op = op_sg.OutgoingFormBPayload;
                result = CreateFormsheetB(op_sg.OutgoingFormBPayload);
            }
            else if (op_sg.isSetOutgoingFormCPayload())
            {
                op = op_sg.OutgoingFormCPayload;
                result = CreateFormsheetC(op_sg.OutgoingFormCPayload);
            }
            else if (op_sg.isSetOutgoingFormDPayload())
            {
                op = op_sg.OutgoingFormDPayload;
                result = CreateFormsheetD(op_sg.OutgoingFormDPayload);
            }
            else if (op_sg.isSetOutgoingFormGPayload())
            {
                op = op_sg.OutgoingFormGPayload;
                result = CreateFormsheetG(op_sg.OutgoingFormGPayload);
            }
            // If no payload kind is set, or the builder returned null, there is no result.
            if (result == null)
                return null;
            // result is non-null only when a branch above ran, and every branch also assigned op,
            // so op is not null here.
            result.ReferenceNumber = op.ReferenceNumber;
            if (op.isSetCourt())
                SetCourt(result, op.Court);
            return result;

        }
        /// <summary>
        /// The court address, when present, is appended to CourtAddress; the name is copied without
        /// a check and the id is capped at 255 characters.
        /// </summary>
        private void SetCourt(MdxEPORueckverkehr rv, CourtType court)
        {
            if (court.isSetAddress())
                rv.CourtAddress.Add(CreateAddress(court.Address));
            rv.CourtName = court.Name;
            if (court.isSetCourtId())
            {
                rv.CourtId = court.CourtId;
                // A 300-character id keeps its first 255 characters; ids of 255 or fewer pass
                // unchanged.
                if (rv.CourtId.Length > 255)
                    rv.CourtId = rv.CourtId.Substring(0, 255);
            }

        }
        #region Schriftsatz
        /// <summary>
        /// Returns null when the payload is missing or has no Letter element, and the caller then
        /// returns no result at all. The Receiver is the first reference numbered in the whole
        /// document, so a non-empty receiver always gets 1.
        /// </summary>
        private MdxEPOLetter CreateLetter(OutgoingLetterPayloadType letter_payload)
        {
            MdxEPOLetter letter = null;
            if (letter_payload != null && letter_payload.isSetLetter())
            {
                LetterType lt = letter_payload.Letter;
                letter = new MdxEPOLetter();
                if (letter_payload.isSetReceiver())
                    letter.Receiver = RefToInt(letter_payload.Receiver);
                if (lt.isSetParty())
                    this.AddParties(letter.Party, lt.Party);
                if (lt.isSetConfirmation())
                    this.AddConfirmation(letter.Confirmation, lt.Confirmation);
                if (lt.isSetSubject())
                {
                    letter.Subject = lt.Subject;
                    // Subjects longer than 255 characters are cut to their first 255.
                    if (letter.Subject.Length > 255)
                        letter.Subject = letter.Subject.Substring(0, 255);
                }
                // TextOfLetter is tested for null rather than with an isSet check, and it is
                // copied only when present.
                if (lt.TextOfLetter != null)
                {
                    letter.TextOfLetter = lt.TextOfLetter;
                }
            }
            return letter;
        }
        /// <summary>
        /// Same shape as CreateLetter; the order in which it fills the receiver, parties,
        /// confirmation, reasons and languages fixes the numbers that their references receive.
        /// </summary>
        private MdxEPOFormsheetB CreateFormsheetB(OutgoingFormBPayloadType form_b_payload)
        {
            MdxEPOFormsheetB form_B = null;
            
            if (form_b_payload != null && form_b_payload.isSetFormsheet_B())
            {
                Formsheet_B_Type fbt = form_b_payload.Formsheet_B;
                form_B = new MdxEPOFormsheetB();
                if (form_b_payload.isSetReceiver())
                    form_B.Receiver = RefToInt(form_b_payload.Receiver);
                if (fbt.isSetParty())
                    this.AddParties(form_B.Party, fbt.Party);
                if (fbt.isSetConfirmation())
                    this.AddConfirmation(form_B.Confirmation, fbt.Confirmation);
                // The conversion runs only for a non-null string, so an absent end of period
                // leaves the property untouched instead of turning it into DateTime.MinValue.
                if (fbt.EndOfPeriod != null)
                    form_B.EndOfPeriod = this.StringToDateTime(fbt.EndOfPeriod);
                if (fbt.isSetReasonOfProposal())
                    this.AddProposals(form_B.ReasonOfProposal, fbt.ReasonOfProposal);
                if (fbt.isSetLanguage())
                    this.AddLanguages(form_B.Language, fbt.Language);
            }
            return form_B;
        }
        /// <summary>
        /// Like CreateFormsheetB but without reasons or languages; TextOfProposal is copied only
        /// when it is non-null.
        /// </summary>
        private MdxEPOFormsheetC CreateFormsheetC(OutgoingFormCPayloadType form_c_payload)
        {
            MdxEPOFormsheetC form_C = null;

            if (form_c_payload != null && form_c_payload.isSetFormsheet_C())
            {
                Formsheet_C_Type fct = form_c_payload.Formsheet_C;
                form_C = new MdxEPOFormsheetC();
                if (form_c_payload.isSetReceiver())
                    form_C.Receiver = RefToInt(form_c_payload.Receiver);
                if (fct.isSetParty())
                    this.AddParties(form_C.Party, fct.Party);
                if (fct.isSetConfirmation())
                    this.AddConfirmation(form_C.Confirmation, fct.Confirmation);
                if (fct.EndOfPeriod != null)
                    form_C.EndOfPeriod = this.StringToDateTime(fct.EndOfPeriod);
                if (fct.TextOfProposal != null)
                    form_C.TextOfProposal = fct.TextOfProposal;
            }

            return form_C;
        }
        /// <summary>
        /// Returns null without a Formsheet_D element; otherwise it numbers the receiver, parties
        /// and confirmation, then adds one entry per reason of rejection.
        /// </summary>
        private MdxEPOFormsheetD CreateFormsheetD(OutgoingFormDPayloadType form_d_payload)
        {
            MdxEPOFormsheetD form_D = null;

            if (form_d_payload != null && form_d_payload.isSetFormsheet_D())
            {
                Formsheet_D_Type fdt = form_d_payload.Formsheet_D;
                form_D = new MdxEPOFormsheetD();
                if (form_d_payload.isSetReceiver())
                   form_D.Receiver = RefToInt(form_d_payload.Receiver);
                if (fdt.isSetParty())
                    this.AddParties(form_D.Party, fdt.Party);
                if (fdt.isSetConfirmation())
                    this.AddConfirmation(form_D.Confirmation, fdt.Confirmation);
                if (fdt.isSetReasonOfRejection())
                    this.AddRejections(form_D.ReasonOfRejection, fdt.ReasonOfRejection);
            }

                return form_D;
        }
        /// <summary>
        /// Returns null without a Formsheet_G element; each date is converted only when its string
        /// is non-null, and the defendant becomes a single party reference.
        /// </summary>
        private MdxEPOFormsheetG CreateFormsheetG(OutgoingFormGPayloadType form_g_payload)
        {
            MdxEPOFormsheetG form_G = null;

            if (form_g_payload != null && form_g_payload.isSetFormsheet_G())
            {
                Formsheet_G_Type fgt = form_g_payload.Formsheet_G;
                form_G = new MdxEPOFormsheetG();
                if (form_g_payload.isSetReceiver())
                    form_G.Receiver = RefToInt(form_g_payload.Receiver);
                if (fgt.isSetParty())
                    this.AddParties(form_G.Party, fgt.Party);
                if (fgt.isSetConfirmation())
                    this.AddConfirmation(form_G.Confirmation, fgt.Confirmation);
                if (fgt.DateOfService != null)
                    form_G.DateOfService = this.StringToDateTime(fgt.DateOfService);
                if (fgt.DateOfDecision != null)
                    form_G.DateOfDecision = this.StringToDateTime(fgt.DateOfDecision);
                if (fgt.isSetDefendant())
                    this.AddPartyRef(form_G.Defendant, fgt.Defendant);
            }
            return form_G;
        }
        #endregion

        #region Party
        /// <summary>
        /// Appends one converted party per input element, in input order; a null target or input
        /// list adds nothing.
        /// </summary>
        private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts)
        {
            if (list == null || pts == null)
                return;

            foreach (PartyType pt in pts)
            {
                this.AddParty(list, pt);
            }
        }
        /// <summary>
        /// A null party is skipped, so CreateParty is never handed null here and no null entry
        /// reaches the list.
        /// </summary>
        private void AddParty(IList<MdxEPOParty> list, PartyType pt)
        {
            if (list == null || pt == null)
                return;

            list.Add(CreateParty(pt));
        }
        /// <summary>
        /// The party's own Id is numbered before its addresses, relations, communications and
        /// roles. For example, in a letter without a receiver, a first party with id p1 gets Id 1,
        /// and its first address, with id a1, gets Id 2.
        /// </summary>
        private MdxEPOParty CreateParty(PartyType pt)
        {
            if (pt != null)
            {
                MdxEPOParty party = new MdxEPOParty();
                party.Id = this.RefToInt(pt.Id);

                if (pt.isSetAddress())
                {
                    foreach (Payload.AddressType adt in pt.Address)
                    {
                        party.Address.Add(CreateAddress(adt));
                    }
                }
                if (pt.isSetAsRepresentative())
                {
                    foreach (Payload.RelationType rl in pt.AsRepresentative)
                    {
                        party.AsRepresentative.Add(CreateRelation(rl));
                    }
                }
                if (pt.isSetCommunication())
                {
                    foreach (Payload.CommunicationType com in pt.Communication)
                    {
                        party.Communication.Add(CreateCommunication(com));
                    }
                }
                if (pt.isSetIdentifier())
                    party.Identifier = pt.Identifier;
               // The name groups are exclusive here: when a person name group is set, a
               // corporation name group is never read.
               if (pt.isSetPartyType_5())
                {
                    Payload.PartyType_5 pt5 = pt.PartyType_5;
                    if (pt5.isSetPersonNameGroup())
                    {
                        Payload.PersonNameGroup_Group png = pt5.PersonNameGroup;
                        if (png.isSetFirstName())
                            party.FirstName = png.FirstName;
                        party.LastName = png.Name;
                        party.Type = png.Type.ToString();
                    }
                    else if(pt5.isSetCorporationNameGroup())
                    {
                        Payload.CorporationNameGroup_Group cng = pt5.CorporationNameGroup;
                        party.CorporateName = cng.CorporateName;
                        if (cng.isSetFirstName())
                            party.FirstName = cng.FirstName;
                        if (cng.isSetName())
                            party.LastName = cng.Name;
                        party.Type = cng.Type.ToString();
                    }
                }
                if (pt.isSetOther())
                    party.Other = pt.Other;
                if (pt.isSetPartyRole())
                {
                    foreach (Payload.RoleType ro in pt.PartyRole)
                    {
                        party.PartyRole.Add(CreateRole(ro));
                    }
                }
                if (pt.isSetProfession())
                    party.Profession = pt.Profession;
                if (pt.isSetReferenceNumber())
                    party.ReferenceNumber = pt.ReferenceNumber;
                if (pt.isSetTitle())
                    party.Title = pt.Title;
                return party;
            }
            return null;
        }
        /// <summary>
        /// Numbers the address Id and copies its fields; Country is stored as the text of its
        /// value, while City, PostalCode, Street and StreetNumber are copied even when null.
        /// </summary>
        private MdxEPOAddress CreateAddress(Payload.AddressType ad)
        {
            if (ad != null)
            {
                MdxEPOAddress address = new MdxEPOAddress();
                address.Id = RefToInt(ad.Id);
                if (ad.isSetAddressDetails())
                    address.AddressDetails = ad.AddressDetails;
                if (ad.isSetCountry())
                    address.Country = ad.Country.ToString();
                if (ad.isSetState())
                    address.State = ad.State;
                address.City = ad.City;
                address.PostalCode = ad.PostalCode;
                address.Street = ad.Street;
                address.StreetNumber = ad.StreetNumber;
                return address;
            }
            return null;
        }
        /// <summary>
        /// Id and Represented share one mapping, so a Represented value equal to an earlier party
        /// id string gets that party's number, for example 1 for p1.
        /// </summary>
        private MdxEPORelation CreateRelation(Payload.RelationType rl)
        {
            if (rl != null)
            {
                MdxEPORelation relation = new MdxEPORelation();
                relation.Id = this.RefToInt(rl.Id);
                if (rl.isSetKindOfRelationship())
                    relation.KindOfRelationship = rl.KindOfRelationship.ToString();
                if (rl.isSetRepresented())
                    relation.Represented = this.RefToInt(rl.Represented);
                return relation;
            }
            return null;
        }
        /// <summary>
        /// Entry is copied without a check; the media identifier and kind are stored as text only
        /// when set.
        /// </summary>
        private MdxEPOCommunication CreateCommunication(Payload.CommunicationType cm)
        {
            if (cm != null)
            {
                MdxEPOCommunication com = new MdxEPOCommunication();
                com.Id = this.RefToInt(cm.Id);
                com.Entry = cm.Entry;
                if (cm.isSetIdentifierOfMedia())
                    com.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
                if (cm.isSetKindOfMedia())
                    com.KindOfMedia = cm.KindOfMedia.ToString();
                return com;
            }
            return null;
        }
        private MdxEPORole CreateRole(Payload.RoleType ro)
        {
            if (ro != null)
            {
                MdxEPORole role = new MdxEPORole();
                role.Id = RefToInt(ro.Id);
                if (ro.isSetRole())
                    role.Role = ro.Role.ToString();
                return role;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Adds exactly one confirmation; a null list or a null confirmation adds nothing.
        /// </summary>
        private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf)
        {
            if (list == null || cf == null)
                return;

            list.Add(CreateConfirmation(cf));
        }
        /// <summary>
        /// Each part of the ambiguous name group is copied only when it is set. DateOfSignature has
        /// no null check, so a missing value becomes DateTime.MinValue and unparseable text throws.
        /// </summary>
        private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf)
        {
            if (cf != null)
            {
                MdxEPOConfirmation confirmation = new MdxEPOConfirmation();
                confirmation.Id = this.RefToInt(cf.Id);
                if (cf.isSetAmbiguousNameGroup())
                {
                    AmbiguousNameGroup_Group amb = cf.AmbiguousNameGroup;
                    if (amb.isSetCorporateName())
                        confirmation.CorporateName = amb.CorporateName;
                    if (amb.isSetFirstName())
                        confirmation.FirstName = amb.FirstName;
                    if (amb.isSetName())
                        confirmation.LastName = amb.Name;
                }
                confirmation.CityOfSignature = cf.CityOfSignature;
                confirmation.DateOfSignature = this.StringToDateTime(cf.DateOfSignature);
                confirmation.Official = cf.Official;
                if (cf.isSetPhoneNumber())
                    confirmation.PhoneNumber = cf.PhoneNumber;

                return confirmation;
            }
            return null;
        }
        #region Formsheet B
        /// <summary>
        /// Appends one proposal per reason in input order; null lists or null elements add nothing.
        /// </summary>
        private void AddProposals(IList<MdxEPOProposal> list, IList<Payload.ReasonOfProposalType> pps)
        {
            if (list == null || pps == null)
                return;

            foreach (Payload.ReasonOfProposalType pp in pps)
            {
                this.AddProposal(list, pp);
            }
        }
        private void AddProposal(IList<MdxEPOProposal> list, Payload.ReasonOfProposalType pp)
        {
            if (list == null || pp == null)
                return;

            list.Add(CreateProposal(pp));
        }
        /// <summary>
        /// The numbered Id is always filled; Code, as text, and Explanation are filled only when
        /// set.
        /// </summary>
        private MdxEPOProposal CreateProposal(Payload.ReasonOfProposalType pp)
        {
            if (pp != null)
            {
                MdxEPOProposal proposal = new MdxEPOProposal();
                proposal.Id = this.RefToInt(pp.Id);
                if (pp.isSetCode())
                    proposal.Code = pp.Code.ToString();
                if (pp.isSetExplanation())
                    proposal.Explanation = pp.Explanation;

                return proposal;
            }
            return null;
        }

        #endregion
        #region Language
        /// <summary>
        /// Same pattern as the proposal helpers: one language per input element, with nulls
        /// skipped.
        /// </summary>
        private void AddLanguages(IList<MdxEPOLanguage> list, IList<Payload.LanguageType> lgs)
        {
            if (list == null || lgs == null)
                return;

            foreach (Payload.LanguageType lg in lgs)
            {
                this.AddLanguage(list, lg);
            }
        }
        private void AddLanguage(IList<MdxEPOLanguage> list, Payload.LanguageType lg)
        {
            if (list == null || lg == null)
                return;

            list.Add(CreateLanguage(lg));
        }
        private MdxEPOLanguage CreateLanguage(Payload.LanguageType lg)
        {
            if (lg != null)
            {
                MdxEPOLanguage language = new MdxEPOLanguage();
                language.Id = RefToInt(lg.Id);
                if (lg.isSetCode())
                    language.Code = lg.Code.ToString();
                if (lg.isSetExplanation())
                    language.Explanation = lg.Explanation;
                return language;
            }
            return null;
        }
        #endregion
        #region Formsheet D

        /// <summary>
        /// One rejection per input element, in order; null lists or null elements add nothing.
        /// </summary>
        private void AddRejections(IList<MdxEPORejection> list, IList<Payload.ReasonOfRejectionType> rjs)
        {
            if (list == null || rjs == null)
                return;

            foreach (Payload.ReasonOfRejectionType rj in rjs)
            {
                this.AddRejection(list, rj);
            }
        }
        private void AddRejection(IList<MdxEPORejection> list, Payload.ReasonOfRejectionType rj)
        {
            if (list == null || rj == null)
                return;

            list.Add(CreateRejection(rj));
        }
        /// <summary>
        /// Reason is stored as the text of its value and TextOfRejection is copied, each only when
        /// set.
        /// </summary>
        private MdxEPORejection CreateRejection(Payload.ReasonOfRejectionType rj)
        {
            if (rj != null)
            {
                MdxEPORejection rejection = new MdxEPORejection();
                rejection.Id = RefToInt(rj.Id);
                if (rj.isSetReason())
                    rejection.Reason = rj.Reason.ToString();
                if (rj.isSetTextOfRejection())
                    rejection.TextOfRejection = rj.TextOfRejection;
                return rejection;
            }
            return null;
        }
        /// <summary>
        /// A null reference adds nothing, but a reference whose string is null or empty is still
        /// added, with Reference 0.
        /// </summary>
        private void AddPartyRef(IList<MdxEPOPartyRef> list, Payload.ReferenceType pr)
        {
            if (list == null || pr == null)
                return;

            MdxEPOPartyRef pref = new MdxEPOPartyRef();
            pref.Reference = this.RefToInt(pr);
            list.Add(pref);
        }
        #endregion
        /// <summary>
        /// Convert.ToDateTime parses with the current culture: null gives DateTime.MinValue, and
        /// text it cannot parse throws a FormatException that this class never catches.
        /// </summary>
        private DateTime StringToDateTime(string str)
        {
            return Convert.ToDateTime(str);
        }

        /// <summary>
        /// Null or empty gives 0 and leaves the list unchanged. For example, the strings p1, a1, p1
        /// in that order map to 1, 2, 1. Comparison is ordinal and case-sensitive, so P1 and p1 get
        /// different numbers.
        /// </summary>
        private int RefToInt(string refStr)
        {
            int i = 0;
            if (!string.IsNullOrEmpty(refStr))
            {
                if (refList == null)
                    refList = new List<string>();
                if (!refList.Contains(refStr))
                    refList.Add(refStr);
                // Duplicates are never added and IndexOf finds the first match, so a string's
                // number stays the same for the rest of the document.
                i = refList.IndexOf(refStr) + 1;
            }

            return i;
        }
        /// <summary>
        /// A null reference object gives 0, the same as a null or empty reference string.
        /// </summary>
        private int RefToInt(Payload.ReferenceType reference)
        {
            if (reference == null)
                return 0;

            return this.RefToInt(reference.Ref_);
        }
    }
}
