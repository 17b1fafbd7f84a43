/*
 * Turns an outgoing business payload in XML into an MdxEPORueckverkehr. The XML is written to a
 * temporary file and decoded into the payload classes, and then the letter or formsheet it carries
 * is mapped to the matching Mdx class. Parties, addresses, relations, communications and roles are
 * copied field by field, with set-checks guarding optional parts. String ids from the XML are
 * replaced by small integers through RefToInt. Its list is shared by all mapping methods and
 * cleared per payload, so within one document the same id always gets the same number. The
 * receiver is mapped last and numbered from that same list.
 */
namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev6 {
    using Talravo.Dortarex.Eum.V6.Payload;
    using Talravo.ObjectTransfer.MeltaNia;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using System.Linq;

    class EPORev6Rueck : ObjectXmlCreator {

        /// <summary>
        /// Holds the ids seen so far in the current document, in first-seen order; each id's number
        /// is its position plus one. RefToInt creates the list lazily, and CreateMdxObject clears
        /// it.
        /// </summary>
        private List<string> refList;

        public override MdxObject CreateMdxObject() {
            MdxEPORueckverkehr epoRueckverkehr = null;
            OutgoingBusinessPayload_CC outBP_CC = new OutgoingBusinessPayload_CC();
            // The XML is round-tripped through a temporary file written as UTF-16 so that
            // XmlTextReader can read it from a path. The file is deleted after reading.
            string path = Path.GetTempFileName();
            using (FileStream fs = new FileStream(path, FileMode.Create))
            using (StreamWriter w = new StreamWriter(fs, Encoding.Unicode))
                w.Write(this.DortarexXml);

            // Whitespace-only nodes are dropped, and with XmlResolver set to null no external DTDs
            // or entities are fetched while reading.
            using (var vr = new XmlTextReader(path) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null }) {
                outBP_CC.decodeDocument(vr);

                if (outBP_CC.isSetOutgoingBusinessPayload()) {
                    // Clearing the list before any mapping restarts numbering at 1 for this
                    // document, so ids from an earlier call on the same instance don't shift the
                    // numbers.
                    refList = null;
                    OutgoingBusinessPayloadType outBP = outBP_CC.OutgoingBusinessPayload;

                    // Only the type_5 content is mapped. Without it the result stays null, and
                    // null is what the method returns.
                    if (outBP.isSetOutgoingBusinessPayloadType_5()) {
                        epoRueckverkehr = CreateRueckverkehr(outBP.OutgoingBusinessPayloadType_5);
                    }

                    if (epoRueckverkehr != null) {
                        // The reference number and receiver are only attached when a letter or
                        // formsheet was actually produced.
                        epoRueckverkehr.ReferenceNumber = outBP.ReferenceNumber;

                        if (outBP.isSetReceiver()) {
                            // The receiver is appended to the same party list, even if a party
                            // with that id is already there. CreateParty has already registered
                            // its id, so RefToInt below returns that same number: if "p1" was
                            // numbered 1 while mapping the form, a receiver "p1" gives Receiver =
                            // 1.
                            AddParty(epoRueckverkehr.Party, outBP.Receiver);
                            epoRueckverkehr.Receiver = RefToInt(outBP.Receiver.Id);
                        }
                    }
                }
            }
            File.Delete(path);
            return epoRueckverkehr;
        }

        private MdxEPORueckverkehr CreateRueckverkehr(OutgoingBusinessPayloadType_5 obp5) {
            MdxEPORueckverkehr epoRueckverkehr = null;

            // Options are checked in a fixed order, and only the first one that is set gets
            // mapped; a payload with none of them yields null.
            if (obp5.isSetLetter()) {
                epoRueckverkehr = CreateLetter(obp5.Letter);

            } else if (obp5.isSetFormsheet_B()) {
                epoRueckverkehr = CreateFormsheetB(obp5.Formsheet_B);

            } else if (obp5.isSetFormsheet_C()) {
                epoRueckverkehr = CreateFormsheetC(obp5.Formsheet_C);

            } else if (obp5.isSetFormsheet_D()) {
                epoRueckverkehr = CreateFormsheetD(obp5.Formsheet_D);

            } else if (obp5.isSetFormsheet_G()) {
                epoRueckverkehr = CreateFormsheetG(obp5.Formsheet_G);

            }
            return epoRueckverkehr;
        }

        private MdxEPOLetter CreateLetter(LetterType letter) {
            MdxEPOLetter epoLetter = new MdxEPOLetter();
            
            // A letter carries only an optional confirmation, so no parties or dates are mapped
            // for it.
            if (letter.isSetConfirmation()) {
                AddConfirmation(epoLetter.Confirmation, letter.Confirmation);
            }

            return epoLetter;
        }

        private MdxEPOFormsheetB CreateFormsheetB(Formsheet_B_Type formsheet) {
            MdxEPOFormsheetB epoForm = new MdxEPOFormsheetB();

            if (formsheet.isSetParty()) {
                AddParties(epoForm.Party, formsheet.Party);
            }

            if (formsheet.isSetConfirmation()) {
                AddConfirmation(epoForm.Confirmation, formsheet.Confirmation);
            }

            // EndOfPeriod is only parsed when present, so the Mdx property keeps its default value
            // when it is absent.
            if (formsheet.EndOfPeriod != null) {
                epoForm.EndOfPeriod = StringToDateTime(formsheet.EndOfPeriod);
            }
            
            return epoForm;
        }

        private MdxEPOFormsheetC CreateFormsheetC(Formsheet_C_Type formsheet) {
            MdxEPOFormsheetC epoForm = new MdxEPOFormsheetC();

            if (formsheet.isSetParty()) {
                AddParties(epoForm.Party, formsheet.Party);
            }

            if (formsheet.isSetConfirmation()) {
                AddConfirmation(epoForm.Confirmation, formsheet.Confirmation);
            }

            // Formsheet C maps exactly like B: parties, confirmation and an optional end-of-period
            // date.
            if (formsheet.EndOfPeriod != null) {
                epoForm.EndOfPeriod = StringToDateTime(formsheet.EndOfPeriod);
            }
            
            return epoForm;
        }

        /// <summary>
        /// Formsheet D maps parties and a confirmation only, with no date field.
        /// </summary>
        private MdxEPOFormsheetD CreateFormsheetD(Formsheet_D_Type formsheet) {
            MdxEPOFormsheetD epoForm = new MdxEPOFormsheetD();

            if (formsheet.isSetParty()) {
                AddParties(epoForm.Party, formsheet.Party);
            }

            if (formsheet.isSetConfirmation()) {
                AddConfirmation(epoForm.Confirmation, formsheet.Confirmation);
            }
            
            return epoForm;
        }

        private MdxEPOFormsheetG CreateFormsheetG(Formsheet_G_Type formsheet) {
            MdxEPOFormsheetG epoForm = new MdxEPOFormsheetG();

            if (formsheet.isSetParty()) {
                AddParties(epoForm.Party, formsheet.Party);
            }

            if (formsheet.isSetConfirmation()) {
                AddConfirmation(epoForm.Confirmation, formsheet.Confirmation);
            }

            // DateOfService gets the same presence check as EndOfPeriod before parsing.
            if (formsheet.DateOfService != null) {
                epoForm.DateOfService = StringToDateTime(formsheet.DateOfService);
            }

            if (formsheet.isSetDefendant()) {
                // The defendant is stored as the number its reference id has in refList. If it
                // names a party mapped above, both share that one number.
                AddPartyRef(epoForm.Defendant, formsheet.Defendant);
            }

            return epoForm;
        }

        private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts) {
            // A null list or null source is skipped silently; otherwise parties are appended in
            // source order.
            if (list != null && pts != null) {
                foreach (var pt in pts) {
                    AddParty(list, pt);
                }
            }
        }

        private void AddParty(IList<MdxEPOParty> list, PartyType pt) {
            if (list != null && pt != null) {
                list.Add(CreateParty(pt));
            }
        }

        private MdxEPOParty CreateParty(PartyType pt) {
            if (pt != null) {
                MdxEPOParty party = new MdxEPOParty();
                // The party id is registered before any nested ids, so it gets a lower number than
                // its own addresses and roles. For example, party "P" gives 1, its address "A"
                // gives 2 and its role "R" gives 3 when it has no relations or communications.
                party.Id = RefToInt(pt.Id);

                if (pt.isSetAddress()) {
                    foreach (var addr in pt.Address) {
                        party.Address.Add(CreateAddress(addr));
                    }
                }

                if (pt.isSetAsRepresentative()) {
                    foreach (var rel in pt.AsRepresentative) {
                        party.AsRepresentative.Add(CreateRelation(rel));
                    }
                }

                if (pt.isSetCommunication()) {
                    foreach (var comm in pt.Communication) {
                        party.Communication.Add(CreateCommunication(comm));
                    }
                }

                if (pt.isSetIdentifier()) {
                    party.Identifier = pt.Identifier;
                }

                if (pt.isSetPartyType_5()) {
                    PartyType_5 pt5 = pt.PartyType_5;

                    // A person name takes precedence over a corporate name. LastName comes from
                    // Name whenever the person group is present, while FirstName is only copied
                    // when set.
                    if (pt5.isSetPersonNameGroup()) {
                        PersonNameGroup_Group png = pt5.PersonNameGroup;
                        if (png.isSetFirstName()) {
                            party.FirstName = png.FirstName;
                        }
                        party.LastName = png.Name;
                    } else if (pt5.isSetCorporationNameGroup()) {
                        CorporationNameGroup_Group cng = pt5.CorporationNameGroup;
                        party.CorporateName = cng.CorporateName;
                    }
                }

                if (pt.isSetOther()) {
                    party.Other = pt.Other;
                }

                if (pt.isSetPartyRole()) {
                    foreach (var role in pt.PartyRole) {
                        party.PartyRole.Add(CreateRole(role));
                    }
                }

                if (pt.isSetProfession()) {
                    party.Profession = pt.Profession;
                }

                if (pt.isSetReferenceNumber()) {
                    party.ReferenceNumber = pt.ReferenceNumber;
                }

                if (pt.isSetTitle()) {
                    party.Title = pt.Title;
                }

                if (pt.isSetType()) {
                    // Enumerated values are stored as the text their ToString() returns.
                    party.Type = pt.Type.ToString();
                }

                return party;
            }
            return null;
        }

        private MdxEPOAddress CreateAddress(AddressType ad) {
            if (ad != null) {
                MdxEPOAddress addr = new MdxEPOAddress();
                addr.Id = RefToInt(ad.Id);

                if (ad.isSetAddressDetails()) {
                    addr.AddressDetails = ad.AddressDetails;
                }

                if (ad.isSetCountry()) {
                    addr.Country = ad.Country.ToString();
                }

                if (ad.isSetState()) {
                    addr.State = ad.State;
                }

                // City, postal code, street and street number are copied without set-checks, so
                // any of them may be null.
                addr.City = ad.City;
                addr.PostalCode = ad.PostalCode;
                addr.Street = ad.Street;
                addr.StreetNumber = ad.StreetNumber;

                return addr;
            }
            return null;
        }

        private MdxEPORelation CreateRelation(RelationType rl) {
            if (rl != null) {
                MdxEPORelation rel = new MdxEPORelation();
                rel.Id = RefToInt(rl.Id);

                if (rl.isSetKindOfRelationship()) {
                    rel.KindOfRelationship = rl.KindOfRelationship.ToString();
                }

                if (rl.isSetRepresented()) {
                    // Represented is a reference id, so it maps through the same list as party ids
                    // and equals the represented party's Id number.
                    rel.Represented = RefToInt(rl.Represented);
                }

                return rel;
            }
            return null;
        }

        private MdxEPOCommunication CreateCommunication(CommunicationType cm) {
            if (cm != null) {
                MdxEPOCommunication com = new MdxEPOCommunication();
                com.Id = RefToInt(cm.Id);
                com.Entry = cm.Entry;

                if (cm.isSetIdentifierOfMedia()) {
                    // Both media fields are stored as their ToString() text, and only when set.
                    com.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
                }

                if (cm.isSetKindOfMedia()) {
                    com.KindOfMedia = cm.KindOfMedia.ToString();
                }

                return com;
            }
            return null;
        }

        private MdxEPORole CreateRole(RoleType ro) {
            if (ro != null) {
                MdxEPORole role = new MdxEPORole();
                role.Id = RefToInt(ro.Id);

                if (ro.isSetRole()) {
                    role.Role = ro.Role.ToString();
                }

                return role;
            }
            return null;
        }

        private void AddPartyRef(IList<MdxEPOPartyRef> list, ReferenceType pr) {
            if (list != null && pr != null) {
                MdxEPOPartyRef partyRef = new MdxEPOPartyRef();
                // A null reference or list adds nothing; otherwise the entry holds the referenced
                // id's number.
                partyRef.Reference = RefToInt(pr);
                list.Add(partyRef);
            }
        }

        private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf) {
            if (list != null && cf != null) {
                list.Add(CreateConfirmation(cf));
            }
        }

        private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf) {
            if (cf != null) {
                MdxEPOConfirmation confirm = new MdxEPOConfirmation();

                if (cf.isSetConfirmationType_1()) {
                    ConfirmationType_1 ct = cf.ConfirmationType_1;

                    // As in CreateParty, a person name takes precedence over a corporate name.
                    if (ct.isSetPersonNameGroup()) {
                        PersonNameGroup_Group png = ct.PersonNameGroup;
                        if (png.isSetFirstName()) {
                            confirm.FirstName = png.FirstName;
                        }
                        confirm.LastName = png.Name;
                    } else if (ct.isSetCorporationNameGroup()) {
                        CorporationNameGroup_Group cng = ct.CorporationNameGroup;
                        confirm.CorporateName = cng.CorporateName;
                    }
                }

                confirm.CityOfSignature = cf.CityOfSignature;
                // DateOfSignature is converted without a presence check. Convert.ToDateTime
                // returns DateTime.MinValue for a null string and throws FormatException for text
                // it cannot parse.
                confirm.DateOfSignature = StringToDateTime(cf.DateOfSignature);
                confirm.Official = cf.Official;

                if (cf.isSetPhoneNumber()) {
                    confirm.PhoneNumber = cf.PhoneNumber;
                }
                return confirm;
            }
            return null;
        }

        private DateTime StringToDateTime(string str) {
            // Parsing uses the current culture's date conventions, so text with an ambiguous
            // day/month order depends on the machine's culture settings.
            return Convert.ToDateTime(str);
        }

        /// <summary>
        /// Maps a string id to its 1-based position in refList, adding it the first time it is
        /// seen; a null or empty id yields 0. For example, "a", "b", "a" give 1, 2, 1. Contains and
        /// IndexOf each scan the list linearly.
        /// </summary>
        private int RefToInt(string refStr) {
            int iRef = 0;
            if (!String.IsNullOrEmpty(refStr)) {
                if (refList == null) {
                    refList = new List<string>();
                }
                if (!refList.Contains(refStr)) {
                    refList.Add(refStr);
                }
                iRef = refList.IndexOf(refStr) + 1;
            }
            return iRef;
        }

        private int RefToInt(ReferenceType reference) {
            // A missing reference maps to 0, just like an empty id.
            if (reference == null) {
                return 0;
            }
            return RefToInt(reference.Ref_);
        }
    }
}
