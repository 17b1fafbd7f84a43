/*
 * Decodes the XML text held by the inherited DortarexXml into XBinder-generated types and maps the
 * result onto an MdxEPORueckverkehr subclass. CreateMdxObject picks the codec from the root
 * element of DortarexDoc, decodes through a temporary file, and hands the decoded tree to the
 * CreateRueckverkehr overloads. Those overloads pick one of five payload kinds (letter or form B,
 * C, D or G) and build it with the matching builder. Every builder maps nested parties, addresses,
 * confirmations and reasons through small Create/Add helpers. All of them share refList through
 * RefToInt, which turns reference strings into 1-based numbers. CreateMdxObject resets refList
 * before any mapping starts, so numbering is per document.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev9
{
    using System;
    using com.objsys.xbinder.runtime;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Collections.Generic;
    using Talravo.Dortarex.Eum.V9.Payload;
    using Talravo.Dortarex.Eum.V9.EUPO_Message;
    using Talravo.ObjectTransfer.MeltaNia;

    /// <summary>
    /// Maps one decoded document to its MDX object. It reads DortarexDoc and DortarexXml, which are
    /// not declared here and so come from ObjectXmlCreator.
    /// </summary>
    class EPORev9Rueck : ObjectXmlCreator
    {
        // hilfsliste für ref auf number-ref
        List<string> refList;

        /// <summary>
        /// Returns null when the decoded root element is not set or when no usable payload is
        /// found. Decoding errors from the codec or the XML reader pass through to the caller, and
        /// the temporary file is still removed.
        /// </summary>
        public override MdxObject CreateMdxObject()
        {
            MdxEPORueckverkehr erg = null;
            // Only the local name is compared, so a root named OutgoingMessage in any namespace
            // selects the full-message codec. Any other root is decoded as a bare payload.
            Boolean isOutgoingMessage = DortarexDoc.Root.Name.LocalName == "OutgoingMessage";
            XBDocumentCodec cc;

            if (isOutgoingMessage)
            {
                cc = new OutgoingMessage_CC();
            }
            else
            {
                cc = new OutgoingPayload_CC();
            }

            // The XML is written to a temporary file as UTF-16 and decoded from there. The file is
            // deleted once decoding has finished or failed.
            String tempfile = Path.GetTempFileName();
            try
            {
            using (FileStream stream = new FileStream(tempfile, FileMode.Create))
            {
                // Encoding.Unicode is UTF-16 little-endian, and the StreamWriter writes its byte
                // order mark at the start of the new file. The XmlTextReader below detects the
                // encoding from that mark.
                Encoding encoding = Encoding.Unicode;

                // Both usings must end before the reader opens the file. Disposing the writer
                // flushes its buffer; without that, the reader could see a truncated document.
                using (StreamWriter writer = new StreamWriter(stream, encoding))
                {
                    writer.Write(DortarexXml);
                }
            }

            // WhitespaceHandling.None drops whitespace-only nodes before they reach the codec.
            // Setting XmlResolver to null stops the reader from fetching external DTDs or entities
            // named in the document.
            using (var decStream = new XmlTextReader(tempfile) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
            {
                cc.decodeDocument(decStream);
            }
            }
            finally
            {
                File.Delete(tempfile);
            }

            // refList is set to null after decoding and before any mapping, so this document's
            // first distinct reference becomes 1 again. RefToInt recreates the list on first use.
            // Without this reset, a second call on the same instance would continue the numbering
            // of the previous document.
            this.refList = null;

            if (isOutgoingMessage)
            {
                // The as-cast cannot yield null here, because cc was created as OutgoingMessage_CC
                // under the same isOutgoingMessage condition.
                OutgoingMessage_CC om_x = cc as OutgoingMessage_CC;
                if (om_x.isSetOutgoingMessage())
                {
                    erg = this.CreateRueckverkehr(om_x.OutgoingMessage);
                }
            }
            else
            {
                OutgoingPayload_CC op_x = cc as OutgoingPayload_CC;
                if (op_x.isSet_OutgoingPayloadSG())
                {
                    erg = CreateRueckverkehr(op_x._OutgoingPayloadSGProperty);
                }   
            }

            return erg;
        }

        #region private Create-Methoden
        /// <summary>
        /// Builds the result from the payload first. Header data is applied only when that produced
        /// an object, so a header without a usable payload still yields null.
        /// </summary>
        private MdxEPORueckverkehr CreateRueckverkehr(OutgoingMessageType om)
        {
            MdxEPORueckverkehr erg = null;
            if (om.isSetOutgoingPayload())
            {
                erg = this.CreateRueckverkehr(om.OutgoingPayload);
            }

            if (erg != null && om.isSetHeader())
            {
                OutgoingHeaderType om_h = om.Header;

                erg.AttachmentCount = om_h.AttachmentCount;
                if (om_h.isSetRefChannelMessageId())
                {
                    erg.EingabeMsgID = om_h.RefChannelMessageId;
                }
                // TimeOfCreation is parsed whenever a header is present. A null string gives
                // DateTime.MinValue, and text that Convert.ToDateTime cannot parse throws
                // FormatException.
                erg.TimeOfCreation = this.StringToDateTime(om_h.TimeOfCreation);
            }

            return erg;
        }

        /// <summary>
        /// The payload kinds are checked in a fixed order (letter, B, C, D, G), and the first one
        /// that is set wins. obp keeps the same payload under its common
        /// OutgoingBusinessPayloadType view so that the shared fields can be copied once below.
        /// </summary>
        private MdxEPORueckverkehr CreateRueckverkehr(_OutgoingPayloadSG op_sg)
        {
            MdxEPORueckverkehr erg = null;
            OutgoingBusinessPayloadType obp = null; // wir brauchen hier nur den einheitlichen teil

            if (op_sg.isSetOutgoingLetterPayload())
            {
                obp = op_sg.OutgoingLetterPayload;
                erg = this.CreateLetter(op_sg.OutgoingLetterPayload);
            }
            else if (op_sg.isSetOutgoingFormBPayload())
            {
                obp = op_sg.OutgoingFormBPayload;
                erg = this.CreateFormsheetB(op_sg.OutgoingFormBPayload);
            }
            else if (op_sg.isSetOutgoingFormCPayload())
            {
                obp = op_sg.OutgoingFormCPayload;
                erg = this.CreateFormsheetC(op_sg.OutgoingFormCPayload);
            }
            else if (op_sg.isSetOutgoingFormDPayload())
            {
                obp = op_sg.OutgoingFormDPayload;
                erg = this.CreateFormsheetD(op_sg.OutgoingFormDPayload);
            }
            else if (op_sg.isSetOutgoingFormGPayload())
            {
                obp = op_sg.OutgoingFormGPayload;
                erg = this.CreateFormsheetG(op_sg.OutgoingFormGPayload);
            }
            // erg stays null when none of the five payload kinds is set or the builder found its
            // inner element missing; there is then no result.
            if (erg == null)
            {
                return null;
            }
            // obp is non-null here, because erg can only be non-null when one of the branches
            // above also assigned obp.
            erg.ReferenceNumber = obp.ReferenceNumber;
            if (obp.isSetCourt())
            {
                this.SetCourt(erg, obp.Court);
            }

            return erg;
        }

        /// <summary>
        /// The court address is appended to CourtAddress rather than replacing its content, so each
        /// call adds at most one entry. CourtName is copied even when it is null.
        /// </summary>
        private void SetCourt(MdxEPORueckverkehr rv, CourtType court)
        {
            if (court.isSetAddress())
            {
                rv.CourtAddress.Add(CreateAddress(court.Address));
            }
            rv.CourtName = court.Name;
            if (court.isSetCourtId())
            {
                rv.CourtId = court.CourtId;
                // CourtId is cut to its first 255 characters; for example, a 300-character id
                // keeps characters 0 to 254.
                if (rv.CourtId.Length > 255)
                {
                    rv.CourtId = rv.CourtId.Substring(0, 255);
                }
            }
            
        }

        /// <summary>
        /// Returns null when the payload is null or carries no Letter element, and the caller then
        /// returns no result. Receiver is converted through RefToInt, so it shares its number with
        /// a party whose Id has the same string.
        /// </summary>
        private MdxEPOLetter CreateLetter(OutgoingLetterPayloadType letter_payload)
        {
            MdxEPOLetter erg = null;
            if (letter_payload != null && letter_payload.isSetLetter())
            {
                LetterType l = letter_payload.Letter;
                erg = new MdxEPOLetter();
                if (letter_payload.isSetReceiver())
                {
                    erg.Receiver = this.RefToInt(letter_payload.Receiver);
                }

                if (l.isSetParty())
                {
                    this.AddParties(erg.Party, l.Party);
                }
                if (l.isSetConfirmation())
                {
                    this.AddConfirmation(erg.Confirmation, l.Confirmation);
                }
                if (l.isSetSubject())
                {
                    erg.Subject = l.Subject;
                    // Subject is truncated to 255 characters in the same way as CourtId.
                    if (erg.Subject.Length > 255)
                    {
                        erg.Subject = erg.Subject.Substring(0, 255);
                    }
                }
                if (l.TextOfLetter != null)
                {
                    erg.TextOfLetter = l.TextOfLetter;
                }
            }
            return erg;
        }

        /// <summary>
        /// Follows the same pattern as CreateLetter. It returns null when the Formsheet_B element
        /// is missing; otherwise it adds the end of the period plus the reason and language lists
        /// when they are present.
        /// </summary>
        private MdxEPOFormsheetB CreateFormsheetB(OutgoingFormBPayloadType form_b_payload)
        {
            MdxEPOFormsheetB erg = null;
            if (form_b_payload != null && form_b_payload.isSetFormsheet_B())
            {
                Formsheet_B_Type f = form_b_payload.Formsheet_B;
                erg = new MdxEPOFormsheetB();
                if (form_b_payload.isSetReceiver())
                {
                    erg.Receiver = this.RefToInt(form_b_payload.Receiver);
                }

                if (f.isSetParty())
                {
                    this.AddParties(erg.Party, f.Party);
                }
                if (f.isSetConfirmation())
                {
                    this.AddConfirmation(erg.Confirmation, f.Confirmation);
                }
                if (f.EndOfPeriod != null)
                {
                    // EndOfPeriod is parsed only when present. Unparseable text still throws from
                    // Convert.ToDateTime.
                    erg.EndOfPeriod = this.StringToDateTime(f.EndOfPeriod);
                }
                if (f.isSetReasonOfProposal())
                {
                    this.AddProposals(erg.ReasonOfProposal, f.ReasonOfProposal);
                }
                if (f.isSetLanguage())
                {
                    this.AddLanguages(erg.Language, f.Language);
                }
            }
            return erg;
        }

        /// <summary>
        /// Same pattern as the other builders. TextOfProposal is copied only when it is not null,
        /// so the target keeps its default otherwise.
        /// </summary>
        private MdxEPOFormsheetC CreateFormsheetC(OutgoingFormCPayloadType form_c_payload)
        {
            MdxEPOFormsheetC erg = null;
            if (form_c_payload != null && form_c_payload.isSetFormsheet_C())
            {
                Formsheet_C_Type f = form_c_payload.Formsheet_C;
                erg = new MdxEPOFormsheetC();

                if (form_c_payload.isSetReceiver())
                {
                    erg.Receiver = this.RefToInt(form_c_payload.Receiver);
                }

                if (f.isSetParty())
                {
                    this.AddParties(erg.Party, f.Party);
                }

                if (f.isSetConfirmation())
                {
                    this.AddConfirmation(erg.Confirmation, f.Confirmation);
                }

                if (f.EndOfPeriod != null)
                {
                    erg.EndOfPeriod = this.StringToDateTime(f.EndOfPeriod);
                }

                if (f.TextOfProposal != null)
                {
                    erg.TextOfProposal = f.TextOfProposal;
                }
            }
            return erg;
        }

        /// <summary>
        /// Same pattern as the other builders. The form-specific content is the list of rejection
        /// reasons.
        /// </summary>
        private MdxEPOFormsheetD CreateFormsheetD(OutgoingFormDPayloadType form_d_payload)
        {
            MdxEPOFormsheetD erg = null;
            if (form_d_payload != null && form_d_payload.isSetFormsheet_D())
            {
                Formsheet_D_Type f = form_d_payload.Formsheet_D;
                erg = new MdxEPOFormsheetD();
                
                if (form_d_payload.isSetReceiver())
                {
                    erg.Receiver = this.RefToInt(form_d_payload.Receiver);
                }
                if (f.isSetParty())
                {
                    this.AddParties(erg.Party, f.Party);
                }
                if (f.isSetConfirmation())
                {
                    this.AddConfirmation(erg.Confirmation, f.Confirmation);
                }
                if (f.isSetReasonOfRejection())
                {
                    this.AddRejections(erg.ReasonOfRejection, f.ReasonOfRejection);
                }
            }
            return erg;
        }

        /// <summary>
        /// Same pattern as the other builders. Both dates are parsed only when present. Defendant
        /// entries become number references into the same numbering as party ids.
        /// </summary>
        private MdxEPOFormsheetG CreateFormsheetG(OutgoingFormGPayloadType form_g_payload)
        {
            MdxEPOFormsheetG erg = null;
            if (form_g_payload != null && form_g_payload.isSetFormsheet_G())
            {
                Formsheet_G_Type f = form_g_payload.Formsheet_G;
                erg = new MdxEPOFormsheetG();
                if (form_g_payload.isSetReceiver())
                {
                    erg.Receiver = this.RefToInt(form_g_payload.Receiver);
                }
                if (f.isSetParty())
                {
                    this.AddParties(erg.Party, f.Party);
                }
                if (f.isSetConfirmation())
                {
                    this.AddConfirmation(erg.Confirmation, f.Confirmation);
                }
                if (f.DateOfService != null)
                {
                    erg.DateOfService = this.StringToDateTime(f.DateOfService);
                }
                if (f.DateOfDecision != null)
                {
                    erg.DateOfDecision = this.StringToDateTime(f.DateOfDecision);
                }
                if (f.isSetDefendant())
                {
                    this.AddPartyRefs(erg.Defendant, f.Defendant);
                }
            }
            return erg;
        }

        /// <summary>
        /// Null entries in pts are skipped by AddParty, so the target list can end up shorter than
        /// the source list.
        /// </summary>
        private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts)
        {
            if (list != null && pts != null)
            {
                foreach (PartyType pt in pts)
                {
                    this.AddParty(list, pt);
                }
            }
        }

        private void AddParty(IList<MdxEPOParty> list, PartyType pt)
        {
            if (list != null && pt != null)
            {
                list.Add(this.CreateParty(pt));
            }
        }

        /// <summary>
        /// Id is registered through RefToInt. Any later Receiver, Represented or Defendant
        /// reference with the same string gets the same number, which lets consumers join
        /// references to parties by number.
        /// </summary>
        private MdxEPOParty CreateParty(PartyType pt)
        {
            if (pt != null)
            {
                MdxEPOParty erg = new MdxEPOParty();
                erg.Id = this.RefToInt(pt.Id);

                if (pt.isSetAddress())
                {
                    foreach (AddressType ad in pt.Address)
                    {
                        erg.Address.Add(this.CreateAddress(ad));
                    }
                }
                if (pt.isSetAsRepresentative())
                {
                    foreach (RelationType rl in pt.AsRepresentative)
                    {
                        erg.AsRepresentative.Add(this.CreateRelation(rl));
                    }
                }
                if (pt.isSetCommunication())
                {
                    foreach (CommunicationType cm in pt.Communication)
                    {
                        erg.Communication.Add(this.CreateCommunication(cm));
                    }
                }
                if (pt.isSetIdentifier())
                {
                    erg.Identifier = pt.Identifier;
                }
                if (pt.isSetPartyType_5())
                {
                    PartyType_5 pt5 = pt.PartyType_5;
                    // A person name group takes precedence over a corporation name group. In the
                    // person case, LastName and Type are copied without an isSet check.
                    if (pt5.isSetPersonNameGroup())
                    {
                        PersonNameGroup_Group png_g = pt5.PersonNameGroup;
                        if (png_g.isSetFirstName())
                        {
                            erg.FirstName = png_g.FirstName;
                        }
                        erg.LastName = png_g.Name;
                        erg.Type = png_g.Type.ToString();
                    }
                    else if (pt5.isSetCorporationNameGroup())
                    {
                        CorporationNameGroup_Group cng_g = pt5.CorporationNameGroup;
                        erg.CorporateName = cng_g.CorporateName;
                        if (cng_g.isSetFirstName())
                        {
                            erg.FirstName = cng_g.FirstName;
                        }
                        if (cng_g.isSetName())
                        {
                            erg.LastName = cng_g.Name;
                        }
                        erg.Type = cng_g.Type.ToString();
                    }
                }
                if (pt.isSetOther())
                {
                    erg.Other = pt.Other;
                }
                if (pt.isSetPartyRole())
                {
                    foreach (RoleType ro in pt.PartyRole)
                    {
                        erg.PartyRole.Add(this.CreateRole(ro));
                    }
                }
                if (pt.isSetProfession())
                {
                    erg.Profession = pt.Profession;
                }
                if (pt.isSetReferenceNumber())
                {
                    erg.ReferenceNumber = pt.ReferenceNumber;
                }
                if (pt.isSetTitle())
                {
                    erg.Title = pt.Title;
                }
                return erg;
            }
            return null;
        }

        /// <summary>
        /// City, PostalCode, Street and StreetNumber are copied without an isSet check and may
        /// therefore be null. Country is stored as the text of its enum value.
        /// </summary>
        private MdxEPOAddress CreateAddress(AddressType ad)
        {
            if (ad != null)
            {
                MdxEPOAddress erg = new MdxEPOAddress();
                erg.Id = this.RefToInt(ad.Id);
                if (ad.isSetAddressDetails())
                {
                    erg.AddressDetails = ad.AddressDetails;
                }
                if (ad.isSetCountry())
                {
                    erg.Country = ad.Country.ToString();
                }
                if (ad.isSetState())
                {
                    erg.State = ad.State;
                }
                erg.City = ad.City;
                erg.PostalCode = ad.PostalCode;
                erg.Street = ad.Street;
                erg.StreetNumber = ad.StreetNumber;
                if (ad.isSetDefaultAddress())
                {
                    erg.DefaultAddress = ad.DefaultAddress;
                }
                return erg;
            }
            return null;
        }

        /// <summary>
        /// Represented points at another party and is numbered in the same space as party ids. For
        /// example, if a party with Id "x" was registered first, a Represented value of "x" becomes
        /// 1.
        /// </summary>
        private MdxEPORelation CreateRelation(RelationType rl)
        {
            if (rl != null)
            {
                MdxEPORelation erg = new MdxEPORelation();
                erg.Id = this.RefToInt(rl.Id);
                if (rl.isSetKindOfRelationship())
                {
                    erg.KindOfRelationship = rl.KindOfRelationship.ToString();
                }
                if (rl.isSetRepresented())
                {
                    erg.Represented = this.RefToInt(rl.Represented);
                }
                return erg;
            }
            return null;
        }

        private MdxEPOCommunication CreateCommunication(CommunicationType cm)
        {
            if (cm != null)
            {
                MdxEPOCommunication erg = new MdxEPOCommunication();
                erg.Id = this.RefToInt(cm.Id);
                erg.Entry = cm.Entry;
                if (cm.isSetIdentifierOfMedia())
                {
                    erg.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
                }
                if (cm.isSetKindOfMedia())
                {
                    erg.KindOfMedia = cm.KindOfMedia.ToString();
                }
                return erg;
            }
            return null;
        }

        private MdxEPORole CreateRole(RoleType ro)
        {
            if (ro != null)
            {
                MdxEPORole erg = new MdxEPORole();
                erg.Id = this.RefToInt(ro.Id);
                if (ro.isSetRole())
                {
                    erg.Role = ro.Role.ToString();
                }
                return erg;
            }
            return null;
        }

        private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf)
        {
            if (list != null && cf != null)
            {
                list.Add(this.CreateConfirmation(cf));
            }
        }

        /// <summary>
        /// The name parts come only from the ambiguous name group and are copied one by one when
        /// set. The city, date and Official fields are taken unconditionally.
        /// </summary>
        private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf)
        {
            if (cf != null)
            {
                MdxEPOConfirmation erg = new MdxEPOConfirmation();
                erg.Id = this.RefToInt(cf.Id);

                if (cf.isSetAmbiguousNameGroup())
                {
                    AmbiguousNameGroup_Group ing_g = cf.AmbiguousNameGroup;
                    if (ing_g.isSetCorporateName())
                    {
                        erg.CorporateName = ing_g.CorporateName;
                    }
                    if (ing_g.isSetFirstName())
                    {
                        erg.FirstName = ing_g.FirstName;
                    }
                    if (ing_g.isSetName())
                    {
                        erg.LastName = ing_g.Name;
                    }
                }

                erg.CityOfSignature = cf.CityOfSignature;
                // DateOfSignature is always parsed: a null string gives DateTime.MinValue, and
                // malformed text throws FormatException.
                erg.DateOfSignature = this.StringToDateTime(cf.DateOfSignature);
                erg.Official = cf.Official;
                if (cf.isSetPhoneNumber())
                {
                    erg.PhoneNumber = cf.PhoneNumber;
                }
                
                return erg;
            }
            return null;
        }

        /// <summary>
        /// Follows the same list pattern as AddParties: null entries are skipped, and the order of
        /// the source list is kept.
        /// </summary>
        private void AddProposals(IList<MdxEPOProposal> list, IList<ReasonOfProposalType> pps)
        {
            if (list != null && pps != null)
            {
                foreach (ReasonOfProposalType pp in pps)
                {
                    this.AddProposal(list, pp);
                }
            }
        }

        private void AddProposal(IList<MdxEPOProposal> list, ReasonOfProposalType pp)
        {
            if (list != null && pp != null)
            {
                list.Add(this.CreateProposal(pp));
            }
        }

        private MdxEPOProposal CreateProposal(ReasonOfProposalType pp)
        {
            if (pp != null)
            {
                MdxEPOProposal erg = new MdxEPOProposal();
                erg.Id = this.RefToInt(pp.Id);
                if (pp.isSetCode())
                {
                    erg.Code = pp.Code.ToString();
                }
                if (pp.isSetExplanation())
                {
                    erg.Explanation = pp.Explanation;
                }
                return erg;
            }
            return null;
        }

        /// <summary>
        /// Follows the same list pattern as AddParties, applied to the language entries.
        /// </summary>
        private void AddLanguages(IList<MdxEPOLanguage> list, IList<LanguageType> lgs)
        {
            if (list != null && lgs != null)
            {
                foreach (LanguageType lg in lgs)
                {
                    this.AddLanguage(list, lg);
                }
            }
        }

        private void AddLanguage(IList<MdxEPOLanguage> list, LanguageType lg)
        {
            if (list != null && lg != null)
            {
                list.Add(this.CreateLanguage(lg));
            }
        }

        private MdxEPOLanguage CreateLanguage(LanguageType lg)
        {
            if (lg != null)
            {
                MdxEPOLanguage erg = new MdxEPOLanguage();
                erg.Id = this.RefToInt(lg.Id);
                if (lg.isSetCode())
                {
                    erg.Code = lg.Code.ToString();
                }
                if (lg.isSetExplanation())
                {
                    erg.Explanation = lg.Explanation;
                }
                return erg;
            }
            return null;
        }

        /// <summary>
        /// Follows the same list pattern as AddParties, applied to the rejection reasons.
        /// </summary>
        private void AddRejections(IList<MdxEPORejection> list, IList<ReasonOfRejectionType> rjs)
        {
            if (list != null && rjs != null)
            {
                foreach (ReasonOfRejectionType rj in rjs)
                {
                    this.AddRejection(list, rj);
                }
            }
        }

        private void AddRejection(IList<MdxEPORejection> list, ReasonOfRejectionType rj)
        {
            if (list != null && rj != null)
            {
                list.Add(this.CreateRejection(rj));
            }
        }

        private MdxEPORejection CreateRejection(ReasonOfRejectionType rj)
        {
            if (rj != null)
            {
                MdxEPORejection erg = new MdxEPORejection();
                erg.Id = this.RefToInt(rj.Id);
                if (rj.isSetReason())
                {
                    erg.Reason = rj.Reason.ToString();
                }

                if (rj.isSetTextOfRejection())
                {
                    erg.TextOfRejection = rj.TextOfRejection;
                }
                return erg;
            }
            return null;
        }

        private void AddPartyRefs(IList<MdxEPOPartyRef> list, IList<ReferenceType> prs)
        {
            if (list != null && prs != null)
            {
                foreach (ReferenceType pr in prs)
                {
                    this.AddPartyRef(list, pr);
                }
            }
        }

        /// <summary>
        /// The reference is numbered directly through RefToInt(ReferenceType), so a null Ref_
        /// string gives a reference of 0.
        /// </summary>
        private void AddPartyRef(IList<MdxEPOPartyRef> list, ReferenceType pr)
        {
            if (list != null && pr != null)
            {
                MdxEPOPartyRef erg = new MdxEPOPartyRef();                
                erg.Reference = this.RefToInt(pr);
                list.Add(erg);
            }
        }
        #endregion

        /// <summary>
        /// Convert.ToDateTime parses with the current thread culture and returns DateTime.MinValue
        /// for null. Results can therefore depend on the machine's regional settings.
        /// </summary>
        private DateTime StringToDateTime(string str)
        {
            return Convert.ToDateTime(str);
        }

        /// <summary>
        /// Assigns each distinct non-empty string its 1-based position in refList and returns the
        /// same number for repeats. For example, "a", "b", "a" give 1, 2, 1. Null or empty input
        /// gives 0, so 0 always means no reference. The lookup is a linear search over the list.
        /// </summary>
        private Int32 RefToInt(string refStr)
        {
            Int32 erg = 0;
            if (!String.IsNullOrEmpty(refStr))
            {
                if (this.refList == null)
                {
                    this.refList = new List<string>();
                }
                if (!this.refList.Contains(refStr))
                {
                    this.refList.Add(refStr);
                }
                // Adding 1 keeps 0 free for the empty case; without it, the first registered
                // string would also map to 0.
                erg = this.refList.IndexOf(refStr) + 1;
            }
            return erg;
        }

        /// <summary>
        /// A missing reference object maps to 0, the same as an empty string; otherwise its Ref_
        /// text is numbered.
        /// </summary>
        private Int32 RefToInt(ReferenceType reference)
        {
            if (reference == null)
            {
                return 0;
            }
            return this.RefToInt(reference.Ref_);
        }
    }
}
