/*
 * Turns an outgoing EPO XML document, held as the inherited DortarexXml text, into an
 * MdxEPORueckverkehr object graph. CreateMdxObject writes the text to a temporary UTF-16 file and
 * lets the XBinder codec decode either an OutgoingMessage root or a bare payload. It then hands
 * the decoded tree to the CreateRueckverkehr overloads, which pick one of five kinds: a letter or
 * form sheet B, C, D or G. The Create and Add helpers copy parties, addresses, confirmations and
 * reasons field by field into the Mdx lists. Every xs:ID and xs:IDREF string goes through
 * RefToInt, which shares the refList field, so within one call an ID and every reference to it get
 * the same small integer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Logger;
using com.objsys.xbinder.runtime;
using System.IO;
using Talravo.Dortarex.Eum.V10.EUPO_Message;
using Talravo.Dortarex.Eum.V10.Payload;
using PartyType_5 = Talravo.Dortarex.Eum.V10.Payload.PartyType_5;
using PersonNameGroup_Group = Talravo.Dortarex.Eum.V10.Payload.PersonNameGroup_Group;
using CorporationNameGroup_Group = Talravo.Dortarex.Eum.V10.Payload.CorporationNameGroup_Group;
using AmbiguousNameGroup_Group = Talravo.Dortarex.Eum.V10.Payload.AmbiguousNameGroup_Group;
using AddressType = Talravo.Dortarex.Eum.V10.Payload.AddressType;
using CommunicationType = Talravo.Dortarex.Eum.V10.Payload.CommunicationType;
using OutgoingConfirmationType = Talravo.Dortarex.Eum.V10.Payload.OutgoingConfirmationType;
using PartyType = Talravo.Dortarex.Eum.V10.Payload.PartyType;
using ReasonOfProposalType = Talravo.Dortarex.Eum.V10.Payload.ReasonOfProposalType;
using ReferenceType = Talravo.Dortarex.Eum.V10.Payload.ReferenceType;
using RelationType = Talravo.Dortarex.Eum.V10.Payload.RelationType;
using RoleType = Talravo.Dortarex.Eum.V10.Payload.RoleType;

namespace Talravo.Dortarex.Xml.HydraPlugin
{

    namespace EPO.Rev10
    {
        /// <summary>
        /// Holds state across one CreateMdxObject call: refList is filled while the decoded tree is
        /// walked, so two conversions running at once on one instance would share and mix the same
        /// numbering list.
        /// </summary>
        class EPORev10Rueck : ObjectXmlCreator
        {
            /// <summary>
            /// Distinct ID and IDREF strings, kept in order of first appearance; the 1-based
            /// position of a string is its number. It stays null until the first non-empty
            /// reference is seen, and it is set back to null before each document is mapped.
            /// </summary>
            private List<string> refList;

            /// <summary>
            /// Returns null when the root element or payload choice is not set, or when the chosen
            /// payload lacks its inner element. Decoding errors and date parsing errors propagate
            /// to the caller after the temp file has been removed.
            /// </summary>
            public override MdxObject CreateMdxObject()
            {
                // Stays null on every path that produces no supported payload, and that null is
                // what the method returns.
                MdxEPORueckverkehr mdx = null;

                // ermittle ob OutgoingMessage (soll ja eigentlich nicht unterstuetzt werden)
                // oder OutgoingPayload
                bool is_message = (DortarexDoc.Root.Name.LocalName == "OutgoingMessage");

                // Both codecs are assignable to XBDocumentCodec, so a single decodeDocument call
                // serves either root. The concrete type is recovered with 'as' after decoding,
                // using the same is_message flag.
                XBDocumentCodec decoder = null;
                if (is_message)
                {
                    decoder = new OutgoingMessage_CC();
                }
                else
                {
                    decoder = new Talravo.Dortarex.Eum.V10.Payload.OutgoingPayload_CC();
                }

                // jetzt wird die XML-Struktur in einer Datei gesichert und wieder eingelesen
                string file = Path.GetTempFileName();
                // GetTempFileName has already created an empty file at this point, so the finally
                // block below removes it whether writing, decoding or mapping throws.
                try
                {
                // Writes DortarexXml to the temp file as UTF-16 so the reader sees a byte order mark
                // that matches the encoding.
                using (FileStream fs = new FileStream(file, FileMode.Create))
                {
                    Encoding encoding = Encoding.Unicode;
                    using (StreamWriter sw = new StreamWriter(fs, encoding))
                    {
                        // Both using blocks close before the reader opens the path, so all
                        // buffered text is flushed and the write handle is released before reading
                        // starts.
                        sw.Write(DortarexXml);
                    }
                }

                // WhitespaceHandling.None drops whitespace-only text nodes before the codec sees
                // them. A null XmlResolver keeps the reader from fetching external DTDs or
                // entities that the document names.
                using (XmlTextReader tr = new XmlTextReader(file)
                {
                    WhitespaceHandling = WhitespaceHandling.None,
                    XmlResolver = null
                })
                {
                    // Fills the codec's object tree from the whole document. XML that is malformed
                    // or does not match the codec's structure throws here, before any mapping, so
                    // no partial result is returned.
                    decoder.decodeDocument(tr);
                    
                    // Resets the numbering so each document starts at 1. Without this, numbers
                    // from an earlier call on the same instance would carry over: if an earlier
                    // document had used two IDs, the first ID here would get 3 instead of 1.
                    refList = null;

                    if (is_message)
                    {
                        // This cast always succeeds, because decoder was created as
                        // OutgoingMessage_CC on exactly the branch where is_message is true.
                        OutgoingMessage_CC om_cc = decoder as OutgoingMessage_CC;
                        // If the root element was not decoded as set, mdx stays null and the
                        // method returns null.
                        if (om_cc.isSetOutgoingMessage())
                        {
                            mdx = CreateRueckverkehr(om_cc.OutgoingMessage);
                        }
                    }
                    else
                    {
                        OutgoingPayload_CC op_cc = decoder as OutgoingPayload_CC;
                        // _OutgoingPayloadSG is the choice group whose set member decides the
                        // payload kind; if the group is unset, mdx stays null.
                        if (op_cc.isSet_OutgoingPayloadSG())
                        {
                            mdx = CreateRueckverkehr(op_cc._OutgoingPayloadSGProperty);
                        }
                    }
                }
                }
                finally
                {
                    // Runs on success and on every exception from writing, decoding or mapping, so
                    // no temp file is left behind by this method.
                    File.Delete(file);
                }

                return mdx;
            }

            /// <summary>
            /// Maps a full message. The payload is converted first, and header data is applied only
            /// if that produced an object, so a message whose payload yields nothing returns null
            /// even when it has a header.
            /// </summary>
            private MdxEPORueckverkehr CreateRueckverkehr(OutgoingMessageType om)
            {
                MdxEPORueckverkehr rv = null;
            
                if (om.isSetOutgoingPayload())
                {
                    rv = CreateRueckverkehr(om.OutgoingPayload);
                }
                if (rv != null && om.isSetHeader())
                {
                    OutgoingHeaderType oh = om.Header;

                    // Counts the attachment entries listed in the header; if the element is absent
                    // the count is 0 rather than left unset.
                    rv.AttachmentCount = (oh.isSetAttachment() ? oh.Attachment.Count : 0);
                    if (oh.isSetRefChannelMessageId())
                    {
                        // EingabeMsgID keeps its default unless the header carries
                        // RefChannelMessageId.
                        rv.EingabeMsgID = oh.RefChannelMessageId;
                    }

                    // TimeOfCreation is read without an isSet check. Convert.ToDateTime returns
                    // DateTime.MinValue for a null string and throws FormatException for text it
                    // cannot parse.
                    rv.TimeOfCreation = StringToDateTime(oh.TimeOfCreation);
                }

                return rv;
            }

            /// <summary>
            /// Tests the payload kinds in the fixed order letter, B, C, D, G and converts only the
            /// first one set. obp holds the same payload typed as OutgoingBusinessPayloadType, so
            /// the reference number and court, common to all kinds, are copied once here instead of
            /// in each Create method.
            /// </summary>
            private MdxEPORueckverkehr CreateRueckverkehr(_OutgoingPayloadSG op_sg)
            {
                MdxEPORueckverkehr rv = null;
                OutgoingBusinessPayloadType obp = null;

                if (op_sg.isSetOutgoingLetterPayload())
                {
                    obp = op_sg.OutgoingLetterPayload;
                    rv = CreateLetter(op_sg.OutgoingLetterPayload);
                }
                else if (op_sg.isSetOutgoingFormBPayload())
                {
                    obp = op_sg.OutgoingFormBPayload;
                    rv = CreateFormsheetB(op_sg.OutgoingFormBPayload);
                }
                else if (op_sg.isSetOutgoingFormCPayload())
                {
                    obp = op_sg.OutgoingFormCPayload;
                    rv = CreateFormsheetC(op_sg.OutgoingFormCPayload);
                }
                else if (op_sg.isSetOutgoingFormDPayload())
                {
                    obp = op_sg.OutgoingFormDPayload;
                    rv = CreateFormsheetD(op_sg.OutgoingFormDPayload);
                }
                else if (op_sg.isSetOutgoingFormGPayload())
                {
                    obp = op_sg.OutgoingFormGPayload;
                    rv = CreateFormsheetG(op_sg.OutgoingFormGPayload);
                }

                // rv is null when no kind was set or when the chosen payload lacked its inner
                // element. obp is non-null whenever rv is non-null, because both are assigned in
                // the same branch, so the dereference below is reached only with a payload.
                if (rv != null)
                {
                    // ReferenceNumber is copied without a presence check, unlike the court, which
                    // is optional.
                    rv.ReferenceNumber = obp.ReferenceNumber;
                    if (obp.isSetCourt())
                    {
                        SetCourt(rv, obp.Court);
                    }
                }

                return rv;
            }

            /// <summary>
            /// Copies court data onto the result. CourtAddress gains at most one entry per call,
            /// because the court carries a single address.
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
                    // Cuts the id to 255 characters: a 300-character id keeps its first 255, and
                    // ids of 255 characters or fewer pass unchanged.
                    if (rv.CourtId.Length > 255)
                    {
                        rv.CourtId = rv.CourtId.Substring(0, 255);
                    }
                }
            }

            /// <summary>
            /// erzeugt einen Brief
            /// 
            /// </summary>
            /// <param name="letter_payload"></param>
            /// <returns></returns>
            private MdxEPOLetter CreateLetter(OutgoingLetterPayloadType letter_payload)
            {
                // Returns null when the payload or its Letter element is absent. The caller then
                // returns null as well.
                MdxEPOLetter l = null;

                if (letter_payload != null)
                {
                    if (letter_payload.isSetLetter())
                    {
                        LetterType lt = letter_payload.Letter;

                        l = new MdxEPOLetter();
                        // Receiver is numbered before the parties, so its IDREF takes the next
                        // free number, and a party whose Id is the same string gets that same
                        // number later. Example: Receiver "P2" with parties "P1" and "P2" gives
                        // Receiver 1, P1 2, P2 1.
                        if (letter_payload.isSetReceiver())
                        {
                            l.Receiver = RefToInt(letter_payload.Receiver);
                        }
                        if (lt.isSetParty())
                        {
                            AddParties(l.Party, lt.Party);
                        }
                        // Unlike the four form sheets, the letter takes its confirmation from the
                        // payload, not from the inner Letter element.
                        if (letter_payload.isSetConfirmation())
                        {
                            AddConfirmation(l.Confirmation, letter_payload.Confirmation);
                        }

                        #region weitere Elemente
                        if (lt.isSetSubject())
                        {
                            l.Subject = lt.Subject;
                            // Subject is cut to 255 characters, the same limit as CourtId; a
                            // shorter subject is kept whole.
                            if (l.Subject.Length > 255)
                            {
                                l.Subject = l.Subject.Substring(0, 255);
                            }
                        }
                        // TextOfLetter is tested for null rather than with an isSet method, so the
                        // Mdx default stays when the element is missing.
                        if (lt.TextOfLetter != null)
                        {
                            l.TextOfLetter = lt.TextOfLetter;
                        }

                        #endregion
                    }
                }

                return l;
            }

            /// <summary>
            /// erzeugt ein Formblatt B
            /// 
            /// </summary>
            /// <param name="form_b_payload"></param>
            /// <returns></returns>
            private MdxEPOFormsheetB CreateFormsheetB(OutgoingFormBPayloadType form_b_payload)
            {
                MdxEPOFormsheetB f = null;

                if (form_b_payload != null)
                {
                    // If the payload is present but Formsheet_B is missing, f stays null, and
                    // CreateRueckverkehr then returns null without a reference number or court.
                    if (form_b_payload.isSetFormsheet_B())
                    {
                        Formsheet_B_Type fb = form_b_payload.Formsheet_B;

                        f = new MdxEPOFormsheetB();
                        // Receiver is numbered first here as well, so the numbering order matches
                        // the letter path: receiver, parties, confirmation, then the form-specific
                        // elements.
                        if (form_b_payload.isSetReceiver())
                        {
                            f.Receiver = RefToInt(form_b_payload.Receiver);
                        }
                        if (fb.isSetParty())
                        {
                            AddParties(f.Party, fb.Party);
                        }
                        // Each form sheet takes its confirmation from the inner form element, not
                        // from the payload as the letter does.
                        if (fb.isSetConfirmation())
                        {
                            AddConfirmation(f.Confirmation, fb.Confirmation);
                        }

                        #region weitere Elemente
                        // EndOfPeriod is parsed only when non-null. A value that is present but
                        // malformed throws FormatException and aborts the whole conversion.
                        if (fb.EndOfPeriod != null)
                        {
                            f.EndOfPeriod = StringToDateTime(fb.EndOfPeriod);
                        }
                        // Each reason becomes one list entry in document order; AddProposal skips
                        // null entries.
                        if (fb.isSetReasonOfProposal())
                        {
                            AddProposals(f.ReasonOfProposal, fb.ReasonOfProposal);
                        }
                        // Languages are numbered after the reasons, because RefToInt assigns
                        // numbers in call order.
                        if (fb.isSetLanguage())
                        {
                            AddLanguages(f.Language, fb.Language);
                        }

                        #endregion
                    }
                }

                return f;
            }

            /// <summary>
            /// erzeugt ein Formblatt C
            /// 
            /// </summary>
            /// <param name="form_c_payload"></param>
            /// <returns></returns>
            private MdxEPOFormsheetC CreateFormsheetC(OutgoingFormCPayloadType form_c_payload)
            {
                MdxEPOFormsheetC f = null;

                if (form_c_payload != null)
                {
                    // Same rule as form B: the result is null when Formsheet_C is absent.
                    if (form_c_payload.isSetFormsheet_C())
                    {
                        Formsheet_C_Type fc = form_c_payload.Formsheet_C;

                        f = new MdxEPOFormsheetC();
                        if (form_c_payload.isSetReceiver())
                        {
                            f.Receiver = RefToInt(form_c_payload.Receiver);
                        }
                        if (fc.isSetParty())
                        {
                            AddParties(f.Party, fc.Party);
                        }
                        if (fc.isSetConfirmation())
                        {
                            AddConfirmation(f.Confirmation, fc.Confirmation);
                        }

                        #region weitere Elemente
                        // EndOfPeriod follows the same rule as in form B: it is parsed only when
                        // non-null, and malformed text throws.
                        if (fc.EndOfPeriod != null)
                        {
                            f.EndOfPeriod = StringToDateTime(fc.EndOfPeriod);
                        }
                        // TextOfProposal is copied as is, with no 255-character cut like the one
                        // applied to subjects.
                        if (fc.TextOfProposal != null)
                        {
                            f.TextOfProposal = fc.TextOfProposal;
                        }

                        #endregion
                    }
                }

                return f;
            }

            /// <summary>
            /// erzeugt ein Formblatt D
            /// 
            /// </summary>
            /// <param name="form_d_payload"></param>
            /// <returns></returns>
            private MdxEPOFormsheetD CreateFormsheetD(OutgoingFormDPayloadType form_d_payload)
            {
                MdxEPOFormsheetD f = null;

                if (form_d_payload != null)
                {
                    // Same rule as form B: the result is null when Formsheet_D is absent.
                    if (form_d_payload.isSetFormsheet_D())
                    {
                        Formsheet_D_Type fd = form_d_payload.Formsheet_D;

                        f = new MdxEPOFormsheetD();
                        if (form_d_payload.isSetReceiver())
                        {
                            f.Receiver = RefToInt(form_d_payload.Receiver);
                        }
                        if (fd.isSetParty())
                        {
                            AddParties(f.Party, fd.Party);
                        }
                        if (fd.isSetConfirmation())
                        {
                            AddConfirmation(f.Confirmation, fd.Confirmation);
                        }

                        #region weitere Elemente
                        // Rejection reasons are the only content form D adds beyond receiver,
                        // parties and confirmation; each becomes one entry.
                        if (fd.isSetReasonOfRejection())
                        {
                            AddRejections(f.ReasonOfRejection, fd.ReasonOfRejection);
                        }

                        #endregion
                    }
                }

                return f;
            }


            /// <summary>
            /// erzeugt ein Formblatt G
            /// 
            /// </summary>
            /// <param name="form_g_payload"></param>
            /// <returns></returns>
            private MdxEPOFormsheetG CreateFormsheetG(OutgoingFormGPayloadType form_g_payload)
            {
                MdxEPOFormsheetG f = null;

                if (form_g_payload != null)
                {
                    // Same rule as form B: the result is null when Formsheet_G is absent.
                    if (form_g_payload.isSetFormsheet_G())
                    {
                        Formsheet_G_Type fg = form_g_payload.Formsheet_G;

                        f = new MdxEPOFormsheetG();
                        if (form_g_payload.isSetReceiver())
                        {
                            f.Receiver = RefToInt(form_g_payload.Receiver);
                        }
                        if (fg.isSetParty())
                        {
                            AddParties(f.Party, fg.Party);
                        }
                        if (fg.isSetConfirmation())
                        {
                            AddConfirmation(f.Confirmation, fg.Confirmation);
                        }

                        #region weitere Elemente
                        // Both dates are optional and parsed independently, so either may keep its
                        // default while the other is set.
                        if (fg.DateOfService != null)
                        {
                            f.DateOfService = StringToDateTime(fg.DateOfService);
                        }
                        if (fg.DateOfDecision != null)
                        {
                            f.DateOfDecision = StringToDateTime(fg.DateOfDecision);
                        }
                        // Defendants come either as party references or as plain strings. Because
                        // of the else-if, only the references are copied when both are set.
                        if (fg.isSetFormsheet_G_Type_6())
                        {
                            Formsheet_G_Type_6 fg6 = fg.Formsheet_G_Type_6;
                            if (fg6.isSetDefendant())
                            {
                                // Each defendant reference is numbered through RefToInt, so it
                                // matches the Id number of the party with the same string.
                                AddPartyRefs(f.Defendant, fg6.Defendant);
                            }
                            else if (fg6.isSetSimpleDefendant())
                            {
                                AddStrings(f.SimpleDefendant, fg6.SimpleDefendant);
                            }
                        }
                        #endregion
                    }
                }

                return f;
            }

            /// <summary>
            /// fuegt der Mdx-Partyliste eine oder mehrere dortarex-Parties hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="pts"></param>
            private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts)
            {
                // A null target or source list adds nothing instead of throwing; an empty source
                // list leaves the target unchanged.
                if (list != null && pts != null)
                {
                    foreach (PartyType pt in pts)
                    {
                        AddParty(list, pt);
                    }
                }
            }

            /// <summary>
            /// fuegt der Mdx-Partyliste eine dortarex-Partei hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="pt"></param>
            private void AddParty(IList<MdxEPOParty> list, PartyType pt)
            {
                if (list != null && pt != null)
                {
                    // pt was checked just above, so CreateParty returns a party here and no null
                    // entry is added.
                    list.Add(CreateParty(pt));
                }
            }


            /// <summary>
            /// erzeugt aus einer dortarex-Partei eine Mdx-Partei
            /// </summary>
            /// <param name="pt"></param>
            /// <returns></returns>
            private MdxEPOParty CreateParty(PartyType pt)
            {
                if (pt != null)
                {
                    MdxEPOParty p = new MdxEPOParty();
                    // The party's Id is numbered before any nested address, relation,
                    // communication or role Id, so its number depends on the order parties are
                    // walked and on any receiver numbered earlier.
                    p.Id = RefToInt(pt.Id);
                    if (pt.isSetAddress())
                    {
                        foreach (AddressType ad in pt.Address)
                        {
                            p.Address.Add(CreateAddress(ad));
                        }
                    }
                    if (pt.isSetAsRepresentative())
                    {
                        foreach (RelationType rl in pt.AsRepresentative)
                        {
                            // Each relation's Represented IDREF maps to the same number as the Id
                            // of the party it names, which links representative and represented
                            // after the strings are gone.
                            p.AsRepresentative.Add(CreateRelation(rl));
                        }
                    }
                    if (pt.isSetCommunication())
                    {
                        foreach (CommunicationType cm in pt.Communication)
                        {
                            p.Communication.Add(CreateCommunication(cm));
                        }
                    }
                    if (pt.isSetIdentifier())
                    {
                        p.Identifier = pt.Identifier;
                    }
                    // PartyType_5 is the name choice, and the person group takes precedence over
                    // the corporation group. If neither is set, the name fields and Type stay
                    // unset.
                    if (pt.isSetPartyType_5())
                    {
                        PartyType_5 ptg = pt.PartyType_5;
                        if (ptg.isSetPersonNameGroup())
                        {
                            PersonNameGroup_Group png = ptg.PersonNameGroup;
                            if (png.isSetFirstName())
                            {
                                p.FirstName = png.FirstName;
                            }
                            // Last name and type are copied without isSet checks; only the first
                            // name is optional for a person.
                            p.LastName = png.Name;
                            // Type is stored as the ToString text of the codec value, not as the
                            // value itself.
                            p.Type = png.Type.ToString();
                        }
                        else if (ptg.isSetCorporationNameGroup())
                        {
                            CorporationNameGroup_Group cn = ptg.CorporationNameGroup;
                            // For a corporation the corporate name is always copied, while first
                            // and last name are optional.
                            p.CorporateName = cn.CorporateName;
                            if (cn.isSetFirstName())
                            {
                                p.FirstName = cn.FirstName;
                            }
                            if (cn.isSetName())
                            {
                                p.LastName = cn.Name;
                            }
                            p.Type = cn.Type.ToString();
                        }
                    }
                    if (pt.isSetOther())
                    {
                        p.Other = pt.Other;
                    }
                    if (pt.isSetPartyRole())
                    {
                        foreach (RoleType ro in pt.PartyRole)
                        {
                            p.PartyRole.Add(CreateRole(ro));
                        }
                    }
                    if (pt.isSetProfession())
                    {
                        p.Profession = pt.Profession;
                    }
                    if (pt.isSetReferenceNumber())
                    {
                        p.ReferenceNumber = pt.ReferenceNumber;
                    }
                    if (pt.isSetTitle())
                    {
                        p.Title = pt.Title;
                    }

                    return p;
                }

                return null;
            }

            /// <summary>
            /// erzeugt aus einer dortarex-Adresse eine Mdx-Adresse
            /// </summary>
            /// <param name="ad"></param>
            /// <returns></returns>
            private MdxEPOAddress CreateAddress(AddressType ad)
            {
                if (ad != null)
                {
                    MdxEPOAddress a = new MdxEPOAddress();
                    // Address Ids share the numbering with parties and every other element, so
                    // each distinct address Id gets the next free number when first seen.
                    a.Id = RefToInt(ad.Id);
                    if (ad.isSetAddressDetails())
                    {
                        a.AddressDetails = ad.AddressDetails;
                    }
                    if (ad.isSetCountry())
                    {
                        a.Country = ad.Country.ToString();
                    }
                    if (ad.isSetState())
                    {
                        a.State = ad.State;
                    }
                    // City, postal code and street are copied without isSet checks; the other
                    // address fields are copied only when present.
                    a.City = ad.City;
                    a.PostalCode = ad.PostalCode;
                    a.Street = ad.Street;
                    if (ad.isSetStreetNumber())
                    {
                        a.StreetNumber = ad.StreetNumber;
                    }
                    if (ad.isSetDefaultAddress())
                    {
                        a.DefaultAddress = ad.DefaultAddress;
                    }
                    return a;
                }

                return null;
            }

            /// <summary>
            /// erzeugt aus einer dortarex-Relation eine Mdx-Relation
            /// </summary>
            /// <param name="rl"></param>
            /// <returns></returns>
            private MdxEPORelation CreateRelation(RelationType rl)
            {
                if (rl != null)
                {
                    MdxEPORelation r = new MdxEPORelation();
                    r.Id = RefToInt(rl.Id);
                    if (rl.isSetKindOfRelationship())
                    {
                        // The relationship kind is stored as ToString text; an absent kind leaves
                        // the Mdx field at its default.
                        r.KindOfRelationship = rl.KindOfRelationship.ToString();
                    }
                    if (rl.isSetRepresented())
                    {
                        // Represented becomes the same number as the Id of the referenced party,
                        // or 0 for an empty string.
                        r.Represented = RefToInt(rl.Represented);
                    }
                    return r;
                }

                return null;
            }

            /// <summary>
            /// erzeugt aus einer dortarex-Communication eine Mdx-Communication
            /// </summary>
            /// <param name="cm"></param>
            /// <returns></returns>
            private MdxEPOCommunication CreateCommunication(CommunicationType cm)
            {
                if (cm != null)
                {
                    MdxEPOCommunication c = new MdxEPOCommunication();
                    c.Id = RefToInt(cm.Id);
                    // Entry is copied without a presence check; the media kind and identifier are
                    // stored as ToString text only when set.
                    c.Entry = cm.Entry;
                    if (cm.isSetIdentifierOfMedia())
                    {
                        c.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
                    }
                    if (cm.isSetKindOfMedia())
                    {
                        c.KindOfMedia = cm.KindOfMedia.ToString();
                    }
                    return c;
                }

                return null;
            }

            /// <summary>
            /// erzeugt aus einer dortarex-Role eine Mdx-Role
            /// </summary>
            /// <param name="ro"></param>
            /// <returns></returns>
            private MdxEPORole CreateRole(RoleType ro)
            {
                if (ro != null)
                {
                    MdxEPORole r = new MdxEPORole();
                    r.Id = RefToInt(ro.Id);
                    if (ro.isSetRole())
                    {
                        // An absent role value leaves Role at its default, while the Id is still
                        // numbered.
                        r.Role = ro.Role.ToString();
                    }
                    return r;
                }

                return null;
            }

            /// <summary>
            /// fuegt der Mdx-Confirmationlist eine dortarex-Confirmation hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="cf"></param>
            private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf)
            {
                if (list != null && cf != null)
                {
                    // Adds exactly one entry per call; an absent confirmation adds none.
                    list.Add(CreateConfirmation(cf));
                }
            }

            /// <summary>
            /// erzeugt aus einer dortarex-Confirmation eine Mdx-Confirmation
            /// </summary>
            /// <param name="cf"></param>
            /// <returns></returns>
            private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf)
            {
                if (cf != null)
                {
                    MdxEPOConfirmation c = new MdxEPOConfirmation();
                    c.Id = RefToInt(cf.Id);
                    // Each name part is optional on its own, so a confirmation may carry a
                    // corporate name, a person name, both, or none.
                    if (cf.isSetAmbiguousNameGroup())
                    {
                        AmbiguousNameGroup_Group ag = cf.AmbiguousNameGroup;
                        if (ag.isSetCorporateName())
                        {
                            c.CorporateName = ag.CorporateName;
                        }
                        if (ag.isSetFirstName())
                        {
                            c.FirstName = ag.FirstName;
                        }
                        if (ag.isSetName())
                        {
                            c.LastName = ag.Name;
                        }
                    }
                    // City, signature date and Official are read without isSet checks. Because the
                    // date goes through StringToDateTime, a null date becomes DateTime.MinValue
                    // and malformed text throws.
                    c.CityOfSignature = cf.CityOfSignature;
                    c.DateOfSignature = StringToDateTime(cf.DateOfSignature);
                    c.Official = cf.Official;
                    if (cf.isSetPhoneNumber())
                    {
                        c.PhoneNumber = cf.PhoneNumber;
                    }

                    return c;
                }

                return null;
            }

            /// <summary>
            /// fuegt der Mdx-Proposallist eine oder mehrere dortarex_ReasonOfProposals hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="pps"></param>
            private void AddProposals(IList<MdxEPOProposal> list, IList<ReasonOfProposalType> pps)
            {
                if (list != null && pps != null)
                {
                    // Entries are added in document order, and null entries are skipped by
                    // AddProposal.
                    foreach (ReasonOfProposalType pp in pps)
                    {
                        AddProposal(list, (pp as ReasonOfProposalType));
                    }
                }
            }

            /// <summary>
            /// fuegt der Mdx-Proposallist eine dortarex-ReasonOfProposal hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="pp"></param>
            private void AddProposal(IList<MdxEPOProposal> list, ReasonOfProposalType pp)
            {
                if (list != null && pp != null)
                {
                    list.Add(CreateProposal(pp));
                }
            }

            /// <summary>
            /// erzeugt aus einer dortarex-ReasonOfProposal eine Mdx-Proposal
            /// </summary>
            /// <param name="pp"></param>
            /// <returns></returns>
            private MdxEPOProposal CreateProposal(ReasonOfProposalType pp)
            {
                if (pp != null)
                {
                    MdxEPOProposal p = new MdxEPOProposal();
                    p.Id = RefToInt(pp.Id);
                    if (pp.isSetCode())
                    {
                        // The code is stored as ToString text; the explanation is kept only when
                        // set.
                        p.Code = pp.Code.ToString();
                    }
                    if (pp.isSetExplanation())
                    {
                        p.Explanation = pp.Explanation;
                    }
                    return p;
                }

                return null;
            }

            /// <summary>
            /// fuegt der Mdx-Languagelist eine oder mehrere dortarex-Languages hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="lgs"></param>
            private void AddLanguages(IList<MdxEPOLanguage> list, IList<LanguageType> lgs)
            {
                if (list != null && lgs != null)
                {
                    // One entry per language in document order; null entries are skipped by
                    // AddLanguage.
                    foreach (LanguageType lg in lgs)
                    {
                        AddLanguage(list, lg);
                    }
                }
            }

            /// <summary>
            /// fuegt der Mdx-Languagelist eine dortarex-Language hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="lg"></param>
            private void AddLanguage(IList<MdxEPOLanguage> list, LanguageType lg)
            {
                if (list != null && lg != null)
                {
                    list.Add(CreateLanguage(lg));
                }
            }

            /// <summary>
            /// erzeugt aus einer dortarex-Language eine Mdx-Language
            /// </summary>
            /// <param name="lg"></param>
            /// <returns></returns>
            private MdxEPOLanguage CreateLanguage(LanguageType lg)
            {
                if (lg != null)
                {
                    MdxEPOLanguage l = new MdxEPOLanguage();
                    l.Id = RefToInt(lg.Id);
                    if (lg.isSetCode())
                    {
                        // Code and explanation are each optional, while the Id is always numbered.
                        l.Code = lg.Code.ToString();
                    }
                    if (lg.isSetExplanation())
                    {
                        l.Explanation = lg.Explanation;
                    }
                    return l;
                }

                return null;
            }

            /// <summary>
            /// fuegt der Mdx-Rejectionlist eine oder mehrere dortarex-Rejections hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="rjs"></param>
            private void AddRejections(IList<MdxEPORejection> list, IList<ReasonOfRejectionType> rjs)
            {
                if (list != null && rjs != null)
                {
                    // One entry per reason in document order; null entries are skipped by
                    // AddRejection.
                    foreach (ReasonOfRejectionType rj in rjs)
                    {
                        AddRejection(list, rj);
                    }
                }
            }

            /// <summary>
            /// fuegt der Mdx-Rejectionlist eine dortarex-ReasonOfRejection hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="rj"></param>
            private void AddRejection(IList<MdxEPORejection> list, ReasonOfRejectionType rj)
            {
                if (list != null && rj != null)
                {
                    list.Add(CreateRejection(rj));
                }
            }

            /// <summary>
            /// erzeugt aus ein dortarex-ReasonOfRejection eine Mdx-Rejection
            /// </summary>
            /// <param name="rj"></param>
            /// <returns></returns>
            private MdxEPORejection CreateRejection(ReasonOfRejectionType rj)
            {
                if (rj != null)
                {
                    MdxEPORejection r = new MdxEPORejection();
                    r.Id = RefToInt(rj.Id);
                    if (rj.isSetReason())
                    {
                        // The reason is stored as ToString text and the free text is copied
                        // unchanged; both are optional.
                        r.Reason = rj.Reason.ToString();
                    }
                    if (rj.isSetTextOfRejection())
                    {
                        r.TextOfRejection = rj.TextOfRejection;
                    }
                    return r;
                }

                return null;
            }

            /// <summary>
            /// fuegt der Mdx-PartyReflist eine oder mehrere dortarex-PartyRef hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="prs"></param>
            private void AddPartyRefs(IList<MdxEPOPartyRef> list, IList<ReferenceType> prs)
            {
                if (list != null && prs != null)
                {
                    // One entry per reference in document order, each carrying the number its
                    // IDREF maps to.
                    foreach (ReferenceType pr in prs)
                    {
                        AddPartyRef(list, pr);
                    }
                }
            }

            /// <summary>
            /// fuegt der Mdx-PartyReflist eine dortarex-PartyRef hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="pr"></param>
            private void AddPartyRef(IList<MdxEPOPartyRef> list, ReferenceType pr)
            {
                if (list != null && pr != null)
                {
                    // Wraps each reference's number in its own MdxEPOPartyRef. A reference whose
                    // Ref_ is empty still adds an entry, with Reference 0.
                    MdxEPOPartyRef p = new MdxEPOPartyRef();
                    p.Reference = RefToInt(pr);
                    list.Add(p);
                }
            }

            /// <summary>
            /// fuegt der Mdx-Stringlist ein oder mehrere dortarex-Strings hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="strs"></param>
            private void AddStrings(IList<MdxEPOString> list, IList<string> strs)
            {
                if (list != null && strs != null)
                {
                    // Only null strings are skipped, so empty strings become entries with an empty
                    // Wert.
                    foreach (string str in strs)
                    {
                        AddString(list, str);
                    }
                }
            }

            /// <summary>
            /// fuegt der Mdx-Stringlist einen dortarex-Strings hinzu
            /// </summary>
            /// <param name="list"></param>
            /// <param name="str"></param>
            private void AddString(IList<MdxEPOString> list, string str)
            {
                if (list != null && str != null)
                {
                    MdxEPOString s = new MdxEPOString();
                    s.Wert = str;
                    list.Add(s);
                }
            }

            /// <summary>
            /// erstellt einen .Net DateTime-Objekt aus einem xs:dateTime-String
            /// </summary>
            /// <param name="str"></param>
            /// <returns></returns>
            private DateTime StringToDateTime(/*xs:dateTime*/string str)
            {
                // Convert.ToDateTime parses with the current thread culture and returns
                // DateTime.MinValue for null. An ISO-style xs:dateTime is accepted, and a value
                // with a zone offset comes back converted to local time.
                return Convert.ToDateTime(str);
            }

            /// <summary>
            /// gibt zu einem xs:ID-Typ die Ableitung xs:IDREF eine Nummer, so dass die Verweisstrings durch Nummerns ersetzt werden koennen
            /// </summary>
            /// <param name="refStr"></param>
            private int RefToInt(/*xs:IDREF*/string refStr)
            {
                // pos stays 0 for null or empty input, so 0 means no reference and real numbers
                // start at 1.
                int pos = 0;
                if (!string.IsNullOrEmpty(refStr))
                {
                    if (refList == null)
                    {
                        refList = new List<string>();
                    }
                    // Contains and IndexOf both scan the list, so each lookup is linear in the
                    // number of distinct strings seen so far.
                    if (!refList.Contains(refStr))
                    {
                        refList.Add(refStr);
                    }
                    // Example: the calls "A", "B", "A" add A and B once each and return 1, 2, 1. A
                    // number depends only on the order in which its string first appeared.
                    pos = refList.IndexOf(refStr) + 1;
                }

                return pos;
            }


            /// <summary>
            /// A null reference gives 0, which matches the empty-string case of the string
            /// overload.
            /// </summary>
            private int RefToInt(ReferenceType reference)
            {
                if (reference == null)
                    return 0;

                return RefToInt(reference.Ref_);
            }
        }
    }
}
