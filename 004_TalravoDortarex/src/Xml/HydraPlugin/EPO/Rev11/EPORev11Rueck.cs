/*
 * Converts a return message, held as XML text in DortarexXml, into an MdxEPORueckverkehr object
 * graph. CreateMdxObject chooses an XBinder codec from the root element name, writes the text to a
 * temporary file and decodes it from there. The decoded tree then goes to CreateRueckverkehr,
 * which steps from the message envelope to the payload and on to one of five payload kinds: a
 * letter or form B, C, D or G. The Create and Add helpers copy the elements that are set into Mdx
 * objects. Every id or reference string passes through RefToInt, which numbers distinct strings
 * from 1 in the order they first appear. That numbering lives in refList, which is reset after
 * each decode, so the numbers are consistent only within one document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.Eum.V11.EUPO_Message;
using Talravo.Dortarex.Eum.V11.Payload;
using PartyType_5 = Talravo.Dortarex.Eum.V11.Payload.PartyType_5;
using PersonNameGroup_Group = Talravo.Dortarex.Eum.V11.Payload.PersonNameGroup_Group;
using CorporationNameGroup_Group = Talravo.Dortarex.Eum.V11.Payload.CorporationNameGroup_Group;
using AmbiguousNameGroup_Group = Talravo.Dortarex.Eum.V11.Payload.AmbiguousNameGroup_Group;
using AddressType = Talravo.Dortarex.Eum.V11.Payload.AddressType;
using CommunicationType = Talravo.Dortarex.Eum.V11.Payload.CommunicationType;
using CourtType = Talravo.Dortarex.Eum.V11.Payload.CourtType;
using OutgoingConfirmationType = Talravo.Dortarex.Eum.V11.Payload.OutgoingConfirmationType;
using PartyType = Talravo.Dortarex.Eum.V11.Payload.PartyType;
using ReasonOfProposalType = Talravo.Dortarex.Eum.V11.Payload.ReasonOfProposalType;
using ReferenceType = Talravo.Dortarex.Eum.V11.Payload.ReferenceType;
using RelationType = Talravo.Dortarex.Eum.V11.Payload.RelationType;
using RoleType = Talravo.Dortarex.Eum.V11.Payload.RoleType;
using Talravo.ObjectTransfer.MeltaNia;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev11
{
	/// <summary>
	/// Keeps refList as instance state, so every RefToInt call on one instance shares a single
	/// numbering until CreateMdxObject resets it.
	/// </summary>
	class EPORev11Rueck : ObjectXmlCreator
	{
		// Verwaltung eines List mit den Referenzen als Strings,
		// Referenzen werden fortlaufend nummeriert
		private List<string> refList;
		
		
		/// <summary>
		/// Decodes the return message in DortarexXml into an MdxEPORueckverkehr. Returns null when the
		/// decoded document has no payload.
		/// </summary>
		public override MdxObject CreateMdxObject()
		{
			// Stays null when the decoded document has no message or payload element set, and that
			// null is returned to the caller.
			MdxEPORueckverkehr rueckverkehr = null;
			
			// An "OutgoingMessage" root means an envelope that carries a header. Any other root
			// name is decoded as a bare payload, with no header fields applied.
			bool option = DortarexDoc.Root.Name.LocalName == "OutgoingMessage";
			
			XBDocumentCodec codec = null;
			if (option)
			{
				codec = new OutgoingMessage_CC();
			}
			else
			{
				codec = new OutgoingPayload_CC();
			}
			
			// GetTempFileName creates an empty file with a unique name. The XML is written there
			// so XmlTextReader can read it by path.
			string tempFile = Path.GetTempFileName();
			try
			{
			using (FileStream fs=new FileStream(tempFile, FileMode.Create))
			{
				// Encoding.Unicode writes UTF-16 with a byte order mark, so the reader takes the
				// encoding from the BOM rather than guessing it from the content.
				Encoding enc = Encoding.Unicode;
				
				// Disposing the writer flushes it and closes the stream before the file is opened
				// for reading; otherwise the reader could see a truncated file.
				using (StreamWriter sw = new StreamWriter(fs, enc))
				{
					sw.Write(DortarexXml);
				}
			}
			
			// With XmlResolver set to null, external DTDs and entities are not fetched.
			// WhitespaceHandling.None drops whitespace-only nodes before the codec sees them.
			using (XmlTextReader reader=new XmlTextReader(tempFile) { WhitespaceHandling = WhitespaceHandling.None, XmlResolver = null })
			{
				codec.decodeDocument(reader);
	
				// Referenz-Liste für dieses Dokument zurücksetzen
				refList = null;
				
				if (option)
				{
					OutgoingMessage_CC oc = codec as OutgoingMessage_CC;
					// The casts cannot fail, because codec was created above from the same option
					// value.
					if (oc.isSetOutgoingMessage())
					{
						rueckverkehr = CreateRueckverkehr(oc.OutgoingMessage);
					}
				}
				else
				{
					OutgoingPayload_CC oc = codec as OutgoingPayload_CC;
					if (oc.isSet_OutgoingPayloadSG())
					{
						rueckverkehr = CreateRueckverkehr(oc._OutgoingPayloadSGProperty);
					}
				}
				
				// The return runs inside using and try. The reader is disposed first and the
				// finally then deletes the file, so the file is already closed when it is removed.
				return rueckverkehr;
			}
			}
			finally
			{
				// Runs on success and on failure alike. A decode or date-parsing exception still
				// removes the temp file and then propagates to the caller.
				File.Delete(tempFile);
			}
		}
		
		
		/// <summary>
		/// Handles the envelope form. The payload is converted first, and header values are applied
		/// only when that produced an object, so an envelope without a usable payload yields null.
		/// </summary>
		private MdxEPORueckverkehr CreateRueckverkehr(OutgoingMessageType om)
		{
			MdxEPORueckverkehr rv = null;
			if (om.isSetOutgoingPayload())
			{
				// Subtypen rekursiv abfragen
				rv = CreateRueckverkehr(om.OutgoingPayload);
			}
			
			if (rv != null && om.isSetHeader())
			{
				OutgoingHeaderType oh = om.Header;
				// A header with no attachment elements gives AttachmentCount 0, not an unset
				// value.
				rv.AttachmentCount = oh.isSetAttachment() ? oh.Attachment.Count : 0;
				if (oh.isSetRefChannelMessageId())
				{
					rv.EingabeMsgID = oh.RefChannelMessageId;
				}
				// TimeOfCreation is parsed through StringToDateTime, so an unparseable header time
				// aborts the whole decode with an exception.
				rv.TimeOfCreation = StringToDateTime(oh.TimeOfCreation);
			}
			
			return rv;
		}
		
		/// <summary>
		/// Tests the five payload kinds in a fixed order, and the first one set wins. pl keeps the
		/// payload as its common base type, so ReferenceNumber and Court can be read the same way
		/// for every kind.
		/// </summary>
		private MdxEPORueckverkehr CreateRueckverkehr(_OutgoingPayloadSG op_sg)
		{
			MdxEPORueckverkehr rv = null;
			
			// return OutgoingLetterPayload, OutgoingFormBPayload, OutgoingFormCPayload,
			//		  OutgoingFormDPayload or OutgoingFormGPayload
			OutgoingBusinessPayloadType pl = null;
			if (op_sg.isSetOutgoingLetterPayload())
			{
				pl = op_sg.OutgoingLetterPayload;
				rv = CreateLetter(op_sg.OutgoingLetterPayload);
			}
			else if (op_sg.isSetOutgoingFormBPayload())
			{
				pl = op_sg.OutgoingFormBPayload;
				rv = CreateFormsheetB(op_sg.OutgoingFormBPayload);
			}
			else if (op_sg.isSetOutgoingFormCPayload())
			{
				pl = op_sg.OutgoingFormCPayload;
				rv = CreateFormsheetC(op_sg.OutgoingFormCPayload);
			}
			else if (op_sg.isSetOutgoingFormDPayload())
			{
				pl = op_sg.OutgoingFormDPayload;
				rv = CreateFormsheetD(op_sg.OutgoingFormDPayload);
			}
			else if (op_sg.isSetOutgoingFormGPayload())
			{
				pl = op_sg.OutgoingFormGPayload;
				rv = CreateFormsheetG(op_sg.OutgoingFormGPayload);
			}
			
			// If a payload element is set but its inner letter or formsheet is not, the Create
			// method returns null, and the whole result becomes null.
			if (rv == null || pl == null)
			{
				return null;
			}
			
			// OutgoingBusinessPayloadType
			rv.ReferenceNumber = pl.ReferenceNumber;
			if (pl.isSetCourt())
			{
				SetCourt(rv, pl.Court);
			}
			
			return rv;
		}
		
		
		/// <summary>
		/// Appends one address to CourtAddress and copies the name. CourtId is cut to 255
		/// characters; for example, a 300-character id keeps its first 255.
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
				if (rv.CourtId.Length > 255)
				{
					rv.CourtId = rv.CourtId.Substring(0, 255);
				}
			}
		}
		
		
		/// <summary>
		/// Returns null unless both the payload and its Letter element are present. Receiver comes
		/// from the payload level, and Party and Subject come from the inner letter.
		/// </summary>
		private MdxEPOLetter CreateLetter(OutgoingLetterPayloadType letter_payload)
		{
			MdxEPOLetter letter = null;
			
			if (letter_payload != null && letter_payload.isSetLetter())
			{
				LetterType lt = letter_payload.Letter;
				
				letter = new MdxEPOLetter();
				
				if (letter_payload.isSetReceiver())
				{
					letter.Receiver = RefToInt(letter_payload.Receiver);
				}
				
				if (lt.isSetParty())
				{
					AddParties(letter.Party, lt.Party);
				}
				
				if (letter_payload.isSetConfirmation())
				{
					// For letters the confirmation is read from the payload level. Forms B, C, D
					// and G read it from inside their formsheet instead.
					AddConfirmation(letter.Confirmation, letter_payload.Confirmation);
				}
				
				if (lt.isSetSubject())
				{
					letter.Subject = lt.Subject;
					// Subject is limited to 255 characters in the same way as CourtId.
					if (letter.Subject.Length > 255)
					{
						letter.Subject = letter.Subject.Substring(0, 255);
					}
				}
				
				// TextOfLetter is copied only when present, so a missing text keeps the default
				// value of MdxEPOLetter.
				if (lt.TextOfLetter != null)
				{
					letter.TextOfLetter = lt.TextOfLetter;
				}
			}
			
			return letter;
		}
		
		/// <summary>
		/// Same shape as CreateLetter: returns null without a Formsheet_B, and adds the end of
		/// period, reasons of proposal and languages.
		/// </summary>
		private MdxEPOFormsheetB CreateFormsheetB(OutgoingFormBPayloadType form_b_payload)
		{
			MdxEPOFormsheetB form_b = null;
			
			if (form_b_payload != null && form_b_payload.isSetFormsheet_B())
			{
				Formsheet_B_Type fb = form_b_payload.Formsheet_B;
				
				form_b = new MdxEPOFormsheetB();
				
				if (form_b_payload.isSetReceiver())
				{
					form_b.Receiver = RefToInt(form_b_payload.Receiver);
				}
				
				if (fb.isSetParty())
				{
					AddParties(form_b.Party, fb.Party);
				}

				if (fb.isSetConfirmation())
				{
					AddConfirmation(form_b.Confirmation, fb.Confirmation);
				}

				// EndOfPeriod is parsed only when present. An absent element leaves the property
				// at its default instead of the DateTime.MinValue that a null string would give.
				if (fb.EndOfPeriod != null)
				{
					form_b.EndOfPeriod = StringToDateTime(fb.EndOfPeriod);
				}
				
				if (fb.isSetReasonOfProposal())
				{
					AddProposals(form_b.ReasonOfProposal, fb.ReasonOfProposal);
				}
				
				if (fb.isSetLanguage())
				{
					AddLanguages(form_b.Language, fb.Language);
				}
				
			}
			
			return form_b;
		}
		
		/// <summary>
		/// Form C carries a free-text proposal instead of coded reasons. Null is returned when
		/// Formsheet_C is missing.
		/// </summary>
		private MdxEPOFormsheetC CreateFormsheetC(OutgoingFormCPayloadType form_c_payload)
		{
			MdxEPOFormsheetC form_c = null;
			
			if (form_c_payload != null && form_c_payload.isSetFormsheet_C())
			{
				Formsheet_C_Type fc = form_c_payload.Formsheet_C;
				
				form_c = new MdxEPOFormsheetC();
				
				if (form_c_payload.isSetReceiver())
				{
					form_c.Receiver = RefToInt(form_c_payload.Receiver);
				}
				
				if (fc.isSetParty())
				{
					AddParties(form_c.Party, fc.Party);
				}
				
				if (fc.isSetConfirmation())
				{
					AddConfirmation(form_c.Confirmation, fc.Confirmation);
				}
				
				if (fc.EndOfPeriod != null)
				{
					form_c.EndOfPeriod = StringToDateTime(fc.EndOfPeriod);
				}
				
				if (fc.TextOfProposal != null)
				{
					form_c.TextOfProposal = fc.TextOfProposal;
				}
			}
			
			return form_c;
		}
		
		/// <summary>
		/// Form D adds a list of rejection reasons. Null is returned when Formsheet_D is missing.
		/// </summary>
		private MdxEPOFormsheetD CreateFormsheetD(OutgoingFormDPayloadType form_d_payload)
		{
			MdxEPOFormsheetD form_d = null;
			
			if (form_d_payload != null && form_d_payload.isSetFormsheet_D())
			{
				Formsheet_D_Type fd = form_d_payload.Formsheet_D;
				
				form_d = new MdxEPOFormsheetD();
				
				if (form_d_payload.isSetReceiver())
				{
					form_d.Receiver = RefToInt(form_d_payload.Receiver);
				}
				
				if (fd.isSetParty())
				{
					AddParties(form_d.Party, fd.Party);
				}
				
				if (fd.isSetConfirmation())
				{
					AddConfirmation(form_d.Confirmation, fd.Confirmation);
				}
				
				if (fd.isSetReasonOfRejection())
				{
					AddRejections(form_d.ReasonOfRejection, fd.ReasonOfRejection);
				}
			}
			
			return form_d;
		}
		
		/// <summary>
		/// Form G adds service and decision dates and a defendant given either as party references
		/// or as plain strings.
		/// </summary>
		private MdxEPOFormsheetG CreateFormsheetG(OutgoingFormGPayloadType form_g_payload)
		{
			MdxEPOFormsheetG form_g = null;
			
			if (form_g_payload != null && form_g_payload.isSetFormsheet_G())
			{
				Formsheet_G_Type fg = form_g_payload.Formsheet_G;
				
				form_g = new MdxEPOFormsheetG();
				
				if (form_g_payload.isSetReceiver())
				{
					form_g.Receiver = RefToInt(form_g_payload.Receiver);
				}
				
				if (fg.isSetParty())
				{
					AddParties(form_g.Party, fg.Party);
				}
				
				if (fg.isSetConfirmation())
				{
					AddConfirmation(form_g.Confirmation, fg.Confirmation);
				}
				
				if (fg.DateOfService != null)
				{
					form_g.DateOfService = StringToDateTime(fg.DateOfService);
				}
				
				if (fg.DateOfDecision != null)
				{
					form_g.DateOfDecision = StringToDateTime(fg.DateOfDecision);
				}
				
				if (fg.isSetFormsheet_G_Type_6())
				{
					Formsheet_G_Type_6 ft6 = fg.Formsheet_G_Type_6;
					
					// Defendant references take precedence over SimpleDefendant. The strings are
					// read only when no Defendant element is set.
					if (ft6.isSetDefendant())
					{
						// Each reference is numbered by RefToInt, so it gets the same integer as
						// the party whose Id string matches it.
						AddPartyRefs(form_g.Defendant, ft6.Defendant);
					}
					else if (ft6.isSetSimpleDefendant())
					{
						AddStrings(form_g.SimpleDefendant, ft6.SimpleDefendant);
					}
				}
			}
			
			return form_g;
		}
		
		
		
		/// <summary>
		/// Does nothing if either list is null. Null entries in pts are skipped by AddParty, so the
		/// target never receives a null party.
		/// </summary>
		private void AddParties(IList<MdxEPOParty> list, IList<PartyType> pts)
		{
			if (list != null && pts != null)
			{
				foreach (PartyType pt in pts)
				{
					AddParty(list, pt);
				}
			}
		}
		
		private void AddParty(IList<MdxEPOParty> list, PartyType pt)
		{
			if (list != null && pt != null)
			{
				list.Add(CreateParty(pt));
			}
		}
		
		/// <summary>
		/// Builds one party. Id, and the ids of nested addresses, relations, communications and
		/// roles, are all numbered through the shared refList, so a repeated string maps to the
		/// same integer everywhere in the document.
		/// </summary>
		private MdxEPOParty CreateParty(PartyType pt)
		{
			if (pt != null)
			{
				MdxEPOParty party = new MdxEPOParty();
				
				// attribute id
				party.Id = RefToInt(pt.Id);
				
				//element address.addressType
				if (pt.isSetAddress())
				{
					foreach (AddressType address in pt.Address)
					{
						party.Address.Add(CreateAddress(address));
					}
				}
				
				//element asRepresentative.relationType
				if (pt.isSetAsRepresentative())
				{
					foreach (RelationType relation in pt.AsRepresentative)
					{
						party.AsRepresentative.Add(CreateRelation(relation));
					}
				}
				
				//element communication.communicationType
				if (pt.isSetCommunication())
				{
					foreach (CommunicationType communication in pt.Communication)
					{
						party.Communication.Add(CreateCommunication(communication));
					}
				}
				
				//element identifier
				if (pt.isSetIdentifier())
				{
					party.Identifier = pt.Identifier;
				}
				
				//element partyType_5
				if (pt.isSetPartyType_5())
				{
					PartyType_5 pt5 = pt.PartyType_5;
					// The person name group is checked before the corporation group. When both are
					// set, only the person data is copied.
					if (pt5.isSetPersonNameGroup())
					{
						PersonNameGroup_Group pgroup = pt5.PersonNameGroup;
						
						//element firstName
						if (pgroup.isSetFirstName())
						{
							party.FirstName = pgroup.FirstName;
						}
						
						//element name
						party.LastName = pgroup.Name;
						
						//attribute type
						party.Type = pgroup.Type.ToString();
					}
					else if (pt5.isSetCorporationNameGroup())
					{
						CorporationNameGroup_Group cgroup = pt5.CorporationNameGroup;
						
						//element corporateName
						party.CorporateName = cgroup.CorporateName;
						
						//element firstName
						if (cgroup.isSetFirstName())
						{
							party.FirstName = cgroup.FirstName;
						}
						
						//element name
						if (cgroup.isSetName())
						{
							party.LastName = cgroup.Name;
						}
						
						//attribute type
						party.Type = cgroup.Type.ToString();
					}
				}
				
				//element other
				if (pt.isSetOther())
				{
					party.Other = pt.Other;
				}
				
				//element partyRole.roleType
				if (pt.isSetPartyRole())
				{
					foreach (RoleType role in pt.PartyRole)
					{
						party.PartyRole.Add(CreateRole(role));
					}
				}
				
				//element profession
				if (pt.isSetProfession())
				{
					party.Profession = pt.Profession;
				}
				
				//element referenceNumber
				if (pt.isSetReferenceNumber())
				{
					party.ReferenceNumber = pt.ReferenceNumber;
				}
				
				//element title
				if (pt.isSetTitle())
				{
					party.Title = pt.Title;
				}
				
				return party;
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Copies an address. City, PostalCode and Street are assigned unconditionally; the other
		/// elements only when set.
		/// </summary>
		private MdxEPOAddress CreateAddress(AddressType ad)
		{
			if (ad != null)
			{
				MdxEPOAddress address = new MdxEPOAddress();

				//handle id
				address.Id = RefToInt(ad.Id);
				
				//element addressDetails
				if (ad.isSetAddressDetails())
				{
					address.AddressDetails = ad.AddressDetails;
				}
				
				//element country
				if (ad.isSetCountry())
				{
					// Country is an enumeration in the decoded type and is stored as its ToString
					// text.
					address.Country = ad.Country.ToString();
				}
				
				//element state
				if (ad.isSetState())
				{
					address.State = ad.State;
				}
				
				//element city
				address.City = ad.City;
				
				//element postalCode
				address.PostalCode = ad.PostalCode;
				
				//element street
				address.Street = ad.Street;
				
				//element streetNumber
				if (ad.isSetStreetNumber())
				{
					address.StreetNumber = ad.StreetNumber;
				}
				
				//attribute defaultAddress
				if (ad.isSetDefaultAddress())
				{
					address.DefaultAddress = ad.DefaultAddress;
				}
				
				return address;
			}
			
			return null;
		}
		
		/// <summary>
		/// Represented is numbered with RefToInt, which links this relation to the party whose Id
		/// string is equal.
		/// </summary>
		private MdxEPORelation CreateRelation(RelationType rl)
		{
			if (rl != null)
			{
				MdxEPORelation relation = new MdxEPORelation();
				
				// id
				relation.Id = RefToInt(rl.Id);
				
				//attribute kindOfRelationship
				if (rl.isSetKindOfRelationship())
				{
					relation.KindOfRelationship = rl.KindOfRelationship.ToString();
				}
				
				//attribute represented
				if (rl.isSetRepresented())
				{
					relation.Represented = RefToInt(rl.Represented);
				}
				
				return relation;
			}
			
			return null;
		}
		
		private MdxEPOCommunication CreateCommunication(CommunicationType cm)
		{
			if (cm != null)
			{
				MdxEPOCommunication comm = new MdxEPOCommunication();
				
				// id
				comm.Id = RefToInt(cm.Id);
				
				// element entry
				comm.Entry = cm.Entry;
				
				//attribute identifierOfMedia
				if (cm.isSetIdentifierOfMedia())
				{
					comm.IdentifierOfMedia = cm.IdentifierOfMedia.ToString();
				}
				
				//attribute kindOfMedia
				if (cm.isSetKindOfMedia())
				{
					comm.KindOfMedia = cm.KindOfMedia.ToString();
				}
				
				return comm;
			}
			
			return null;
		}
		
		private MdxEPORole CreateRole(RoleType ro)
		{
			if (ro != null)
			{
				MdxEPORole role = new MdxEPORole();
				
				// id
				role.Id = RefToInt(ro.Id);
				
				//role
				if (ro.isSetRole())
				{
					role.Role = ro.Role.ToString();
				}
				
				return role;
			}
			
			return null;
		}
		
		private void AddConfirmation(IList<MdxEPOConfirmation> list, OutgoingConfirmationType cf)
		{
			if (list != null && cf != null)
			{
				list.Add(CreateConfirmation(cf));
			}
		}
		
		/// <summary>
		/// Unlike the optional elements, CityOfSignature, DateOfSignature and Official are copied
		/// unconditionally. The date goes through StringToDateTime even when absent.
		/// </summary>
		private MdxEPOConfirmation CreateConfirmation(OutgoingConfirmationType cf)
		{
			if (cf != null)
			{
				MdxEPOConfirmation conf = new MdxEPOConfirmation();
				
				// id
				conf.Id = RefToInt(cf.Id);
				
				//element ambiguousNameGroup
				if (cf.isSetAmbiguousNameGroup())
				{
					AmbiguousNameGroup_Group ambg = cf.AmbiguousNameGroup;
					
					//element corporateName
					if (ambg.isSetCorporateName())
					{
						conf.CorporateName = ambg.CorporateName;
					}
					
					//element firstName
					if (ambg.isSetFirstName())
					{
						conf.FirstName = ambg.FirstName;
					}
					
					//element name
					if (ambg.isSetName())
					{
						conf.LastName = ambg.Name;
					}
				}
				
				//element cityOfSignature
				conf.CityOfSignature = cf.CityOfSignature;
				
				//element dateOfSignature
				conf.DateOfSignature = StringToDateTime(cf.DateOfSignature);
				
				//element official
				conf.Official = cf.Official;
				
				//element phoneNumber
				if (cf.isSetPhoneNumber())
				{
					conf.PhoneNumber = cf.PhoneNumber;
				}

				return conf;
			}
			
			return null;
		}
		
		/// <summary>
		/// Null source or target adds nothing, and null elements are skipped. The same pattern
		/// holds for the language, rejection, party-reference and string helpers below.
		/// </summary>
		private void AddProposals(IList<MdxEPOProposal> list, IList<ReasonOfProposalType> pps)
		{
			if (list != null && pps != null)
			{
				foreach (ReasonOfProposalType pp in pps)
				{
					AddProposal(list, pp);
				}
			}
		}
		
		private void AddProposal(IList<MdxEPOProposal> list, ReasonOfProposalType pp)
		{
			if (list != null && pp != null)
			{
				list.Add(CreateProposal(pp));
			}
		}
		
		private MdxEPOProposal CreateProposal(ReasonOfProposalType pp)
		{
			if (pp != null)
			{
				MdxEPOProposal proposal = new MdxEPOProposal();
				
				// id
				proposal.Id = RefToInt(pp.Id);
				
				//attribute code
				if (pp.isSetCode())
				{
					proposal.Code = pp.Code.ToString();
				}
				
				//element explanation
				if (pp.isSetExplanation())
				{
					proposal.Explanation = pp.Explanation;
				}				
				
				return proposal;
			}
			
			return null;
		}
		
		private void AddLanguages(IList<MdxEPOLanguage> list, IList<LanguageType> lgs)
		{
			if (list != null && lgs != null)
			{
				foreach (LanguageType lg in lgs)
				{
					AddLanguage(list, lg);
				}
			}
		}
		
		private void AddLanguage(IList<MdxEPOLanguage> list, LanguageType lg)
		{
			if (list != null && lg != null)
			{
				list.Add(CreateLanguage(lg));
			}
		}
		
		private MdxEPOLanguage CreateLanguage(LanguageType lg)
		{
			if (lg != null)
			{
				MdxEPOLanguage language = new MdxEPOLanguage();
				
				// id
				language.Id = RefToInt(lg.Id);
				
				//attribute code
				if (lg.isSetCode())
				{
					language.Code = lg.Code.ToString();
				}
				
				//element explanation
				if (lg.isSetExplanation())
				{
					language.Explanation = lg.Explanation;
				}
				
				return language;
			}
			
			return null;
		}
		
		private void AddRejections(IList<MdxEPORejection> list, IList<ReasonOfRejectionType> rjs)
		{
			if (list != null && rjs != null)
			{
				foreach (ReasonOfRejectionType rj in rjs)
				{
					AddRejection(list, rj);
				}
			}
		}

		private void AddRejection(IList<MdxEPORejection> list, ReasonOfRejectionType rj)
		{
			if (list != null && rj != null)
			{
				list.Add(CreateRejection(rj));
			}
		}
		
		/// <summary>
		/// Reason is an enumeration stored as its ToString text, and TextOfRejection is optional.
		/// </summary>
		private MdxEPORejection CreateRejection(ReasonOfRejectionType rj)
		{
			if (rj != null)
			{
				MdxEPORejection rejection = new MdxEPORejection();
			
				// id
				rejection.Id = RefToInt(rj.Id);
				
				//attribute reason
				if (rj.isSetReason())
				{
					rejection.Reason = rj.Reason.ToString();
				}
				
				//element textOfRejection
				if (rj.isSetTextOfRejection())
				{
					rejection.TextOfRejection = rj.TextOfRejection;
				}
				
				return rejection;
			}
			
			return null;
		}
		
		private void AddPartyRefs(IList<MdxEPOPartyRef> list, IList<ReferenceType> prs)
		{
			if (list != null && prs != null)
			{
				foreach (ReferenceType pr in prs)
				{
					AddPartyRef(list, pr);
				}
			}
		}
		
		/// <summary>
		/// Wraps one reference in an MdxEPOPartyRef. A null reference is skipped, while a reference
		/// with an empty Ref_ string is stored as 0.
		/// </summary>
		private void AddPartyRef(IList<MdxEPOPartyRef> list, ReferenceType pr)
		{
			if (list != null && pr != null)
			{
				MdxEPOPartyRef partyRef = new MdxEPOPartyRef();
				
				// Referenz
				partyRef.Reference = RefToInt(pr);
				
				list.Add(partyRef);
			}
		}
		
		private void AddStrings(IList<MdxEPOString> list, IList<string> strs)
		{
			if (list != null && strs != null)
			{
				foreach (string str in strs)
				{
					AddString(list, str);
				}
			}
		}
		
		/// <summary>
		/// Each non-null string becomes one MdxEPOString entry in its original order.
		/// </summary>
		private void AddString(IList<MdxEPOString> list, string str)
		{
			if (list != null && str != null)
			{
				MdxEPOString mstr = new MdxEPOString();
				
				mstr.Wert = str;
				
				list.Add(mstr);
			}
		}
		
		/// <summary>
		/// Convert.ToDateTime returns DateTime.MinValue for null, parses with the current culture
		/// and throws FormatException for text it cannot parse.
		/// </summary>
		private DateTime StringToDateTime(string str)
		{
			return Convert.ToDateTime(str);
		}
		
		// Methode wandelt eine string-Referenz in einen int-Referenz
		// die Referenzregel ist dabei, dass gleiche Strings (trotz verschiedener "ID's) auf denselben
		// Integer-Wert gesetzt werden. Dazu müssen die Strings zuerst auf Gleichheit hin abgeglichen werden...
		private int RefToInt(string refStr)
		{
			// The result is 0 for a null or empty string, and 1 or more otherwise. For example,
			// "P1", "A1", "P1" in that order give 1, 2, 1.
			int value = 0;
			
			if (!string.IsNullOrEmpty(refStr))
			{
				// The list is created lazily. After CreateMdxObject sets it to null, the first
				// reference of the next document starts again at 1.
				if (refList == null)
				{
					refList = new List<string>();
				}
				
				// Matching uses the default string comparison, which is ordinal and
				// case-sensitive, so "p1" and "P1" get different numbers. Contains and IndexOf
				// each scan the list linearly.
				if (!refList.Contains(refStr))
				{
					refList.Add(refStr);
				}
				
				// The +1 keeps 0 free to mean no reference, since the first string stored sits at
				// index 0.
				value = refList.IndexOf(refStr) + 1;
			}
			
			return value;
		}
		
		/// <summary>
		/// Resolves a typed reference through its Ref_ string. A null reference gives 0, the same
		/// as an empty one.
		/// </summary>
		private int RefToInt(ReferenceType reference)
		{
			if (reference == null)
			{
				return 0;
			}

			return RefToInt(reference.Ref_);
		}
		
	}
}
