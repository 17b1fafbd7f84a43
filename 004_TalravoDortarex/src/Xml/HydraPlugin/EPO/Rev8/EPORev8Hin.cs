/*
 * Builds an outgoing EPO payload as an XDocument from the MdxEPOAntrag held in Obj. CreateXml
 * picks one payload variant through CreateIncomingPayload, encodes it with BrimelorEPOEncoder into
 * an in-memory UTF-16 buffer, reads the text back and parses it. The private static helpers map
 * each source object (party, address, claim, cost, evidence, interest, jurisdiction, bank
 * connection, confirmation) to its payload type. They share the same conventions: a null or empty
 * source yields null, optional values are set only when present, and catalog codes go through the
 * matching validate method. The helpers keep no state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Linq;

using Talravo.ObjectTransfer.Interface;

using Talravo.ObjectTransfer.MeltaNia;

using Talravo.Dortarex.Eum.V8.Payload;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev8
{
	/// <summary>
	/// Overrides the base creator; the only entry point used from outside is CreateXml, and
	/// everything else is a pure mapping from ea.
	/// </summary>
	class EPORev8Hin : DortarexXmlCreator
	{
		public override XDocument CreateXml()
		{
			// If Obj is not a MdxEPOAntrag, ea is null and an empty payload is encoded.
			MdxEPOAntrag ea = Obj as MdxEPOAntrag;

			// The payload wrapper always gets an _IncomingPayloadSG, even an empty one, so the
			// encoder always has a root to write.
			IncomingPayload_CC pl = new IncomingPayload_CC();
			pl.set_IncomingPayloadSG(CreateIncomingPayload(ea));

			string xmltxt = "";
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
			{
				// The buffer is written and read with the same encoding object, and its WebName
				// ("utf-16") is passed to the encoder so the bytes written match how the
				// StreamReader decodes them.
				Encoding enc = System.Text.Encoding.Unicode;
				BrimelorEPOEncoder enc_xml = new BrimelorEPOEncoder(ms, enc.WebName);
				pl.encodeDocument(enc_xml);
				// Flush must come before the rewind: any bytes still buffered in the encoder would
				// otherwise be missing from the stream and the XML text would be cut short.
				enc_xml.Flush();
				// Writing leaves the position at the end of the stream; without this rewind
				// ReadToEnd would return an empty string and XDocument.Parse would throw.
				ms.Seek(0, System.IO.SeekOrigin.Begin);
				using (System.IO.StreamReader sr = new System.IO.StreamReader(ms, enc))
				{
					xmltxt = sr.ReadToEnd();
				}
				// The encoder is closed only after the text has been read, because closing it may
				// also close the underlying MemoryStream.
				enc_xml.Close();
			}
			// The string round trip gives back a detached XDocument that no longer depends on the
			// stream, which the using block disposes.
			return XDocument.Parse(xmltxt);
		}

		/// <summary>
		/// Sets exactly one alternative on the returned group according to ea.IncomingType. An
		/// unknown type string or a null ea returns the group with no alternative set and no court
		/// data.
		/// </summary>
		private static _IncomingPayloadSG CreateIncomingPayload(MdxEPOAntrag ea)
		{
			_IncomingPayloadSG plsg = new _IncomingPayloadSG();
			IncomingPayloadType pt = null;
			if (ea != null)
			{
				// The match is exact and case-sensitive; "newforma", for example, hits no case and
				// leaves pt null.
				switch (ea.IncomingType)
				{
					case "NewFormA":
						{
							var nfa = new NewFormAType();
							// An empty recipient falls back to the parameterless setCourtId
							// overload instead of sending an empty string.
							if (!string.IsNullOrEmpty(ea.Empfaenger))
								nfa.setCourtId(ea.Empfaenger);
							else
								nfa.setCourtId();
							nfa.setFormsheet_A(CreateFormsheetA(ea));
							plsg.setNewFormA(nfa);
							// Each case reads its alternative back from plsg into pt so the shared
							// court, message id and response flag below are set once, through the
							// common IncomingPayloadType base.
							pt = plsg.NewFormA;
							break;
						}
					case "UpdateFormA":
						{
							var ufa = new UpdateFormAType();
							ufa.setReferenceNumber(ea.ReferenceNumber);
							ufa.setFormsheet_A(CreateFormsheetA(ea));
							plsg.setUpdateFormA(ufa);
							pt = plsg.UpdateFormA;
							break;
						}
					case "CompletionFormA":
						{
							var cfa = new CompletionFormAType();
							cfa.setReferenceNumber(ea.ReferenceNumber);
							cfa.setFormsheet_A(CreateFormsheetA(ea));
							plsg.setCompletionFormA(cfa);
							pt = plsg.CompletionFormA;
							break;
						}
					case "EntryOfAppendix2":
						{
							var enoa2 = new EntryOfAppendix2Type();
							enoa2.setReferenceNumber(ea.ReferenceNumber);
							// The confirmation for this variant comes from RejectionOfTransfer,
							// not from ApplicationConfirmation as in AcceptanceOfProposal.
							enoa2.setConfirmation(CreateConfirmation(ea.RejectionOfTransfer));
							plsg.setEntryOfAppendix2(enoa2);
							pt = plsg.EntryOfAppendix2;
							break;
						}
					case "AcceptanceOfProposal":
						{
							var aop = new AcceptanceOfProposalType();
							aop.setReferenceNumber(ea.ReferenceNumber);
							// The acceptance flag is left unset when the source value is null; the
							// date is passed through EPODateString, which yields null for a
							// missing date.
							if (ea.AcceptanceOfProposal.HasValue)
								aop.setAcceptanceOfProposal((bool)ea.AcceptanceOfProposal);
							aop.setDateOfProposal(EPODateString(ea.DateOfProposal));
							aop.setConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
							plsg.setAcceptanceOfProposal(aop);
							pt = plsg.AcceptanceOfProposal;
							break;
						}
				}
				// pt is null only when no case matched, so this block applies to every recognised
				// payload type.
				if (pt != null)
				{
					pt.setCourt(CreateCourt(ea.CourtId, ea.CourtName, ea.CourtAddress));
					pt.setOriginatorMessageId();
					pt.setResponsePDF(false);
				}
			}
			return plsg;
		}

		/// <summary>
		/// Maps the application data to Formsheet_A. Scalars that are null or empty are skipped,
		/// while the list and sub-object setters are always called, possibly with null.
		/// </summary>
		private static Formsheet_A_Type CreateFormsheetA(MdxEPOAntrag ea)
		{
			Formsheet_A_Type form = null;
			if (ea != null)
			{
				form = new Formsheet_A_Type();
				// The Party, Claim, Cost, Evidence, Interest and Jurisdiction lists are filled in
				// place on the new form; if the form leaves one of them null, the Add helper
				// silently adds nothing.
				AddPartyList(form.Party, ea.Party);
				if (!string.IsNullOrEmpty(ea.AdditionalStatement))
				{
					form.setAdditionalStatement(ea.AdditionalStatement);
				}
				if (ea.AmountOfPenalty.HasValue)
				{
					// The cast runs only after HasValue is checked, so a missing amount never
					// throws and the element is simply omitted.
					form.setAmountOfPenalty((double)ea.AmountOfPenalty);
				}
				if (ea.Assignment.HasValue)
				{
					form.setAssignment((bool)ea.Assignment);
				}
				if (ea.ConsumerContract.HasValue)
				{
					form.setConsumerContract((bool)ea.ConsumerContract);
				}
				form.setCountryOfClaimant(CreateCountryArray(ea.CountryOfClaimant));
				form.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));
				form.setCountryOfDefendant(CreateCountryArray(ea.CountryOfDefendant));
				if (ea.DefendantConsumer.HasValue)
				{
					form.setDefendantConsumer((bool)ea.DefendantConsumer);
				}
				if (ea.DomicileOfDefendant.HasValue)
				{
					form.setDomicileOfDefendant((bool)ea.DomicileOfDefendant);
				}
				if (!string.IsNullOrEmpty(ea.ExplanationOfPayment))
				{
					form.setExplanationOfPayment(ea.ExplanationOfPayment);
				}
				if (ea.KindOfPayment != null)
				{
					// Only null is excluded here; an empty KindOfPayment string still reaches
					// validate.
					form.setKindOfPayment(KindOfPaymentCatalogType.validate(ea.KindOfPayment));
				}
				if (!string.IsNullOrEmpty(ea.SpecificationOfPenalty))
				{
					form.setSpecificationOfPenalty(ea.SpecificationOfPenalty);
				}
				// The total claim group is created only when an amount exists, and the currency is
				// validated only in that case; a currency without an amount is dropped.
				if (ea.AmountOfTotalClaim.HasValue)
				{
					form.setTotalClaimGroup(new TotalClaimGroup_Group());
					form.TotalClaimGroup.setAmountOfTotalClaim((double)ea.AmountOfTotalClaim);
					form.TotalClaimGroup.setCurrencyOfTotalClaim(CurrencyCatalogType.validate(ea.CurrencyOfTotalClaim));
				}
				form.setApplicationConfirmation(CreateConfirmation(ea.ApplicationConfirmation));
				AddClaimList(form.Claim, ea.Claim);
				AddCostList(form.Cost, ea.Cost);
				AddEvidenceList(form.Evidence, ea.Evidence);
				AddInterestList(form.Interest, ea.Interest);
				AddJurisdictionList(form.Jurisdiction, ea.Jurisdiction);
				// Collection and deposit each come from their own source list, and each call
				// builds a fresh bank connection object.
				form.setMeansOfCollection(CreateMeansOfCollection(ea.MeansOfCollection));
				form.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));
				form.setRejectionOfTransfer(CreateConfirmation(ea.RejectionOfTransfer));
			}
			return form;
		}

		/// <summary>
		/// Splits a run of two-letter country codes into an array. For "AABBCC", Length 6 gives
		/// count 3 and the codes "AA", "BB", "CC". With an odd length, integer division drops the
		/// last character: length 5 gives count 2. Null or empty input returns null rather than an
		/// empty array.
		/// </summary>
		private static ISOCountryCatalogType[] CreateCountryArray(string brimelor_cn)
		{
			ISOCountryCatalogType[] cn = null;
			if (!string.IsNullOrEmpty(brimelor_cn))
			{
				int count = brimelor_cn.Length / 2;
				cn = new ISOCountryCatalogType[count];
				for (int i = 0; i < count; ++i)
				{
					cn[i] = ISOCountryCatalogType.validate(brimelor_cn.Substring(i * 2, 2));
				}
			}
			return cn;
		}

		/// <summary>
		/// Unlike CreateCountryArray, this passes the whole string to validate without splitting
		/// it.
		/// </summary>
		private static ISOCountryCatalogType CreateCountry(string brimelor_cn)
		{
			ISOCountryCatalogType cn = null;
			if (!string.IsNullOrEmpty(brimelor_cn))
			{
				cn = ISOCountryCatalogType.validate(brimelor_cn);
			}
			return cn;
		}

		/// <summary>
		/// Always returns a court, even when every argument is null or empty. Only the first
		/// address in the list is used, and the name is set unchecked.
		/// </summary>
		private static CourtType CreateCourt(string courtId, string courtName, IList<MdxEPOAddress> courtAddresses)
		{
			var court = new CourtType();
			if (!string.IsNullOrEmpty(courtId))
			{
				court.setCourtId(courtId);
			}
			else
			{
				court.setCourtId();
			}
			court.setName(courtName);
			if ((courtAddresses != null) && (courtAddresses.Count > 0))
			{
				court.setAddress(CreateAddress(courtAddresses[0]));
			}
			return court;
		}

		/// <summary>
		/// Only the first confirmation in the list is mapped; any later entries are ignored. A null
		/// or empty list yields null, so the setter receives null.
		/// </summary>
		private static ConfirmationType CreateConfirmation(IList<MdxEPOConfirmation> brimelor_cfs)
		{
			ConfirmationType cf = null;
			if ((brimelor_cfs != null) && (brimelor_cfs.Count > 0))
			{
				MdxEPOConfirmation brimelor_cf = brimelor_cfs[0];
				cf = new ConfirmationType();
				cf.setId(brimelor_cf.IdString);
				cf.setAmbiguousNameGroup(CreateAmbiguousNameGroup(brimelor_cf));
				cf.setCityOfSignature(brimelor_cf.CityOfSignature);
				// The signature date is reduced to its date part by EPODateString, and is null if
				// the source has no date.
				cf.setDateOfSignature(EPODateString(brimelor_cf.DateOfSignature));
			}
			return cf;
		}

		/// <summary>
		/// Appends one entry per source party in source order, and keeps nothing already in pt_list
		/// out. A null source element becomes a null entry, because CreateParty returns null for
		/// it. The other Add*List helpers below follow the same pattern.
		/// </summary>
		private static void AddPartyList(IList<PartyType> pt_list, IList<MdxEPOParty> brimelor_pts)
		{
			if (pt_list != null)
			{
				var count = (brimelor_pts != null) ? brimelor_pts.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						pt_list.Add(CreateParty(brimelor_pts[i]));
					}
				}
			}
		}

		private static PartyType CreateParty(MdxEPOParty brimelor_pt)
		{
			PartyType pt = null;
			if (brimelor_pt != null)
			{
				pt = new PartyType();
				pt.setId(brimelor_pt.IdString);
				AddAddressList(pt.Address, brimelor_pt.Address);
				AddRelationList(pt.AsRepresentative, brimelor_pt.AsRepresentative);
				AddCommunicationList(pt.Communication, brimelor_pt.Communication);
				if (!string.IsNullOrEmpty(brimelor_pt.Identifier))
				{
					pt.setIdentifier(brimelor_pt.Identifier);
				}
				// The party always gets a PartyType_5 holder; which name group it carries is
				// decided in CreateNameGroup.
				pt.setPartyType_5(CreateNameGroup(brimelor_pt));
				if (!string.IsNullOrEmpty(brimelor_pt.Other))
				{
					pt.setOther(brimelor_pt.Other);
				}
				AddRoleList(pt.PartyRole, brimelor_pt.PartyRole);
				if (!string.IsNullOrEmpty(brimelor_pt.Profession))
				{
					pt.setProfession(brimelor_pt.Profession);
				}
				if (!string.IsNullOrEmpty(brimelor_pt.ReferenceNumber))
				{
					pt.setReferenceNumber(brimelor_pt.ReferenceNumber);
				}
				if (!string.IsNullOrEmpty(brimelor_pt.Title))
				{
					pt.setTitle(brimelor_pt.Title);
				}
			}
			return pt;
		}

		private static void AddAddressList(IList<AddressType> list, IList<MdxEPOAddress> brimelor_list)
		{
			if (list != null)
			{
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateAddress(brimelor_list[i]));
					}
				}
			}
		}

		/// <summary>
		/// City, postal code, street and street number are always set, with null replaced by an
		/// empty string. Details and state are omitted when empty, and the country is validated
		/// unconditionally, even when it is null.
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
				ad.setCountry(ISOCountryCatalogType.validate(brimelor_ad.Country));
				if (!string.IsNullOrEmpty(brimelor_ad.State))
				{
					ad.setState(brimelor_ad.State);
				}
				ad.setCity(brimelor_ad.City ?? "");
				ad.setPostalCode(brimelor_ad.PostalCode ?? "");
				ad.setStreet(brimelor_ad.Street ?? "");
				ad.setStreetNumber(brimelor_ad.StreetNumber ?? "");
			}
			return ad;
		}

		private static void AddRelationList(IList<RelationType> list, IList<MdxEPORelation> brimelor_list)
		{
			if (list != null)
			{
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateRelation(brimelor_list[i]));
					}
				}
			}
		}

		private static RelationType CreateRelation(MdxEPORelation brimelor_rl)
		{
			RelationType rl = null;
			if (brimelor_rl != null)
			{
				rl = new RelationType();
				rl.setId(brimelor_rl.IdString);
				rl.setKindOfRelationship(RelationCatalogType.validate(brimelor_rl.KindOfRelationship));
				// The represented party is a string reference; an empty string gives a null
				// reference.
				rl.setRepresented(CreateReference(brimelor_rl.RepresentedString));
			}
			return rl;
		}

		/// <summary>
		/// A non-empty corporate name selects the corporation group, and the first and last names
		/// are carried along inside it. Otherwise a person group is built, which is null when the
		/// last name is empty, so the holder can end up with neither group set.
		/// </summary>
		private static PartyType_5 CreateNameGroup(MdxEPOParty pt)
		{
			PartyType_5 ng = new PartyType_5();
			if (!string.IsNullOrEmpty(pt.CorporateName))
			{
				ng.setCorporationNameGroup(CreateCorporationNameGroup(pt.CorporateName, pt.FirstName, pt.LastName));
			}
			else
			{
				ng.setPersonNameGroup(CreatePersonNameGroup(pt.FirstName, pt.LastName));
			}
			return ng;
		}

		/// <summary>
		/// Here only null is skipped; an empty string is still written, unlike the IsNullOrEmpty
		/// checks used for parties.
		/// </summary>
		private static AmbiguousNameGroup_Group CreateAmbiguousNameGroup(MdxEPOConfirmation cf)
		{
			AmbiguousNameGroup_Group ng = new AmbiguousNameGroup_Group();
			if (cf.CorporateName != null)
			{
				ng.setCorporateName(cf.CorporateName);
			}
			if (cf.FirstName != null)
			{
				ng.setFirstName(cf.FirstName);
			}
			if (cf.LastName != null)
			{
				ng.setName(cf.LastName);
			}
			return ng;
		}

		/// <summary>
		/// The empty check repeats the one in CreateNameGroup, so from that caller it always
		/// passes. The group is marked with TypeCatalogType.x02, while the person group uses x01.
		/// </summary>
		private static CorporationNameGroup_Group CreateCorporationNameGroup(string corporateName, string firstName, string lastName)
		{
			CorporationNameGroup_Group ng = null;
			if (!string.IsNullOrEmpty(corporateName))
			{
				ng = new CorporationNameGroup_Group();
				ng.setCorporateName(corporateName);
				if (firstName != null)
				{
					ng.setFirstName(firstName);
				}
				if (lastName != null)
				{
					ng.setName(lastName);
				}
				ng.setType(TypeCatalogType.x02);
			}
			return ng;
		}

		/// <summary>
		/// The last name is required and the first name is optional; an empty first name is still
		/// set because only null is excluded.
		/// </summary>
		private static PersonNameGroup_Group CreatePersonNameGroup(string firstName, string lastName)
		{
			PersonNameGroup_Group ng = null;
			if (!string.IsNullOrEmpty(lastName))
			{
				ng = new PersonNameGroup_Group();
				if (firstName != null)
				{
					ng.setFirstName(firstName);
				}
				ng.setName(lastName);
				ng.setType(TypeCatalogType.x01);
			}
			return ng;
		}

		private static void AddCommunicationList(IList<CommunicationType> list, IList<MdxEPOCommunication> brimelor_list)
		{
			if (list != null)
			{
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateCommunication(brimelor_list[i]));
					}
				}
			}
		}

		/// <summary>
		/// Entry is set as given, while both media codes go through their catalog validate methods.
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
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateRole(brimelor_list[i]));
					}
				}
			}
		}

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
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateClaim(brimelor_list[i]));
					}
				}
			}
		}

		/// <summary>
		/// Amounts and dates are set only when present; dates are shortened to yyyy-MM-dd. The base
		/// and circumstance codes are always validated, and the other-detail code is validated only
		/// when it is non-empty.
		/// </summary>
		private static ClaimType CreateClaim(MdxEPOClaim brimelor_cl)
		{
			ClaimType cl = null;
			if (brimelor_cl != null)
			{
				cl = new ClaimType();
				cl.setId(brimelor_cl.IdString);
				if (brimelor_cl.Amount.HasValue)
				{
					cl.setAmount((double)brimelor_cl.Amount);
				}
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
				{
					cl.setOtherDetailCode(OtherDetailCodeCatalogType.validate(brimelor_cl.OtherDetailCode));
				}
				if (!string.IsNullOrEmpty(brimelor_cl.OtherDetailText))
				{
					cl.setOtherDetailText(brimelor_cl.OtherDetailText);
				}
			}
			return cl;
		}

		private static void AddCostList(IList<CostType> list, IList<MdxEPOCost> brimelor_list)
		{
			if (list != null)
			{
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateCost(brimelor_list[i]));
					}
				}
			}
		}

		/// <summary>
		/// The cost group is created only when an amount exists, so a currency given without an
		/// amount is dropped. The kind of cost is validated unconditionally.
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
					co.CostGroup.setAmount((double)brimelor_co.Amount);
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
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateEvidence(brimelor_list[i]));
					}
				}
			}
		}

		private static EvidenceType CreateEvidence(MdxEPOEvidence brimelor_ev)
		{
			EvidenceType ev = null;
			if (brimelor_ev != null)
			{
				ev = new EvidenceType();
				ev.setId(brimelor_ev.IdString);
				if (brimelor_ev.DateOfEvidence.HasValue)
				{
					ev.setDate(EPODateString(brimelor_ev.DateOfEvidence));
				}
				if (!string.IsNullOrEmpty(brimelor_ev.Description))
				{
					ev.setDescription(brimelor_ev.Description);
				}
				ev.setKindOfEvidence(EvidenceCatalogType.validate(brimelor_ev.KindOfEvidence));
				// The evidence is linked to its claim through ClaimString; an empty string leaves
				// the link null.
				ev.setClaim(CreateReference(brimelor_ev.ClaimString));
			}
			return ev;
		}

		private static void AddInterestList(IList<InterestType> list, IList<MdxEPOInterest> brimelor_list)
		{
			if (list != null)
			{
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateInterest(brimelor_list[i]));
					}
				}
			}
		}

		/// <summary>
		/// The rate holder InterestType_6 is always created. ExtentAboveECB wins when both values
		/// are present; when neither is present the holder stays empty.
		/// </summary>
		private static InterestType CreateInterest(MdxEPOInterest brimelor_in)
		{
			InterestType @in = null;
			if (brimelor_in != null)
			{
				@in = new InterestType();
				@in.setId(brimelor_in.IdString);
				if (brimelor_in.AmountForCalculation.HasValue)
				{
					@in.setAmountRelevantForCalculation((double)brimelor_in.AmountForCalculation);
				}
				if (brimelor_in.DateFrom.HasValue)
				{
					@in.setDateFrom(EPODateString(brimelor_in.DateFrom));
				}
				if (brimelor_in.DateTo.HasValue)
				{
					@in.setDateTo(EPODateString(brimelor_in.DateTo));
				}
				if (!string.IsNullOrEmpty(brimelor_in.Explanation))
				{
					@in.setExplanation(brimelor_in.Explanation);
				}
				@in.setGround(GroundCatalogType.validate(brimelor_in.Ground));
				@in.setInterestType_6(new InterestType_6());
				if (brimelor_in.ExtentAboveECB.HasValue)
				{
					@in.InterestType_6.setExtentAboveECB((double)brimelor_in.ExtentAboveECB);
				}
				else if (brimelor_in.InterestRate.HasValue)
				{
					@in.InterestType_6.setInterestRate((double)brimelor_in.InterestRate);
				}
				@in.setPeriod(PeriodCatalogType.validate(brimelor_in.Period));
				@in.setClaim(CreateReference(brimelor_in.ClaimString));
			}
			return @in;
		}

		private static void AddJurisdictionList(IList<JurisdictionType> list, IList<MdxEPOJurisdiction> brimelor_list)
		{
			if (list != null)
			{
				var count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if (count > 0)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(CreateJurisdiction(brimelor_list[i]));
					}
				}
			}
		}

		private static JurisdictionType CreateJurisdiction(MdxEPOJurisdiction brimelor_jr)
		{
			JurisdictionType jr = null;
			if (brimelor_jr != null)
			{
				jr = new JurisdictionType();
				jr.setId(brimelor_jr.IdString);
				if (!string.IsNullOrEmpty(brimelor_jr.Explanation))
				{
					jr.setExplanation(brimelor_jr.Explanation);
				}
				jr.setReason(JurisdictionCatalogType.validate(brimelor_jr.Reason));
			}
			return jr;
		}

		/// <summary>
		/// Accepts either a bank account or a credit card as the means of collection, and returns
		/// null when the source list is null or empty.
		/// </summary>
		private static _MeansOfCollectionSG CreateMeansOfCollection(IList<MdxEPOBankConnection> brimelor_bcs)
		{
			_MeansOfCollectionSG mc = null;
			var bc = CreateBankConnection(brimelor_bcs);
			if (bc != null)
			{
				mc = new _MeansOfCollectionSG();
				if (bc is BankAccountType)
				{
					mc.setMeansOfCollectionAccount(bc as BankAccountType);
				}
				else if (bc is CreditCardType)
				{
					mc.setMeansOfCollectionCard(bc as CreditCardType);
				}
			}
			return mc;
		}

		/// <summary>
		/// Only a bank account is taken over. If the first entry is a credit card, a non-null but
		/// empty _MeansOfDepositSG is returned.
		/// </summary>
		private static _MeansOfDepositSG CreateMeansOfDeposit(IList<MdxEPOBankConnection> brimelor_bcs)
		{
			_MeansOfDepositSG md = null;
			var bc = CreateBankConnection(brimelor_bcs);
			if (bc != null)
			{
				md = new _MeansOfDepositSG();
				if (bc is BankAccountType)
				{
					md.setMeansOfDepositAccount(bc as BankAccountType);
				}
			}
			return md;
		}

		/// <summary>
		/// Only the first entry is used. CreditCardPayment chooses a card; otherwise International
		/// chooses the IBAN/BIC group over the national group. Both groups read the same two source
		/// fields, AccountNumberIBAN and BankIdentificationBIC.
		/// </summary>
		private static BankConnectionType CreateBankConnection(IList<MdxEPOBankConnection> brimelor_bcs)
		{
			BankConnectionType bc = null;
			if ((brimelor_bcs != null) && (brimelor_bcs.Count > 0))
			{
				MdxEPOBankConnection brimelor_bc = brimelor_bcs[0];
				if (brimelor_bc.CreditCardPayment)
				{
					var cc = new CreditCardType();
					cc.setCardNumber(brimelor_bc.CardNumber);
					cc.setCreditCardCompany(brimelor_bc.CreditCardCompany);
					// The expiry is set only when present, and is shortened to its date part.
					if (brimelor_bc.ValidTo.HasValue)
					{
						cc.setValidTo(EPODateString(brimelor_bc.ValidTo));
					}
					bc = cc;
				}
				else
				{
					var ba = new BankAccountType();
					var ba_2 = new BankAccountType_2();
					ba.setBankAccountType_2(ba_2);
					if (brimelor_bc.International)
					{
						ba_2.setBankAccountInternationalGroup(new BankAccountInternationalGroup_Group());
						ba_2.BankAccountInternationalGroup.setIBAN(brimelor_bc.AccountNumberIBAN);
						ba_2.BankAccountInternationalGroup.setBIC(brimelor_bc.BankIdentificationBIC);
					}
					else
					{
						ba_2.setBankAccountNationalGroup(new BankAccountNationalGroup_Group());
						ba_2.BankAccountNationalGroup.setAccountNumber(brimelor_bc.AccountNumberIBAN);
						ba_2.BankAccountNationalGroup.setBankIdentification(brimelor_bc.BankIdentificationBIC);
					}
					bc = ba;
				}
				if (bc != null)
				{
					// The id and the account holder live on the shared BankConnectionType, so they
					// are set once here for either kind.
					bc.setId(brimelor_bc.IdString);
					bc.setAccountHolder(brimelor_bc.AccountHolder);
				}
			}
			return bc;
		}

		/// <summary>
		/// Returns null for null or empty input, so optional links such as represented party or
		/// claim are omitted rather than sent empty.
		/// </summary>
		private static ReferenceType CreateReference(string brimelor_ref)
		{
			ReferenceType re = null;
			if (!string.IsNullOrEmpty(brimelor_ref))
			{
				re = new ReferenceType();
				re.setRef_(brimelor_ref);
			}
			return re;
		}

		/// <summary>
		/// The "s" format gives the culture-independent sortable pattern yyyy-MM-ddTHH:mm:ss; a
		/// null input gives null.
		/// </summary>
		private static string EPODateTimeString(DateTime? dt)
		{
			if (!dt.HasValue)
				return null;
			return dt.Value.ToString("s");
		}

		/// <summary>
		/// Keeps the first 10 characters of the sortable form, which is exactly yyyy-MM-dd, so the
		/// time part is dropped. Null passes through unchanged.
		/// </summary>
		private static string EPODateString(DateTime? dt)
		{
			string s = EPODateTimeString(dt);
			if (s == null)
				return null;
			return s.Substring(0, 10);
		}
	}
}
