using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml.Linq;

using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Eum.V9.Payload;


namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev9
{
	class EPORev9Hin : DortarexXmlCreator
	{
		public override System.Xml.Linq.XDocument CreateXml()
		{
			// A null Obj, or one of another type, gives null here; CreateIncomingPayload then
			// returns a payload group with nothing set, and that is still encoded.
			MdxEPOAntrag mdxEPOAnt = Obj as MdxEPOAntrag;

			IncomingPayload_CC ipCC = new IncomingPayload_CC();

			ipCC.set_IncomingPayloadSG(CreateIncomingPayload(mdxEPOAnt));

			string xmlString = "";

			using (MemoryStream ms = new MemoryStream())
			{
				// Encoding.Unicode is UTF-16 little-endian, and its WebName "utf-16" is handed to
				// the encoder. The reader below must use the same encoding so the bytes decode
				// back to the same text.
				Encoding enc = Encoding.Unicode;
				BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(ms, enc.WebName);
				ipCC.encodeDocument(encoder);
				// Flush moves any buffered output into ms before it is read; without it the reader
				// could see a truncated document.
				encoder.Flush();
				// After writing, the stream position is at the end, so it is rewound to let
				// ReadToEnd see the whole output.
				ms.Seek(0, SeekOrigin.Begin);
				using (StreamReader sr = new StreamReader(ms, enc))
				{
					xmlString = sr.ReadToEnd();
				}
				encoder.Close();
			}


			// XDocument.Parse throws an XmlException if the encoder's output is not well-formed
			// XML.
			XDocument xdoc = XDocument.Parse(xmlString);

			return xdoc;
		}


		/// <summary>
		/// Builds the payload group for ea.IncomingType. Each recognised case creates its typed
		/// message, stores it in ips through the matching setter, and reads it back through the
		/// property into ipt. The shared tail below can then set court, originator message id and
		/// response-PDF flag once for whichever kind was chosen. A null ea or an unrecognised type
		/// leaves ips empty and returns it anyway.
		/// </summary>
		static _IncomingPayloadSG CreateIncomingPayload(MdxEPOAntrag ea)
		{
			_IncomingPayloadSG ips = new _IncomingPayloadSG();

			IncomingPayloadType ipt = null;

			if (ea != null)
			{
				switch (ea.IncomingType)
				{
					case "NewFormA":

						NewFormAType nf = new NewFormAType();

						// A new form takes its court id from Empfaenger, whereas the common court
						// block below is built from CourtId.
						if (!string.IsNullOrEmpty(ea.Empfaenger))
						{
							nf.setCourtId(ea.Empfaenger);
						}
						else
						{
							nf.setCourtId(); // empty Attribut bug
						}

						nf.setFormsheet_A(CreateFormsheetA(ea));

						ips.setNewFormA(nf);
						ipt = ips.NewFormA;

						break;

					case "UpdateFormA":
						UpdateFormAType uf = new UpdateFormAType();

						uf.setReferenceNumber(ea.ReferenceNumber);
						uf.setFormsheet_A(CreateFormsheetA(ea));

						ips.setUpdateFormA(uf);
						ipt = ips.UpdateFormA;

						break;

					case "CompletionFormA":
						CompletionFormAType cf = new CompletionFormAType();

						cf.setReferenceNumber(ea.ReferenceNumber);
						cf.setFormsheet_A(CreateFormsheetA(ea));

						ips.setCompletionFormA(cf);
						ipt = ips.CompletionFormA;

						break;


					case "EntryOfAppendix2":
						EntryOfAppendix2Type eo = new EntryOfAppendix2Type();

						eo.setReferenceNumber(ea.ReferenceNumber);
						// Appendix 2 entries take their confirmation from RejectionOfTransfer,
						// while AcceptanceOfProposal below uses ApplicationConfirmation;
						// CreateConfirmation returns null for a null or empty list.
						eo.setConfirmation(CreateConfirmation(ea.RejectionOfTransfer));

						ips.setEntryOfAppendix2(eo);
						ipt = ips.EntryOfAppendix2;

						break;

					case "AcceptanceOfProposal":

						AcceptanceOfProposalType ao = new AcceptanceOfProposalType();

						ao.setReferenceNumber(ea.ReferenceNumber);

						if (ea.AcceptanceOfProposal != null)
						{
							// The nullable flag and the proposal date are set only when present,
							// so the casts here cannot meet a null.
							ao.setAcceptanceOfProposal((bool)ea.AcceptanceOfProposal);
						}

						if (ea.DateOfProposal != null)
						{
							ao.setDateOfProposal(EPODateString(ea.DateOfProposal));
						}

						if (!string.IsNullOrEmpty(ea.TextOfProposal))
						{
							ao.setTextOfProposal(ea.TextOfProposal);
						}

						ao.setConfirmation(CreateConfirmation(ea.ApplicationConfirmation));

						ips.setAcceptanceOfProposal(ao);
						ipt = ips.AcceptanceOfProposal;
						break;

					default:

						break;
				} // switch
				// ipt is still null only when the default branch ran or ea was null, so unknown
				// types get no court block.
				if (ipt != null)
				{
					ipt.setCourt(CreateCourt(ea.CourtId, ea.CourtName, ea.CourtAddress));
					// Every message kind gets the parameterless originator message id and a
					// response-PDF flag of false.
					ipt.setOriginatorMessageId();
					ipt.setResponsePDF(false);
				}
			}
			return ips;
		}


		/// <summary>
		/// Maps the request into Form A. Optional strings are set only when non-empty, and nullable
		/// numbers and flags only when present. The country, confirmation, collection and deposit
		/// setters are always called, possibly with null. Child collections are appended in source
		/// order to the lists the new Formsheet_A_Type exposes. Returns null for a null request.
		/// </summary>
		static Formsheet_A_Type CreateFormsheetA(MdxEPOAntrag ea)
		{
			Formsheet_A_Type fs = null;
			if (ea != null)
			{
				fs = new Formsheet_A_Type();

				// Party
				AddPartyList(fs.Party, ea.Party);

				// AdditionalStatement
				if (!string.IsNullOrEmpty(ea.AdditionalStatement))
				{
					fs.setAdditionalStatement(ea.AdditionalStatement);
				}

				// AmountOfPenalty
				if (ea.AmountOfPenalty != null)
				{
					// The nullable decimal is unwrapped and converted to double, so very large or
					// very precise amounts are rounded to the nearest double.
					fs.setAmountOfPenalty((double)(decimal)ea.AmountOfPenalty);
				}

				// Assignment
				if (ea.Assignment != null)
				{
					fs.setAssignment((bool)ea.Assignment);
				}

				// ConsumerContract
				if (ea.ConsumerContract != null)
				{
					fs.setConsumerContract((bool)ea.ConsumerContract);
				}

				// CountryOfClaimant
				fs.setCountryOfClaimant(CreateCountryArray(ea.CountryOfClaimant));

				// CountryOfCourt
				fs.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));

				// CountryOfDefendant
				fs.setCountryOfDefendant(CreateCountryArray(ea.CountryOfDefendant));

				// DefendantConsumer
				if (ea.DefendantConsumer != null)
				{
					fs.setDefendantConsumer((bool)ea.DefendantConsumer);
				}

				// DomicileOfDefendant
				if (ea.DomicileOfDefendant != null)
				{
					fs.setDomicileOfDefendant((bool)ea.DomicileOfDefendant);
				}

				// ExplanationOfPayment
				if (!string.IsNullOrEmpty(ea.ExplanationOfPayment))
				{
					fs.setExplanationOfPayment(ea.ExplanationOfPayment);
				}

				// KindOfPayment 
				if (ea.KindOfPayment != null)
				{
					fs.setKindOfPayment(KindOfPaymentCatalogType.validate(ea.KindOfPayment));
				}

				// SpecificationOfPenalty
				if (!string.IsNullOrEmpty(ea.SpecificationOfPenalty))
				{
					fs.setSpecificationOfPenalty(ea.SpecificationOfPenalty);
				}

				// AmountOfTotalClaim und CurrencyOfTotalClaim
				if (ea.AmountOfTotalClaim != null)
				{
					// The total-claim group exists only when an amount is given; the currency is
					// then passed to validate even if CurrencyOfTotalClaim is null.
					fs.setTotalClaimGroup(new TotalClaimGroup_Group());
					fs.TotalClaimGroup.setAmountOfTotalClaim((double)(decimal)ea.AmountOfTotalClaim);
					fs.TotalClaimGroup.setCurrencyOfTotalClaim(CurrencyCatalogType.validate(ea.CurrencyOfTotalClaim));
				}

				if (!string.IsNullOrEmpty(ea.ApplicationLanguage))
				{
					fs.setApplicationLanguage(LanguageOfProposalCatalogType.validate(ea.ApplicationLanguage));
				}

				fs.setApplicationConfirmation(CreateConfirmation(ea.ApplicationConfirmation));

				// Claim
				AddClaimList(fs.Claim, ea.Claim);
				// Cost
				AddCostList(fs.Cost, ea.Cost);
				// Evidence
				AddEvidenceList(fs.Evidence, ea.Evidence);
				// Interest
				AddInterestList(fs.Interest, ea.Interest);
				// Jurisdiction
				AddJurisdictionList(fs.Jurisdiction, ea.Jurisdiction);

				fs.setMeansOfCollection(CreateMeansOfCollection(ea.MeansOfCollection));
				fs.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));
				
				// RejectionOfTransfer is the same source that EntryOfAppendix2 messages use for
				// their confirmation.
				fs.setRejectionOfTransfer(CreateConfirmation(ea.RejectionOfTransfer));

			}
			return fs;
		}


		/// <summary>
		/// Splits a string of concatenated two-character country codes into an array, two
		/// characters per entry. Example: a six-character input gives n = 3 and substrings at
		/// offsets 0, 2 and 4. With an odd length the last single character is dropped, because
		/// Length / 2 truncates. Null or empty input returns null, not an empty array.
		/// </summary>
		static ISOCountryCatalogType[] CreateCountryArray(string mdx_cn)
		{
			ISOCountryCatalogType[] cna = null;

			if (!string.IsNullOrEmpty(mdx_cn))
			{
				int n = mdx_cn.Length/2;
				cna = new ISOCountryCatalogType[n];
				for (int i = 0; i < n; i++)
				{
					cna[i] = ISOCountryCatalogType.validate(mdx_cn.Substring(i*2, 2));
				}
			}

			return cna;
	
		}


		/// <summary>
		/// Single-country counterpart of CreateCountryArray: null or empty input gives null without
		/// calling validate.
		/// </summary>
		static ISOCountryCatalogType CreateCountry(string mdx_cn)
		{
			ISOCountryCatalogType cn = null;

			if (!string.IsNullOrEmpty(mdx_cn))
			{
				cn = ISOCountryCatalogType.validate(mdx_cn);
			}

			return cn;	
		}


		/// <summary>
		/// Only the first entry of courtAddresses is used, and further addresses are ignored. An
		/// empty courtId falls back to the parameterless setCourtId, the same pattern used for new
		/// forms. The name is set even when it is null.
		/// </summary>
		static CourtType CreateCourt(string courtId, string courtName,
			IList<MdxEPOAddress> courtAddresses)
		{
			CourtType ct = new CourtType();

			if (!string.IsNullOrEmpty(courtId))
			{
				ct.setCourtId(courtId);
			}
			else
			{
				ct.setCourtId();
			}

			ct.setName(courtName);

			if (courtAddresses != null && courtAddresses.Count > 0)
			{
				ct.setAddress(CreateAddress(courtAddresses[0]));
			}

			return ct;
		}


		/// <summary>
		/// Returns null for a null or empty list. The signature date is cut to its date part by
		/// EPODateString, and a null date yields a null string.
		/// </summary>
		static ConfirmationType CreateConfirmation(IList<MdxEPOConfirmation> mdx_cfs) 
		{
			ConfirmationType ct = null;

			if (mdx_cfs != null && mdx_cfs.Count > 0)
			{
				// da es mehrere davon gibt ist eigentlich unklar, warum das nicht als Liste übergeben wird, ich nehme aber der Einfachheit halber nur eins

				MdxEPOConfirmation mdx_cf = mdx_cfs[0];
				ct = new ConfirmationType();

				ct.setId(mdx_cf.IdString);

				ct.setAmbiguousNameGroup(CreateAmbiguousNameGroup(mdx_cf));
				ct.setCityOfSignature(mdx_cf.CityOfSignature);
				ct.setDateOfSignature(EPODateString(mdx_cf.DateOfSignature));

			}
			return ct;
		}


		/// <summary>
		/// All Add*List helpers share this shape. A null target list is skipped, a null or empty
		/// source adds nothing, and each source item is converted and appended in order. A null
		/// source item adds a null entry, because the Create* helpers return null for null input.
		/// </summary>
		static void AddPartyList(IList<PartyType> pt_list, IList<MdxEPOParty> mdx_pts)
		{
			if (pt_list != null)
			{
				int n = mdx_pts != null ? mdx_pts.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						pt_list.Add(CreateParty(mdx_pts[i]));
					}
				}
			}
		}


		/// <summary>
		/// Returns null for a null party. The name group is always set, since CreateNameGroup never
		/// returns null, though the group inside it can be null.
		/// </summary>
		static PartyType CreateParty(MdxEPOParty mdx_pt)
		{
			PartyType pt = null;

			if (mdx_pt != null)
			{
				pt = new PartyType();

				pt.setId(mdx_pt.IdString);

				// Address
				AddAddressList(pt.Address, mdx_pt.Address);

				// AsRepresentative
				AddRelationList(pt.AsRepresentative, mdx_pt.AsRepresentative);

				// Communication
				AddCommunicationList(pt.Communication, mdx_pt.Communication);

				// Identifier
				if (!string.IsNullOrEmpty(mdx_pt.Identifier))
				{
					pt.setIdentifier(mdx_pt.Identifier);
				}

				// NameGroup (CorporationNameGroup oder PersonNameGroup)
				pt.setPartyType_5(CreateNameGroup(mdx_pt));

				// Other
				if (!string.IsNullOrEmpty(mdx_pt.Other))
				{
					pt.setOther(mdx_pt.Other);
				}
				
				// PartyRole
				AddRoleList(pt.PartyRole, mdx_pt.PartyRole);

				// Profession
				if (!string.IsNullOrEmpty(mdx_pt.Profession))
				{
					pt.setProfession(mdx_pt.Profession);
				}

				// ReferenceNumber
				if (!string.IsNullOrEmpty(mdx_pt.ReferenceNumber))
				{
					pt.setReferenceNumber(mdx_pt.ReferenceNumber);
				}

				// Title
				if (!string.IsNullOrEmpty(mdx_pt.Title))
				{
					pt.setTitle(mdx_pt.Title);
				}
			}
			return pt;
		}

		static void AddAddressList(IList<AddressType> list, IList<MdxEPOAddress> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateAddress(mdx_list[i]));
					}
				}
			}
		}


		static AddressType CreateAddress(MdxEPOAddress mdx_ad)
		{
			AddressType ad = null;

			if (mdx_ad != null)
			{		
				ad = new AddressType();

				ad.setId(mdx_ad.IdString);

				if (!string.IsNullOrEmpty(mdx_ad.AddressDetails))
				{
					ad.setAddressDetails(mdx_ad.AddressDetails);
				}
				
				// The country goes through validate unconditionally, unlike State and
				// AddressDetails, which are skipped when empty.
				ad.setCountry(ISOCountryCatalogType.validate(mdx_ad.Country));

				if (!string.IsNullOrEmpty(mdx_ad.State))
				{
					ad.setState(mdx_ad.State);
				}

				// City, postal code, street and street number are coalesced to empty strings, so
				// these setters never receive null.
				ad.setCity(mdx_ad.City ?? "");
				ad.setPostalCode(mdx_ad.PostalCode ?? "");
				ad.setStreet(mdx_ad.Street ?? "");
				ad.setStreetNumber(mdx_ad.StreetNumber ?? "");
								                
				if (mdx_ad.DefaultAddress != null)
				{
					ad.setDefaultAddress((bool)mdx_ad.DefaultAddress);
				}
			}
			return ad;
		}


		static void AddRelationList(IList<RelationType> list, IList<MdxEPORelation> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateRelation(mdx_list[i]));
					}
				}
			}
		}


		static RelationType CreateRelation(MdxEPORelation mdx_rl)
		{
			RelationType rl = null;

			if (mdx_rl != null)
			{
				rl = new RelationType();

				rl.setId(mdx_rl.IdString);

				// Represented comes from CreateReference, so an empty RepresentedString leaves it
				// null.
				rl.setKindOfRelationship(RelationCatalogType.validate(mdx_rl.KindOfRelationship));

				rl.setRepresented(CreateReference(mdx_rl.RepresentedString));

			}
			return rl;
		}

		/// <summary>
		/// Chooses between the corporation and person forms. A non-empty CorporateName selects the
		/// corporation group, which also keeps first and last name. Otherwise the person group is
		/// used, and that is null when LastName is empty. pt must not be null; CreateParty calls
		/// this only after its own null check.
		/// </summary>
		static PartyType_5 CreateNameGroup(MdxEPOParty pt)
		{
			PartyType_5 ng = new PartyType_5();

			if (!string.IsNullOrEmpty(pt.CorporateName))
			{
				// Firma
				ng.setCorporationNameGroup(
					CreateCorporationNameGroup(pt.CorporateName, pt.FirstName, pt.LastName));
			}
			else
			{
				// Person
				ng.setPersonNameGroup(
					CreatePersonNameGroup(pt.FirstName, pt.LastName));
			}

			return ng;
		}

		static AmbiguousNameGroup_Group CreateAmbiguousNameGroup(MdxEPOConfirmation cf)
		{
			AmbiguousNameGroup_Group ang = new AmbiguousNameGroup_Group();

			// These checks test for null only, so empty strings are still written, unlike the
			// IsNullOrEmpty checks used elsewhere in the mapping.
			if(cf.CorporateName != null)
			{
				ang.setCorporateName(cf.CorporateName);
			}

			if (cf.FirstName != null)
			{
				ang.setFirstName(cf.FirstName);
			}

			if (cf.LastName != null)
			{
				ang.setName(cf.LastName);
			}

			return ang;
		}


		static CorporationNameGroup_Group CreateCorporationNameGroup(
			string corporateName, string firstName, string lastName)
		{
			CorporationNameGroup_Group cnng = null;

			if (!string.IsNullOrEmpty(corporateName))
			{
				cnng = new CorporationNameGroup_Group();
				cnng.setCorporateName(corporateName);

				if (firstName != null)
				{
					cnng.setFirstName(firstName);
				}

				if (lastName != null)
				{
					cnng.setName(lastName);
				}

				cnng.setType(TypeCatalogType.x02);
			}
			return cnng;
		}


		static PersonNameGroup_Group CreatePersonNameGroup(string firstName, string lastName)
		{
			PersonNameGroup_Group png = null;

			// A person group needs a last name: with an empty lastName this returns null even if a
			// first name exists.
			if (!string.IsNullOrEmpty(lastName))
			{
				png = new PersonNameGroup_Group();

				if (firstName != null)
				{
					png.setFirstName(firstName);
				}

				png.setName(lastName);

				png.setType(TypeCatalogType.x01);
			}
			return png;
		}


		static void AddCommunicationList(IList<CommunicationType> list, IList<MdxEPOCommunication> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateCommunication(mdx_list[i]));
					}
				}
			}
		}


		static CommunicationType CreateCommunication(MdxEPOCommunication mdx_cm)
		{
			CommunicationType cm = null;

			if (mdx_cm != null)
			{
				cm = new CommunicationType();

				cm.setId(mdx_cm.IdString);
				cm.setEntry(mdx_cm.Entry);
				cm.setIdentifierOfMedia(MediaIdentifierCatalogType.validate(mdx_cm.IdentifierOfMedia));
				cm.setKindOfMedia(MediaCatalogType.validate(mdx_cm.KindOfMedia));

			}
			return cm;
		}

		static void AddRoleList(IList<RoleType> list, IList<MdxEPORole> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateRole(mdx_list[i]));
					}
				}
			}
		}


		static RoleType CreateRole(MdxEPORole mdx_ro)
		{
			RoleType ro = null;

			if (mdx_ro != null)
			{
				ro = new RoleType();

				ro.setId(mdx_ro.IdString);
				ro.setRole(RoleCatalogType.validate(mdx_ro.Role));

			}
			return ro;
		}


		static void AddClaimList(IList<ClaimType> list, IList<MdxEPOClaim> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateClaim(mdx_list[i]));
					}
				}
			}
		}


		static ClaimType CreateClaim(MdxEPOClaim mdx_cl)
		{
			ClaimType cl = null;

			if (mdx_cl != null)
			{
				cl = new ClaimType();

				cl.setId(mdx_cl.IdString);

				if (mdx_cl.Amount != null)
				{
					cl.setAmount((double)(decimal)mdx_cl.Amount);
				}

				cl.setBaseOfClaim(BaseOfClaimCatalogType.validate(mdx_cl.BaseOfClaim));
				cl.setCircumstance(CircumstanceCatalogType.validate(mdx_cl.Circumstance));

				if (mdx_cl.DateFrom != null)
				{
					cl.setDateFrom(EPODateString(mdx_cl.DateFrom));
				}
				if (mdx_cl.DateTo != null)
				{
					cl.setDateTo(EPODateString(mdx_cl.DateTo));
				}

				if (!string.IsNullOrEmpty(mdx_cl.OtherDetailCode))
				{
					cl.setOtherDetailCode(OtherDetailCodeCatalogType.validate(mdx_cl.OtherDetailCode));
				}

				if (!string.IsNullOrEmpty(mdx_cl.OtherDetailText))
				{
					cl.setOtherDetailText(mdx_cl.OtherDetailText);
				}


			}
			return cl;
		}


		static void AddCostList(IList<CostType> list, IList<MdxEPOCost> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateCost(mdx_list[i]));
					}
				}
			}
		}


		static CostType CreateCost(MdxEPOCost mdx_co)
		{
			CostType co = null;

			if (mdx_co != null)
			{
				co = new CostType();

				co.setId(mdx_co.IdString);

				if (mdx_co.Amount != null)
				{
					// The cost group carries amount and currency together and exists only when an
					// amount is given.
					co.setCostGroup(new CostGroup_Group());
					co.CostGroup.setAmount((double)(decimal)mdx_co.Amount);
					co.CostGroup.setCurrency(CurrencyCatalogType.validate(mdx_co.Currency));
				}

				if (!string.IsNullOrEmpty(mdx_co.Explanation))
				{
					co.setExplanation(mdx_co.Explanation);
				}

				co.setKindOfCost(KindOfCostCatalogType.validate(mdx_co.KindOfCost));

			}
			return co;
		}


		static void AddEvidenceList(IList<EvidenceType> list, IList<MdxEPOEvidence> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateEvidence(mdx_list[i]));
					}
				}
			}
		}


		static EvidenceType CreateEvidence(MdxEPOEvidence mdx_ev)
		{
			EvidenceType ev = null;

			if (mdx_ev != null)
			{
				ev = new EvidenceType();

				ev.setId(mdx_ev.IdString);

				if (mdx_ev.DateOfEvidence != null)
				{
					ev.setDate(EPODateString(mdx_ev.DateOfEvidence));
				}

				if (!string.IsNullOrEmpty(mdx_ev.Description))
				{
					ev.setDescription(mdx_ev.Description);
				}

				ev.setKindOfEvidence(EvidenceCatalogType.validate(mdx_ev.KindOfEvidence));

				// Like interest entries, evidence points to its claim through the id string in
				// ClaimString, and an empty string gives no reference.
				ev.setClaim(CreateReference(mdx_ev.ClaimString));

			}
			return ev;
		}


		static void AddInterestList(IList<InterestType> list, IList<MdxEPOInterest> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateInterest(mdx_list[i]));
					}
				}
			}
		}


		static InterestType CreateInterest(MdxEPOInterest mdx_in)
		{
			InterestType _in = null;

			if (mdx_in != null)
			{
				_in = new InterestType();

				_in.setId(mdx_in.IdString);

				if (mdx_in.AmountForCalculation != null)
				{
					_in.setAmountRelevantForCalculation((double)(decimal)mdx_in.AmountForCalculation);
				}

				if (mdx_in.DateFrom != null)
				{
					_in.setDateFrom(EPODateString(mdx_in.DateFrom));
				}

				if (mdx_in.DateTo != null)
				{
					_in.setDateTo(EPODateString(mdx_in.DateTo));
				}

				if (!string.IsNullOrEmpty(mdx_in.Explanation))
				{
					_in.setExplanation(mdx_in.Explanation);
				}

				_in.setGround(GroundCatalogType.validate(mdx_in.Ground));

				// The rate group is always created. ExtentAboveECB wins when both values are
				// present, and if neither is set the group stays empty.
				_in.setInterestType_6(new InterestType_6());

				if (mdx_in.ExtentAboveECB != null)
				{
					_in.InterestType_6.setExtentAboveECB((double)(decimal)mdx_in.ExtentAboveECB);
				}
				else if (mdx_in.InterestRate != null)
				{
					_in.InterestType_6.setInterestRate((double)(decimal)mdx_in.InterestRate);
				}

				_in.setPeriod(PeriodCatalogType.validate(mdx_in.Period));

				_in.setClaim(CreateReference(mdx_in.ClaimString));

			}
			return _in;
		}


		static void AddJurisdictionList(IList<JurisdictionType> list, IList<MdxEPOJurisdiction> mdx_list)
		{
			if (list != null)
			{
				int n = mdx_list != null ? mdx_list.Count : 0;
				if (n > 0)
				{
					for (int i = 0; i < n; i++)
					{
						list.Add(CreateJurisdiction(mdx_list[i]));
					}
				}
			}
		}


		static JurisdictionType CreateJurisdiction(MdxEPOJurisdiction mdx_jr)
		{
			JurisdictionType jr = null;

			if (mdx_jr != null)
			{
				jr = new JurisdictionType();

				jr.setId(mdx_jr.IdString);

				if (!string.IsNullOrEmpty(mdx_jr.Explanation))
				{
					jr.setExplanation(mdx_jr.Explanation);
				}

				jr.setReason(JurisdictionCatalogType.validate(mdx_jr.Reason));
			}
			return jr;
		}


		/// <summary>
		/// Collection accepts either kind of connection, and the runtime type of the built object
		/// decides which setter receives it.
		/// </summary>
		static _MeansOfCollectionSG CreateMeansOfCollection(IList<MdxEPOBankConnection> mdx_bcs)
		{
			_MeansOfCollectionSG mc = null;

			BankConnectionType bc = CreateBankConnection(mdx_bcs);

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
		/// Builds its own connection object from the same list rather than sharing the one used for
		/// collection. A credit-card connection yields a non-null but empty deposit group, because
		/// only bank accounts are stored here.
		/// </summary>
		static _MeansOfDepositSG CreateMeansOfDeposit(IList<MdxEPOBankConnection> mdx_bcs)
		{
			_MeansOfDepositSG md = null;

			BankConnectionType bc = CreateBankConnection(mdx_bcs);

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
		/// Maps only the first bank connection. CreditCardPayment selects between the card type and
		/// the bank-account type, and id and account holder are set on whichever was built. A null
		/// or empty list gives null.
		/// </summary>
		static BankConnectionType CreateBankConnection(IList<MdxEPOBankConnection> mdx_bcs)
		{
			BankConnectionType bc = null;

			if (mdx_bcs != null && mdx_bcs.Count > 0)
			{
				MdxEPOBankConnection mdx_bc = mdx_bcs[0];

				if (mdx_bc.CreditCardPayment)
				{
					// CreditCardPayment
					CreditCardType cc = new CreditCardType();

					cc.setCardNumber(mdx_bc.CardNumber);
					cc.setCreditCardCompany(mdx_bc.CreditCardCompany);
					if (mdx_bc.ValidTo != null)
					{
						cc.setValidTo(EPODateString(mdx_bc.ValidTo));
					}
			
					bc = cc;
				}
				else
				{
					// BankPayment
					BankAccountType ba = new BankAccountType();

					// The schema has only the IBAN/BIC group, so a domestic account is written there
					// too.
					ba.setBankAccountInternationalGroup(new BankAccountInternationalGroup_Group());
					ba.BankAccountInternationalGroup.setIBAN(mdx_bc.AccountNumberIBAN);
					ba.BankAccountInternationalGroup.setBIC(mdx_bc.BankIdentificationBIC);
					
					bc = ba;
				}

				if (bc != null)
				{
					bc.setId(mdx_bc.IdString);
					bc.setAccountHolder(mdx_bc.AccountHolder);
				}
			}
					
			return bc;
		}

		
		/// <summary>
		/// Wraps an id string as a reference; null or empty input gives null, so callers pass null
		/// to their setters.
		/// </summary>
		static ReferenceType CreateReference(string mdx_ref)
		{
			ReferenceType rt = null;

			if (!string.IsNullOrEmpty(mdx_ref))
			{
				rt = new ReferenceType();

				rt.setRef_(mdx_ref);
			}

			return rt;
		}


		static string EPODateTimeString(DateTime? dt)
		{
			if (dt == null) return null;

			// The "s" pattern gives yyyy-MM-ddTHH:mm:ss with no time-zone part, whatever the
			// current culture.
			return((DateTime)dt).ToString("s"); // ISO 8601 sortable date/time pattern
		}

		
		static string EPODateString(DateTime? dt)
		{
			string s = EPODateTimeString(dt);

			// The sortable pattern puts the yyyy-MM-dd date in the first ten characters, so
			// Substring(0, 10) drops the time part.
			if (s == null) return null;

			// nur Digit 1 - 10 liefern
			return s.Substring(0, 10);
		}
	}
}
