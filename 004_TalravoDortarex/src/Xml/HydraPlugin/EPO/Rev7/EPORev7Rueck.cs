/*
 * Turns an XML reply message into an MdxEPORueckverkehr object tree. CreateMdxObject chooses a
 * codec from the root element name, decodes through a temporary file, and passes the decoded root
 * to the CreateRueckverkehr overloads. Those overloads pick the one payload kind present and build
 * a letter or form sheet, filling in parties, addresses, relations, communications, roles and
 * confirmations through the Create and Add helpers. The refList field, reset once per decode,
 * turns string references into small integer ids. Identical reference strings in one message
 * therefore get the same number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Talravo.ObjectTransfer.MeltaNia;
using System.Xml.Xsl;
using System.Xml;
using System.IO;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V7;
using Talravo.Dortarex.Eum.V7.Payload;
using Talravo.Dortarex.Eum.V7.EUPO_Message;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev7
{
   internal class EPORev7Rueck : ObjectXmlCreator
   {
      /// <summary>
      /// Holds reference strings in first-seen order; a string's 1-based position is its integer
      /// id. It is set to null at the start of each decode so numbering restarts per message.
      /// </summary>
      List<string> refList;

      public override MdxObject CreateMdxObject()
      {
         MdxEPORueckverkehr rueckverkehr = null;

         // A root named OutgoingMessage holds a full message with header, and any other root is
         // decoded as a bare payload.
         bool om = DortarexDoc.Root.Name.LocalName == "OutgoingMessage";

         XBDocumentCodec codec_om_cc = null;

         if (om)
            codec_om_cc = new OutgoingMessage_CC();
         else
            codec_om_cc = new OutgoingPayload_CC();

         // The XML string is written to a temporary file and read back through XmlTextReader.
         // The file is deleted once decoding has finished.
         string test = System.IO.Path.GetTempFileName();

         using (FileStream fs = new FileStream(test, FileMode.Create))
         {
            // Encoding.Unicode writes UTF-16 with a byte order mark, which the reader uses to
            // detect the encoding when it reads the file back.
            Encoding ucode = Encoding.Unicode;
            using (StreamWriter sw = new StreamWriter(fs, ucode))
            {
               sw.Write(DortarexXml);
            }
         }

         // WhitespaceHandling.None drops whitespace-only nodes, and a null XmlResolver stops the
         // reader from resolving external resources.
         using (XmlTextReader textReader = new XmlTextReader(test) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
         {
            {
               try
               {
                  codec_om_cc.decodeDocument(textReader);
                  // The reset comes before any RefToInt call, so ids from a previous message
                  // cannot leak into this one.
                  refList = null;

                  if (om)
                  {
                     // The as-cast cannot yield null because the codec type was chosen from the
                     // same flag.
                     OutgoingMessage_CC o = codec_om_cc as OutgoingMessage_CC;
                     if (o.isSetOutgoingMessage())
                        rueckverkehr = CreateRueckverkehr(o.OutgoingMessage);
                  }
                  else
                  {
                     OutgoingPayload_CC op = codec_om_cc as OutgoingPayload_CC;
                     if (op.isSet_OutgoingPayloadSG())
                        rueckverkehr = CreateRueckverkehr(op._OutgoingPayloadSGProperty);
                  }
               }
               finally
               {
                  // The reader is closed before the delete because the file cannot be removed
                  // while it is open. The file is deleted even when decoding throws, and the
                  // exception still propagates.
                  textReader.Close();
                  File.Delete(test);
               }

               // Stays null when the decoded root has no content set or no payload kind matched.
               return rueckverkehr;
            }
         }
      }

      private MdxEPORueckverkehr CreateRueckverkehr(OutgoingMessageType om)
      {
         MdxEPORueckverkehr rueckverkehr = null;

         // Only the payload decides the object type; the header only adds data to it.
         if (om.isSetOutgoingPayload())
            rueckverkehr = CreateRueckverkehr(om.OutgoingPayload);

         // Header fields are applied only when a payload object was built, so a header with no
         // usable payload yields null.
         if (rueckverkehr != null && om.isSetHeader())
         {
            OutgoingHeaderType h = om.Header;

            rueckverkehr.AttachmentCount = h.AttachmentCount;
            if (h.isSetRefChannelMessageId())
               rueckverkehr.EingabeMsgID = h.RefChannelMessageId;
            // Converted through StringToDateTime and therefore subject to its parsing rules.
            rueckverkehr.TimeOfCreation = StringToDateTime(h.TimeOfCreation);
         }

         return rueckverkehr;
      }

      private MdxEPORueckverkehr CreateRueckverkehr(_OutgoingPayloadSG op_sg)
      {
         MdxEPORueckverkehr rueckverkehr = null;

         // The first payload kind found set wins, in the order letter, B, C, D, G; if none is set
         // the result is null.
         if (op_sg.isSetOutgoingLetterPayload())
            rueckverkehr = CreateLetter(op_sg.OutgoingLetterPayload);
         else if (op_sg.isSetOutgoingFormBPayload())
            rueckverkehr = CreateFormsheetB(op_sg.OutgoingFormBPayload);
         else if (op_sg.isSetOutgoingFormCPayload())
            rueckverkehr = CreateFormsheetC(op_sg.OutgoingFormCPayload);
         else if (op_sg.isSetOutgoingFormDPayload())
            rueckverkehr = CreateFormsheetD(op_sg.OutgoingFormDPayload);
         else if (op_sg.isSetOutgoingFormGPayload())
            rueckverkehr = CreateFormsheetG(op_sg.OutgoingFormGPayload);

         return rueckverkehr;
      }

      private MdxEPOLetter CreateLetter(OutgoingLetterPayloadType letter_payload)
      {
         MdxEPOLetter letter = null;

         // Returns null when the payload is missing or holds no Letter element.
         if (letter_payload != null && letter_payload.isSetLetter())
         {
            LetterType l = letter_payload.Letter;
            letter = new MdxEPOLetter();

            letter.ReferenceNumber = letter_payload.ReferenceNumber;
            if(letter_payload.isSetReceiver())
            {
               // Here the receiver is a full party: it is added to the Party list, and its Id,
               // mapped through RefToInt, also becomes Receiver.
               AddParty(letter.Party, letter_payload.Receiver);
               letter.Receiver = RefToInt(letter_payload.Receiver.Id);
            }

            if(l.isSetConfirmation())
               AddConfirmation(letter.Confirmation, l.Confirmation);
         }

         return letter;
      }

      private MdxEPOFormsheetB CreateFormsheetB(OutgoingFormBPayloadType form_b_payload)
      {
         MdxEPOFormsheetB form_b = null;

         if (form_b_payload != null && form_b_payload.isSetFormsheet_B())
         {
            Formsheet_B_Type f = form_b_payload.Formsheet_B;
            form_b = new MdxEPOFormsheetB();

            form_b.ReferenceNumber = form_b_payload.ReferenceNumber;
            // For form sheets the receiver is only a reference. It maps through refList, so if a
            // party's Id is "p1" and it got 1, a receiver reference of "p1" also gives 1.
            if(form_b_payload.isSetReceiver())
               form_b.Receiver = RefToInt(form_b_payload.Receiver);

            if(f.isSetParty())
               AddParties(form_b.Party, f.Party);

            if (f.isSetConfirmation())
               AddConfirmation(form_b.Confirmation, f.Confirmation);

            // The date is set only when present; otherwise EndOfPeriod keeps its default.
            if(f.EndOfPeriod != null)
               form_b.EndOfPeriod = StringToDateTime(f.EndOfPeriod);
         }

         return form_b;
      }

      private MdxEPOFormsheetC CreateFormsheetC(OutgoingFormCPayloadType form_c_payload)
      {
         MdxEPOFormsheetC form_c = null;

         if (form_c_payload != null && form_c_payload.isSetFormsheet_C())
         {
            Formsheet_C_Type f = form_c_payload.Formsheet_C;
            form_c = new MdxEPOFormsheetC();

            form_c.ReferenceNumber = form_c_payload.ReferenceNumber;
            if (form_c_payload.isSetReceiver())
               form_c.Receiver = RefToInt(form_c_payload.Receiver);

            if (f.isSetParty())
               AddParties(form_c.Party, f.Party);

            if (f.isSetConfirmation())
               AddConfirmation(form_c.Confirmation, f.Confirmation);

            if (f.EndOfPeriod != null)
               form_c.EndOfPeriod = StringToDateTime(f.EndOfPeriod);
         }

         return form_c;
      }

      /// <summary>
      /// Built like form B and C, but this form carries no end-of-period date.
      /// </summary>
      private MdxEPOFormsheetD CreateFormsheetD(OutgoingFormDPayloadType form_d_payload)
      {
         MdxEPOFormsheetD form_d = null;

         if (form_d_payload != null && form_d_payload.isSetFormsheet_D())
         {
            Formsheet_D_Type f = form_d_payload.Formsheet_D;
            form_d = new MdxEPOFormsheetD();

            form_d.ReferenceNumber = form_d_payload.ReferenceNumber;
            if (form_d_payload.isSetReceiver())
               form_d.Receiver = RefToInt(form_d_payload.Receiver);

            if (f.isSetParty())
               AddParties(form_d.Party, f.Party);

            if (f.isSetConfirmation())
               AddConfirmation(form_d.Confirmation, f.Confirmation);
         }

         return form_d;
      }

      private MdxEPOFormsheetG CreateFormsheetG(OutgoingFormGPayloadType form_g_payload)
      {
         MdxEPOFormsheetG form_g = null;

         if (form_g_payload != null && form_g_payload.isSetFormsheet_G())
         {
            Formsheet_G_Type f = form_g_payload.Formsheet_G;
            form_g = new MdxEPOFormsheetG();

            form_g.ReferenceNumber = form_g_payload.ReferenceNumber;
            if (form_g_payload.isSetReceiver())
               form_g.Receiver = RefToInt(form_g_payload.Receiver);

            if (f.isSetParty())
               AddParties(form_g.Party, f.Party);

            if (f.isSetConfirmation())
               AddConfirmation(form_g.Confirmation, f.Confirmation);

            // Form G adds a service date and a list of defendant references.
            if (f.DateOfService != null)
               form_g.DateOfService = StringToDateTime(f.DateOfService);

            // Each defendant is stored as a party reference whose integer matches the id of the
            // party with the same reference string.
            if(f.isSetDefendant())
               AddPartyRef(form_g.Defendant, f.Defendant);
         }

         return form_g;
      }

      private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts)
      {
         // A null list or null source is skipped rather than treated as an error.
         if (list != null && pts != null)
            foreach (PartyType pt in pts)
               AddParty(list, pt);
      }

      private void AddParty(IList<MdxEPOParty> list, PartyType pt)
      {
         // Null entries in the source are skipped, so the target list never gets a null party.
         if (list != null && pt != null)
            list.Add(CreateParty(pt));
      }

      private MdxEPOParty CreateParty(PartyType pt)
      {
         if (pt != null)
         {
            MdxEPOParty party = new MdxEPOParty();

            // An absent or empty Id maps to 0, which RefToInt never gives to a real reference.
            party.Id = RefToInt(pt.Id);
            if (pt.isSetAddress())
               foreach (AddressType ad in pt.Address)
                  party.Address.Add(CreateAddress(ad));
            if (pt.isSetAsRepresentative())
               foreach (RelationType rl in pt.AsRepresentative)
                  party.AsRepresentative.Add(CreateRelation(rl));
            if (pt.isSetCommunication())
               foreach (CommunicationType cm in pt.Communication)
                  party.Communication.Add(CreateCommunication(cm));
            if (pt.isSetIdentifier())
               party.Identifier = pt.Identifier;
            // Holds either a person or a corporation name group. For a person, LastName always
            // comes from Name; for a corporation, the name parts are optional.
            if (pt.isSetPartyType_5())
            {
               PartyType_5 p5 = pt.PartyType_5;
               if (p5.isSetPersonNameGroup())
               {
                  PersonNameGroup_Group p = p5.PersonNameGroup;
                  if (p.isSetFirstName())
                     party.FirstName = p.FirstName;
                  party.LastName = p.Name;
                  party.Type = p.Type.ToString();
               }
               else if (p5.isSetCorporationNameGroup())
               {
                  CorporationNameGroup_Group c = p5.CorporationNameGroup;
                  party.CorporateName = c.CorporateName;
                  if (c.isSetFirstName())
                     party.FirstName = c.FirstName;
                  if (c.isSetName())
                     party.LastName = c.Name;
                  party.Type = c.Type.ToString();
               }
            }
            if (pt.isSetOther())
               party.Other = pt.Other;
            if (pt.isSetPartyRole())
               foreach (RoleType ro in pt.PartyRole)
                  party.PartyRole.Add(CreateRole(ro));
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

      private MdxEPOAddress CreateAddress(AddressType ad)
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
            // These four fields are copied without a set check, unlike the optional ones above.
            address.City = ad.City;
            address.PostalCode = ad.PostalCode;
            address.Street = ad.Street;
            address.StreetNumber = ad.StreetNumber;

            return address;
         }

         return null;
      }

      private MdxEPORelation CreateRelation(RelationType rl)
      {
         if (rl != null)
         {
            MdxEPORelation relation = new MdxEPORelation();

            relation.Id = RefToInt(rl.Id);
            if (rl.isSetKindOfRelationship())
               relation.KindOfRelationship = rl.KindOfRelationship.ToString();
            // The represented party is stored as its integer id, so it can be matched against
            // MdxEPOParty.Id.
            if (rl.isSetRepresented())
               relation.Represented = RefToInt(rl.Represented);

            return relation;
         }

         return null;
      }

      private MdxEPOCommunication CreateCommunication(CommunicationType cm)
      {
         if (cm != null)
         {
            MdxEPOCommunication communication = new MdxEPOCommunication();

            communication.Id = RefToInt(cm.Id);
            communication.Entry = cm.Entry;
            if (cm.isSetIdentifierOfMedia())
               communication.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
            if (cm.isSetKindOfMedia())
               communication.KindOfMedia = cm.KindOfMedia.ToString();

            return communication;
         }

         return null;
      }

      private MdxEPORole CreateRole(RoleType ro)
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

      private void AddPartyRef(IList<MdxEPOPartyRef> list, ReferenceType pr)
      {
         if (list != null && pr != null)
         {
            // Wraps one reference as its integer id; a null reference list or reference adds
            // nothing.
            MdxEPOPartyRef partyRef = new MdxEPOPartyRef();

            partyRef.Reference = RefToInt(pr);
            list.Add(partyRef);
         }
      }

      private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf)
      {
         // Adds at most one confirmation per call, because the source holds a single confirmation.
         if (list != null && cf != null)
            list.Add(CreateConfirmation(cf));
      }

      private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf)
      {
         if (cf != null)
         {
            MdxEPOConfirmation confirmation = new MdxEPOConfirmation();

            confirmation.Id = RefToInt(cf.Id);
            if (cf.isSetAmbiguousNameGroup())
            {
               AmbiguousNameGroup_Group a = cf.AmbiguousNameGroup;
               if (a.isSetCorporateName())
                  confirmation.CorporateName = a.CorporateName;
               if (a.isSetFirstName())
                  confirmation.FirstName = a.FirstName;
               if (a.isSetName())
                  confirmation.LastName = a.Name;
            }
            confirmation.CityOfSignature = cf.CityOfSignature;
            // The signature date is converted unconditionally, so StringToDateTime's rules for
            // null or unparsable text apply here.
            confirmation.DateOfSignature = StringToDateTime(cf.DateOfSignature);
            confirmation.Official = cf.Official;
            if (cf.isSetPhoneNumber())
               confirmation.PhoneNumber = cf.PhoneNumber;

            return confirmation;
         }

         return null;
      }

      /// <summary>
      /// Convert.ToDateTime parses with the current culture, returns DateTime.MinValue for null,
      /// and throws FormatException for text it cannot parse.
      /// </summary>
      private DateTime StringToDateTime(string str)
      {
         return Convert.ToDateTime(str);
      }

      /// <summary>
      /// Gives each distinct reference string a 1-based number in first-seen order, for example
      /// "a", "b", "a" becomes 1, 2, 1. Null or empty gives 0 and does not touch the list.
      /// </summary>
      private int RefToInt(string refStr)
      {
         int result = 0;

         if (!String.IsNullOrEmpty(refStr))
         {
            // The list is created lazily on the first real reference, after the reset to null in
            // CreateMdxObject.
            if (refList == null)
               refList = new List<string>();
            if (!refList.Contains(refStr))
               refList.Add(refStr);

            // IndexOf is a linear search, so each lookup costs time proportional to the number of
            // distinct references seen so far.
            result = refList.IndexOf(refStr) + 1;
         }

         return result;
      }

      private int RefToInt(ReferenceType reference)
      {
         // A missing reference maps to 0, the same as an empty reference string.
         if (reference == null)
            return 0;

         return RefToInt(reference.Ref_);
      }
   }
}
