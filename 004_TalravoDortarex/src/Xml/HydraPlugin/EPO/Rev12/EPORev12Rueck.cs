using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V12.EUPO_Message;
using Talravo.Dortarex.Eum.V12.Payload;
using PartyType_5 = Talravo.Dortarex.Eum.V12.Payload.PartyType_5;
using PersonNameGroup_Group = Talravo.Dortarex.Eum.V12.Payload.PersonNameGroup_Group;
using CorporationNameGroup_Group = Talravo.Dortarex.Eum.V12.Payload.CorporationNameGroup_Group;
using AmbiguousNameGroup_Group = Talravo.Dortarex.Eum.V12.Payload.AmbiguousNameGroup_Group;
using AddressType = Talravo.Dortarex.Eum.V12.Payload.AddressType;
using CommunicationType = Talravo.Dortarex.Eum.V12.Payload.CommunicationType;
using CourtType = Talravo.Dortarex.Eum.V12.Payload.CourtType;
using LanguageType = Talravo.Dortarex.Eum.V12.Payload.LanguageType;
using PartyType = Talravo.Dortarex.Eum.V12.Payload.PartyType;
using ReasonOfProposalType = Talravo.Dortarex.Eum.V12.Payload.ReasonOfProposalType;
using ReasonOfRejectionType = Talravo.Dortarex.Eum.V12.Payload.ReasonOfRejectionType;
using ReferenceType = Talravo.Dortarex.Eum.V12.Payload.ReferenceType;
using RelationType = Talravo.Dortarex.Eum.V12.Payload.RelationType;
using RoleType = Talravo.Dortarex.Eum.V12.Payload.RoleType;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev12
{
    class EPORev12Rueck : ObjectXmlCreator
    {
        /// <summary>
        /// Holds each distinct non-empty reference string of the current document in first-seen
        /// order. RefToInt returns a string's position plus one. CreateMdxObject resets it to null
        /// after decoding, so each conversion numbers from 1 again.
        /// </summary>
        private List<string> refList;

        public override MdxObject CreateMdxObject()
        {
            // Stays null, and null is returned, when the decoded root has no content or no known
            // payload kind is found.
            MdxEPORueckverkehr rueckverkehr = null;

            // Only the local name is compared, so a namespace prefix on the root does not matter.
            // Any root other than OutgoingMessage is decoded as a bare payload.
            bool isMessageType = DortarexDoc.Root.Name.LocalName == "OutgoingMessage";

            XBDocumentCodec odec;
            if (isMessageType)
                odec = new OutgoingMessage_CC();
            else
                odec = new OutgoingPayload_CC();

            // The XML text is first written to a temporary file in UTF-16, and the reader then
            // reads that file back. The file is deleted once decoding has finished.
            string path = System.IO.Path.GetTempFileName();
            try
            {
            // FileMode.Create truncates the empty temp file. The StreamWriter writes a UTF-16 byte
            // order mark first, which XmlTextReader uses to detect the encoding.
            using (System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create))
            {
                System.Text.Encoding encoding = System.Text.Encoding.Unicode;
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fs, encoding))
                    sw.Write(DortarexXml);
            }
            // WhitespaceHandling.None drops whitespace-only nodes before the codec sees them. A
            // null XmlResolver keeps the reader from fetching external DTDs or entities.
            using (XmlTextReader reader = new XmlTextReader(path) {WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null})
            {
                odec.decodeDocument(reader);
                // Cleared after decoding and before any builder runs, so reference numbers from an
                // earlier call on this instance do not carry over.
                refList = null;

                if (isMessageType)
                {
                    // The cast cannot yield null, because odec was created above with the type
                    // that matches isMessageType.
                    OutgoingMessage_CC om_cc = odec as OutgoingMessage_CC;
                    if (om_cc.isSetOutgoingMessage())
                        rueckverkehr = CreateRueckverkehr(om_cc.OutgoingMessage);
                }
                else
                {
                    OutgoingPayload_CC op_cc = odec as OutgoingPayload_CC;
                    if (op_cc.isSet_OutgoingPayloadSG())
                        rueckverkehr = CreateRueckverkehr(op_cc._OutgoingPayloadSGProperty);
                }

            }
            }
            finally
            {
                // Runs even when writing, decoding or mapping throws, so the temp file does not
                // outlive the call.
                System.IO.File.Delete(path);
            }

            return rueckverkehr;
        }

        private MdxEPORueckverkehr CreateRueckverkehr(OutgoingMessageType om)
        {
            // Header data is applied only when the payload produced a result. A message with a
            // header but an unknown or empty payload returns null.
            MdxEPORueckverkehr rueckverkehr = null;

            if (om.isSetOutgoingPayload())
                rueckverkehr = CreateRueckverkehr(om.OutgoingPayload);

            if (rueckverkehr != null && om.isSetHeader())
            {
                OutgoingHeaderType header = om.Header;

                // Zero when the header has no attachment list.
                rueckverkehr.AttachmentCount = header.isSetAttachment() ? header.Attachment.Count : 0;
                // EingabeMsgID keeps its default when the header carries no RefChannelMessageId.
                if (header.isSetRefChannelMessageId())
                    rueckverkehr.EingabeMsgID = header.RefChannelMessageId;
                // TimeOfCreation is parsed without an isSet check; see StringToDateTime for null
                // and bad input.
                rueckverkehr.TimeOfCreation = StringToDateTime(header.TimeOfCreation);
            }

            return rueckverkehr;
        }

        private MdxEPORueckverkehr CreateRueckverkehr(_OutgoingPayloadSG op_sg)
        {
            MdxEPORueckverkehr rueckverkehr = null;
            // Records which payload was chosen, so the shared base fields (reference number,
            // court) can be read after the type-specific builder has run.
            OutgoingBusinessPayloadType oplType = null;

            // The payload kinds are tested in this fixed order, and only the first one set is
            // converted.
            if (op_sg.isSetOutgoingLetterPayload())
            {
                oplType = op_sg.OutgoingLetterPayload;
                rueckverkehr = CreateLetter(op_sg.OutgoingLetterPayload);
            }
            else if (op_sg.isSetOutgoingFormBPayload())
            {
                oplType = op_sg.OutgoingFormBPayload;
                rueckverkehr = CreateFormsheetB(op_sg.OutgoingFormBPayload);
            }
            else if (op_sg.isSetOutgoingFormCPayload())
            {
                oplType = op_sg.OutgoingFormCPayload;
                rueckverkehr = CreateFormsheetC(op_sg.OutgoingFormCPayload);
            }
            else if (op_sg.isSetOutgoingFormDPayload())
            {
                oplType = op_sg.OutgoingFormDPayload;
                rueckverkehr = CreateFormsheetD(op_sg.OutgoingFormDPayload);
            }
            else if (op_sg.isSetOutgoingFormGPayload())
            {
                oplType = op_sg.OutgoingFormGPayload;
                rueckverkehr = CreateFormsheetG(op_sg.OutgoingFormGPayload);
            }
            // rueckverkehr is null when no known payload kind is set, or when the chosen builder
            // found its inner element missing. Either way there is no result.
            if (rueckverkehr == null)
                return null;
            // oplType is never null here, because rueckverkehr is non-null only when one of the
            // branches above assigned both.
            rueckverkehr.ReferenceNumber = oplType.ReferenceNumber;
            if(oplType.isSetCourt())
                SetCourt(rueckverkehr, oplType.Court);

            return rueckverkehr;
        }

        private void SetCourt(MdxEPORueckverkehr rv, CourtType court)
        {
            // Adds one address to CourtAddress. Nothing is cleared first, so the list grows if
            // this runs again on the same object.
            if (court.isSetAddress())
                rv.CourtAddress.Add(CreateAddress(court.Address));
            rv.CourtName = court.Name;
            if (court.isSetCourtId())
            {
                rv.CourtId = court.CourtId;
                // Caps CourtId at 255 characters. For example, a 300-character id keeps its first
                // 255.
                if(rv.CourtId.Length > 255)
                    rv.CourtId = rv.CourtId.Substring(0, 255);
            }
        }

        #region Letter
        /// <summary>
        /// Erzeugt ein MdxEPOLetter aus einem OutgoingLetterPayloadType.
        /// </summary>
        /// <param name="letter_payload">Spezifisches Payload</param>
        /// <returns>MdxEPOLetter</returns>
        private MdxEPOLetter CreateLetter(OutgoingLetterPayloadType letter_payload)
        {
            // Returns null when the payload or its inner Letter element is missing, and the caller
            // then drops the whole result.
            MdxEPOLetter ml = null;
            if (letter_payload != null && letter_payload.isSetLetter())
            {
                LetterType packet = letter_payload.Letter;
                ml = new MdxEPOLetter();

                if(letter_payload.isSetReceiver())
                    ml.Receiver = RefToInt(letter_payload.Receiver);
                if (packet.isSetParty())
                    AddParties(ml.Party, packet.Party);
                // For letters the confirmation comes from the outer payload, while the form-sheet
                // builders read it from the inner sheet.
                if (letter_payload.isSetConfirmation())
                    AddConfirmation(ml.Confirmation, letter_payload.Confirmation);
                if (packet.isSetSubject())
                {
                    ml.Subject = packet.Subject;
                    // Subject is capped at 255 characters, the same limit used for CourtId.
                    if(ml.Subject.Length > 255)
                        ml.Subject = ml.Subject.Substring(0, 255);
                }
                // Without text the MdxEPOLetter keeps its default value for TextOfLetter.
                if(packet.TextOfLetter != null)
                    ml.TextOfLetter = packet.TextOfLetter;
                
            }
            return ml;
            
        }
        #endregion Letter

        #region FormsheetB
        /// <summary>
        /// Erzeugt ein MdxEPOFormsheetB aus einem OutgoingFormBPayloadType.
        /// </summary>
        /// <param name="form_b_payload">Spezifisches Payload</param>
        /// <returns>MdxEPOFormsheetB</returns>
        private MdxEPOFormsheetB CreateFormsheetB(OutgoingFormBPayloadType form_b_payload)
        {
            MdxEPOFormsheetB mf = null;
            // Returns null when the payload or its Formsheet_B element is missing.
            if (form_b_payload != null && form_b_payload.isSetFormsheet_B())
            {
                Formsheet_B_Type packet = form_b_payload.Formsheet_B;
                mf = new MdxEPOFormsheetB();

                if(form_b_payload.isSetReceiver())
                    mf.Receiver = RefToInt(form_b_payload.Receiver);
                if (packet.isSetParty())
                    AddParties(mf.Party, packet.Party);
                if (packet.isSetConfirmation())
                    AddConfirmation(mf.Confirmation, packet.Confirmation);
                // EndOfPeriod is tested for null rather than with isSet, and it is parsed through
                // StringToDateTime.
                if (packet.EndOfPeriod != null)
                    mf.EndOfPeriod = StringToDateTime(packet.EndOfPeriod);
                // Each reason-of-proposal entry becomes one MdxEPOProposal, in document order.
                if (packet.isSetReasonOfProposal())
                    AddProposals(mf.ReasonOfProposal, packet.ReasonOfProposal);
                if (packet.isSetLanguage())
                    AddLanguages(mf.Language, packet.Language);
            }
            return mf;
        }
        #endregion FormsheetB

        #region FormsheetC
        /// <summary>
        /// Erzeugt ein MdxEPOFormsheetC aus einem OutgoingFormCPayloadType.
        /// </summary>
        /// <param name="form_c_payload">Spezifisches Payload</param>
        /// <returns>MdxEPOFormsheetC</returns>
        private MdxEPOFormsheetC CreateFormsheetC(OutgoingFormCPayloadType form_c_payload)
        {
            MdxEPOFormsheetC mf = null;
            // Returns null when the payload or its Formsheet_C element is missing.
            if (form_c_payload != null && form_c_payload.isSetFormsheet_C())
            {
                Formsheet_C_Type packet = form_c_payload.Formsheet_C;
                mf = new MdxEPOFormsheetC();

                if(form_c_payload.isSetReceiver())
                    mf.Receiver = RefToInt(form_c_payload.Receiver);
                if (packet.isSetParty())
                    AddParties(mf.Party, packet.Party);
                if (packet.isSetConfirmation())
                    AddConfirmation(mf.Confirmation, packet.Confirmation);
                if (packet.EndOfPeriod != null)
                    mf.EndOfPeriod = StringToDateTime(packet.EndOfPeriod);
                // TextOfProposal is copied only when present; otherwise the default of
                // MdxEPOFormsheetC stays.
                if(packet.TextOfProposal != null)
                    mf.TextOfProposal = packet.TextOfProposal;
            }
            return mf;
        }
        #endregion FormsheetC

        #region FormsheetD
        /// <summary>
        /// Erzeugt ein MdxEPOFormsheetD aus einem OutgoingFormDPayloadType.
        /// </summary>
        /// <param name="form_d_payload">Spezifisches Payload</param>
        /// <returns>MdxEPOFormsheetD</returns>
        private MdxEPOFormsheetD CreateFormsheetD(OutgoingFormDPayloadType form_d_payload)
        {
            MdxEPOFormsheetD mf = null;
            // Returns null when the payload or its Formsheet_D element is missing.
            if (form_d_payload != null && form_d_payload.isSetFormsheet_D())
            {
                Formsheet_D_Type packet = form_d_payload.Formsheet_D;
                mf = new MdxEPOFormsheetD();

                if(form_d_payload.isSetReceiver())
                    mf.Receiver = RefToInt(form_d_payload.Receiver);
                if (packet.isSetParty())
                    AddParties(mf.Party, packet.Party);
                if (packet.isSetConfirmation())
                    AddConfirmation(mf.Confirmation, packet.Confirmation);
                // Each reason of rejection becomes one MdxEPORejection, in document order.
                if (packet.isSetReasonOfRejection())
                    AddRejections(mf.ReasonOfRejection, packet.ReasonOfRejection);
            }
            return mf;
        }
        #endregion FormsheetD

        #region FormsheetG
        /// <summary>
        /// Erzeugt ein MdxEPOFormsheetG aus einem OutgoingFormGPayloadType.
        /// </summary>
        /// <param name="form_g_payload">Spezifisches Payload</param>
        /// <returns>MdxEPOFormsheetG</returns>
        private MdxEPOFormsheetG CreateFormsheetG(OutgoingFormGPayloadType form_g_payload)
        {
            MdxEPOFormsheetG mf = null;
            // Returns null when the payload or its Formsheet_G element is missing.
            if (form_g_payload != null && form_g_payload.isSetFormsheet_G())
            {
                Formsheet_G_Type packet = form_g_payload.Formsheet_G;
                mf = new MdxEPOFormsheetG();

                if(form_g_payload.isSetReceiver())
                    mf.Receiver = RefToInt(form_g_payload.Receiver);
                if (packet.isSetParty())
                    AddParties(mf.Party, packet.Party);
                if (packet.isSetConfirmation())
                    AddConfirmation(mf.Confirmation, packet.Confirmation);
                // Both dates are optional and pass through StringToDateTime only when present.
                if (packet.DateOfService != null)
                    mf.DateOfService = StringToDateTime(packet.DateOfService);
                if (packet.DateOfDecision != null)
                    mf.DateOfDecision = StringToDateTime(packet.DateOfDecision);
                if (packet.isSetFormsheet_G_Type_6())
                {
                    Formsheet_G_Type_6 f = packet.Formsheet_G_Type_6;
                    // Defendants come either as party references or as plain strings. If both are
                    // set, only the references are taken.
                    if (f.isSetDefendant())
                        AddPartyRefs(mf.Defendant, f.Defendant);
                    else if(f.isSetSimpleDefendant())
                        AddStrings(mf.SimpleDefendant, f.SimpleDefendant);
                }
            }
            return mf;
        }
        #endregion FormsheetG

        #region Parties
        /// <summary>
        /// Fügt MdxEPOParty zu einem Listen hinzu.
        /// </summary>
        /// <param name="list">IList&lt;MdxEPOParty&gt;</param>
        /// <param name="pts">IList&lt;PartyType&gt;</param>
        private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts)
        {
            // A null target list or null source list adds nothing. Parties keep their document
            // order.
            if (list != null && pts != null)
            {
                foreach (PartyType pt in pts)
                    AddParty(list, pt);
            }
        }
        /// <summary>
        /// Fügt MdxEPOParty zu einem Listen hinzu.
        /// </summary>
        /// <param name="list">IList&lt;MdxEPOParty&gt;</param>
        /// <param name="pt">PartyType</param>
        private void AddParty(IList<MdxEPOParty> list, PartyType pt)
        {
            // A null party is skipped, so the list never gets a null entry from here.
            if (list != null && pt != null)
                list.Add(CreateParty(pt));
        }
        /// <summary>
        /// Erzeugt ein MdxEPOParty aus einem PartyType.
        /// </summary>
        /// <param name="pt">PartyType</param>
        /// <returns>MdxEPOParty</returns>
        private MdxEPOParty CreateParty(PartyType pt)
        {
            if (pt != null)
            {
                MdxEPOParty mp = new MdxEPOParty();
                // The party Id goes through RefToInt, so a Receiver, Represented or Defendant
                // reference with the same string gets this same number. Parties can then be
                // matched up by integer in the Mdx tree.
                mp.Id = RefToInt(pt.Id);

                if (pt.isSetAddress())
                {
                    // Each of the party's addresses gets its own id from RefToInt, drawn from the
                    // same numbering as the party ids.
                    foreach (AddressType ad in pt.Address)
                        mp.Address.Add(CreateAddress(ad));
                }

                if (pt.isSetAsRepresentative())
                {
                    foreach (RelationType rl in pt.AsRepresentative)
                        mp.AsRepresentative.Add(CreateRelation(rl));
                }

                if (pt.isSetCommunication())
                {
                    foreach (CommunicationType cm in pt.Communication)
                        mp.Communication.Add(CreateCommunication(cm));
                }

                if (pt.isSetIdentifier())
                    mp.Identifier = pt.Identifier;

                // PartyType_5 carries either a person or a corporation name group. If neither is
                // set, all name fields and Type stay unset.
                if (pt.isSetPartyType_5())
                {
                    PartyType_5 p = pt.PartyType_5;
                    if (p.isSetPersonNameGroup())
                    {
                        PersonNameGroup_Group png = p.PersonNameGroup;
                        if (png.isSetFirstName())
                            mp.FirstName = png.FirstName;
                        // For a person, LastName is taken without an isSet check. For a
                        // corporation, Name is copied only when set.
                        mp.LastName = png.Name;
                        // The decoded Type value is stored as its string form.
                        mp.Type = png.Type.ToString();
                    }
                    else if (p.isSetCorporationNameGroup())
                    {
                        CorporationNameGroup_Group cng = p.CorporationNameGroup;
                        // CorporateName is read without an isSet check.
                        mp.CorporateName = cng.CorporateName;
                        if (cng.isSetFirstName())
                            mp.FirstName = cng.FirstName;
                        if (cng.isSetName())
                            mp.LastName = cng.Name;
                        mp.Type = cng.Type.ToString();
                    }
                }

                if (pt.isSetOther())
                    mp.Other = pt.Other;

                if (pt.isSetPartyRole())
                {
                    // Each role gets its own id from RefToInt and keeps document order.
                    foreach (RoleType ro in pt.PartyRole)
                        mp.PartyRole.Add(CreateRole(ro));
                }

                if (pt.isSetProfession())
                    mp.Profession = pt.Profession;

                if (pt.isSetReferenceNumber())
                    mp.ReferenceNumber = pt.ReferenceNumber;

                if (pt.isSetTitle())
                    mp.Title = pt.Title;

                return mp;
            }
            return null;
        }
        #endregion Parties

        #region Address
        /// <summary>
        /// Erzeugt eine MdxEPOAddress aus einem AddressType.
        /// </summary>
        /// <param name="ad">AddressType</param>
        /// <returns>MdxEPOAddress</returns>
        private MdxEPOAddress CreateAddress(AddressType ad)
        {
            if (ad != null)
            {
                MdxEPOAddress ma = new MdxEPOAddress();
                // A missing or empty address Id yields 0 from RefToInt.
                ma.Id = RefToInt(ad.Id);
                if (ad.isSetAddressDetails())
                    ma.AddressDetails = ad.AddressDetails;
                // Country is stored as the string form of the decoded value.
                if (ad.isSetCountry())
                    ma.Country = ad.Country.ToString();
                if (ad.isSetState())
                    ma.State = ad.State;
                // City, PostalCode and Street are copied without isSet checks; the remaining
                // fields only when set.
                ma.City = ad.City;
                ma.PostalCode = ad.PostalCode;
                ma.Street = ad.Street;
                if (ad.isSetStreetNumber())
                    ma.StreetNumber = ad.StreetNumber;
                if (ad.isSetDefaultAddress())
                    ma.DefaultAddress = ad.DefaultAddress;
                return ma;
            }
            return null;
        }
        #endregion Address

        #region Relation
        /// <summary>
        /// Erzeugt eine MdxEPORelation aus einem RelationType.
        /// </summary>
        /// <param name="rl">RelationType</param>
        /// <returns>MdxEPORelation</returns>
        private MdxEPORelation CreateRelation(RelationType rl)
        {
            if (rl != null)
            {
                MdxEPORelation mr = new MdxEPORelation();
                // Both the relation's own Id and the Represented reference go through RefToInt.
                // Represented therefore equals the Id number of the party it names.
                mr.Id = RefToInt(rl.Id);
                if (rl.isSetKindOfRelationship())
                    mr.KindOfRelationship = rl.KindOfRelationship.ToString();
                if (rl.isSetRepresented())
                    mr.Represented = RefToInt(rl.Represented);
                return mr;
            }
            return null;
        }
        #endregion Relation

        #region Communication
        /// <summary>
        /// Erzeugt einen MdxEPOCommunication-Objekt aus einem CommunicationType.
        /// </summary>
        /// <param name="cm">CommunicationType</param>
        /// <returns>MdxEPOCommunication</returns>
        private MdxEPOCommunication CreateCommunication(CommunicationType cm)
        {
            if (cm != null)
            {
                MdxEPOCommunication mc = new MdxEPOCommunication();
                mc.Id = RefToInt(cm.Id);
                // Entry is copied as is, while both media fields are stored as the string form of
                // their decoded values.
                mc.Entry = cm.Entry;
                if (cm.isSetIdentifierOfMedia())
                    mc.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
                if (cm.isSetKindOfMedia())
                    mc.KindOfMedia = cm.KindOfMedia.ToString();

                return mc;
            }
            return null;
        }
        #endregion Communication

        #region Role
        /// <summary>
        /// Erzeugt ein MdxEPORole aus einem RoleType.
        /// </summary>
        /// <param name="ro">RoleType</param>
        /// <returns>MdxEPORole</returns>
        private MdxEPORole CreateRole(RoleType ro)
        {
            if (ro != null)
            {
                MdxEPORole mr = new MdxEPORole();
                // The role value is stored as its string form only when set; otherwise Role keeps
                // its default.
                mr.Id = RefToInt(ro.Id);
                if (ro.isSetRole())
                    mr.Role = ro.Role.ToString();

                return mr;
            }
            return null;
        }
        #endregion Role

        #region Confirmation
        /// <summary>
        /// Fügt ein MdxEPOConfirmation aus einem OutgoingConfirmationType zu einer Liste hinzu.
        /// </summary>
        /// <param name="list">IList&lt;MdxEPOConfirmation&gt;</param>
        /// <param name="cf">OutgoingConfirmationType</param>
        private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf)
        {
            // Appends exactly one confirmation per call; a null confirmation adds nothing.
            if(list != null && cf != null)
                list.Add(CreateConfirmation(cf));
        }
        private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf)
        {
            if (cf != null)
            {
                MdxEPOConfirmation mc = new MdxEPOConfirmation();
                mc.Id = RefToInt(cf.Id);
                // Only the name parts that are set are copied, so a group with just a corporate
                // name leaves FirstName and LastName empty.
                if (cf.isSetAmbiguousNameGroup())
                {
                    AmbiguousNameGroup_Group ang = cf.AmbiguousNameGroup;
                    if (ang.isSetCorporateName())
                        mc.CorporateName = ang.CorporateName;
                    if (ang.isSetFirstName())
                        mc.FirstName = ang.FirstName;
                    if (ang.isSetName())
                        mc.LastName = ang.Name;
                }
                mc.CityOfSignature = cf.CityOfSignature;
                // DateOfSignature is always parsed; see StringToDateTime for null and bad input.
                mc.DateOfSignature = StringToDateTime(cf.DateOfSignature);
                mc.Official = cf.Official;
                if (cf.isSetPhoneNumber())
                    mc.PhoneNumber = cf.PhoneNumber;
                return mc;
            }
            return null;
        }
        #endregion Confirmation

        #region ReasonOfProposal
        private void AddProposals(IList<MdxEPOProposal> list, IList<ReasonOfProposalType> pps)
        {
            // Null entries are skipped by AddProposal; the remaining entries keep document order.
            if (list != null && pps != null)
            {
                foreach (ReasonOfProposalType pp in pps)
                    AddProposal(list, pp);
            }
        }
        private void AddProposal(IList<MdxEPOProposal> list, ReasonOfProposalType pp)
        {
            if (list != null && pp != null)
                list.Add(CreateProposal(pp));
        }
        private MdxEPOProposal CreateProposal(ReasonOfProposalType pp)
        {
            if (pp != null)
            {
                MdxEPOProposal mp = new MdxEPOProposal();
                mp.Id = RefToInt(pp.Id);
                // The code is stored as its string form; Explanation is copied only when set.
                if (pp.isSetCode())
                    mp.Code = pp.Code.ToString();
                if (pp.isSetExplanation())
                    mp.Explanation = pp.Explanation;
                return mp;
            }
            return null;
        }
        #endregion ReasonOfProposal

        #region Languages
        private void AddLanguages(IList<MdxEPOLanguage> list, IList<LanguageType> lgs)
        {
            // Null entries are skipped by AddLanguage; the rest keep document order.
            if(list != null && lgs != null)
            {
                foreach(LanguageType lg in lgs)
                    AddLanguage(list, lg);
            }
        }
        private void AddLanguage(IList<MdxEPOLanguage> list, LanguageType lg)
        {
            if (list != null && lg != null)
                list.Add(CreateLanguage(lg));
        }
        private MdxEPOLanguage CreateLanguage(LanguageType lg)
        {
            if (lg != null)
            {
                MdxEPOLanguage lang = new MdxEPOLanguage();
                lang.Id = RefToInt(lg.Id);
                // Same pattern as proposals: the code is stored as a string, and Explanation is
                // copied only when set.
                if (lg.isSetCode())
                    lang.Code = lg.Code.ToString();
                if (lg.isSetExplanation())
                    lang.Explanation = lg.Explanation;
                return lang;
            }
            return null;
        }
        #endregion Languages

        #region Rejection
        private void AddRejections(IList<MdxEPORejection> list, IList<ReasonOfRejectionType> rjs)
        {
            // Null entries are skipped by AddRejection; the rest keep document order.
            if (list != null && rjs != null)
            {
                foreach (ReasonOfRejectionType rj in rjs)
                    AddRejection(list, rj);
            }
        }
        private void AddRejection(IList<MdxEPORejection> list, ReasonOfRejectionType rj)
        {
            if (list != null && rj != null)
                list.Add(CreateRejection(rj));
        }
        private MdxEPORejection CreateRejection(ReasonOfRejectionType rj)
        {
            if (rj != null)
            {
                MdxEPORejection mr = new MdxEPORejection();
                mr.Id = RefToInt(rj.Id);
                // The reason is stored as its string form; the free text is copied only when set.
                if (rj.isSetReason())
                    mr.Reason = rj.Reason.ToString();
                if (rj.isSetTextOfRejection())
                    mr.TextOfRejection = rj.TextOfRejection;
                return mr;
            }
            return null;
        }
        #endregion Rejection


        private void AddPartyRefs(IList<MdxEPOPartyRef> list, IList<ReferenceType> prs)
        {
            // Each reference becomes one MdxEPOPartyRef, in document order.
            if (list != null && prs != null)
            {
                foreach (ReferenceType pr in prs)
                    AddPartyRef(list, pr);
            }
        }

        private void AddPartyRef(IList<MdxEPOPartyRef> list, ReferenceType pr)
        {
            if (list != null && pr != null)
            {
                MdxEPOPartyRef y = new MdxEPOPartyRef();
                // The referenced string passes through RefToInt, so the number matches the Id of
                // the party carrying that string. A reference with an empty Ref_ gives 0.
                y.Reference = RefToInt(pr);
                list.Add(y);
            }
        }

        private void AddStrings(IList<MdxEPOString> list, IList<string> strs)
        {
            // Null strings are skipped by AddString; the rest keep document order.
            if (list != null && strs != null)
            {
                foreach (string str in strs)
                    AddString(list, str);
            }
        }

        private void AddString(IList<MdxEPOString> list, string str)
        {
            if (list != null && str != null)
            {
                MdxEPOString s = new MdxEPOString();
                s.Wert = str;
                list.Add(s);
            }
        }

        private DateTime StringToDateTime(string str)
        {
            // Convert.ToDateTime parses with the current thread culture. A null string gives
            // DateTime.MinValue, and text it cannot parse throws FormatException, which aborts the
            // whole conversion.
            return Convert.ToDateTime(str);
        }

        /// <summary>
        /// Nimmt die referenzierten Eingabedokumente entgegen und erzeugt daraus eine Zahl, die
        /// in einem Mdx-Objekt referenziert werden kann.
        /// </summary>
        /// <param name="refStr">Der string aus dem XML-Dokument.</param>
        /// <returns>Ganzzahlige Referenz auf ein Element in einer Liste</returns>
        private int RefToInt(string refStr)
        {
            // 0 means no reference. A null or empty string never enters refList and always maps to
            // 0.
            int i = 0;

            if (!string.IsNullOrEmpty(refStr))
            {
                if (refList == null)
                    refList = new List<string>();
                // The first occurrence is appended, and later occurrences reuse it. For example,
                // "P1", "A7", "P1" yield 1, 2, 1. Both Contains and IndexOf scan the list
                // linearly.
                if (!refList.Contains(refStr))
                    refList.Add(refStr);
                i = refList.IndexOf(refStr) + 1;
            }
            return i;
        }

        private int RefToInt(ReferenceType reference)
        {
            // A missing reference object maps to 0, the same value as an empty reference string.
            return reference == null ? 0 : RefToInt(reference.Ref_);
        }
    }
}
