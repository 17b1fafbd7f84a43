/*
 * Turns the MdxEPOAntrag held in the inherited Obj into an XDocument. CreateIncomingPayload picks
 * one payload variant from the IncomingType string and fills it through a tree of static Create
 * and Add helpers, which share no state. CreateXml then encodes that tree with BrimelorEPOEncoder
 * into a memory stream, reads it back as text and parses it. Each Create helper maps one source
 * object to one payload object and returns null for null input. Each Add helper appends converted
 * items to a list the payload object already holds. Optional values are written only when present,
 * and dates become yyyy-MM-dd strings.
 */
using System.Xml;
using System.Xml.Linq;
using System.Text;
using System.IO;
using Talravo.ObjectTransfer;
using Talravo.ObjectTransfer.MeltaNia;
using Talravo.Dortarex.Eum.V5.Payload;

namespace Talravo.Dortarex.Xml.HydraPlugin.EPO.Rev5
{
 
	/// <summary>
	/// A DortarexXmlCreator whose only public entry point is CreateXml; all mapping work is done by
	/// the private static helpers below.
	/// </summary>
	internal class EPORev5Hin : DortarexXmlCreator
	{
		#region Public Methods
		/// <summary>
		/// Obj is cast with as, so an object of another type yields null, and an empty
		/// _IncomingPayloadSG is still encoded and parsed rather than raising an error here.
		/// </summary>
		public override XDocument CreateXml()
		{
			MdxEPOAntrag brimelor_ea = Obj as MdxEPOAntrag;
			
			IncomingPayload_CC hpCC = new IncomingPayload_CC();
			hpCC.set_IncomingPayloadSG(CreateIncomingPayload(brimelor_ea));
			
			string xml = "";
			
			// The same UTF-16 Encoding instance names the charset for the encoder through WebName
			// and decodes the bytes in the StreamReader, so the declared and actual encodings
			// agree.
			using (MemoryStream m = new MemoryStream())
			{
				Encoding enc = Encoding.Unicode;
				BrimelorEPOEncoder encoder = new BrimelorEPOEncoder(m, enc.WebName);
				
				hpCC.encodeDocument(encoder);
				// Flush runs before rewinding so that output the encoder may still buffer is in
				// the stream when it is read back.
				encoder.Flush();
				// Writing left the position at the end, so without this rewind ReadToEnd would
				// return an empty string and Parse would fail.
				m.Seek( 0L, SeekOrigin.Begin );
				
				using (StreamReader r = new StreamReader(m, enc))
				{
					xml = r.ReadToEnd();
				}
				
				encoder.Close();
			}
			
			{
				// XDocument.Parse throws XmlException if the encoded text is not well-formed XML.
				XDocument doc = XDocument.Parse(xml);
				return doc;
			}
		}
		#endregion
		
		#region Static
		/// <summary>
		/// Returns an empty container when ea is null or when IncomingType matches no case. Each
		/// case sets exactly one variant on s and reads it back through the property as the common
		/// base type p. This lets the shared court and message fields further down be applied to
		/// whichever variant was chosen.
		/// </summary>
		private static _IncomingPayloadSG CreateIncomingPayload( MdxEPOAntrag ea )
		{
			_IncomingPayloadSG s = new _IncomingPayloadSG();
			IncomingPayloadType p = null;
			
			if ( ea != null )
			{
				switch ( ea.IncomingType )
				{
					case "NewFormA":
					{
						NewFormAType fa = new NewFormAType();
						// When Empfaenger is null or empty, the overload of setCourtId without an
						// argument is called instead of passing an empty id.
						if ( !string.IsNullOrEmpty( ea.Empfaenger ) )
						{
							fa.setCourtId(ea.Empfaenger);
						}
						else
						{
							fa.setCourtId();
						}
						fa.setFormsheet_A(CreateFormsheetA(ea));
						
						s.setNewFormA(fa);
						p = s.NewFormA;
						break;
					}
					// Update and completion differ from NewFormA only in carrying the existing
					// ReferenceNumber instead of a court id. All three get a full formsheet from
					// CreateFormsheetA.
					case "UpdateFormA":
					{
						UpdateFormAType fa = new UpdateFormAType();
						fa.setReferenceNumber(ea.ReferenceNumber);
						fa.setFormsheet_A(CreateFormsheetA(ea));
						
						s.setUpdateFormA(fa);
						p = s.UpdateFormA;
						break;
					}
					case "CompletionFormA":
					{
						CompletionFormAType fa = new CompletionFormAType();
						fa.setReferenceNumber(ea.ReferenceNumber);
						fa.setFormsheet_A(CreateFormsheetA(ea));
						
						s.setCompletionFormA(fa);
						p = s.CompletionFormA;
						break;
					}
					// This variant has no formsheet; it carries only the reference number and a
					// confirmation built from the RejectionOfTransfer list.
					case "EntryOfAppendix2":
					{
						EntryOfAppendix2Type fa = new EntryOfAppendix2Type();
						fa.setReferenceNumber(ea.ReferenceNumber);
						fa.setConfirmation(
							CreateConfirmation(ea.RejectionOfTransfer));
						
						s.setEntryOfAppendix2(fa);
						p = s.EntryOfAppendix2;
						break;
					}
					case "AcceptanceOfProposal":
					{
						AcceptanceOfProposalType ap = new AcceptanceOfProposalType();
						ap.setReferenceNumber(ea.ReferenceNumber);
						
						// AcceptanceOfProposal is nullable; when it is null the setter is skipped
						// and the element stays unset.
						if ( ea.AcceptanceOfProposal != null )
						{
							ap.setAcceptanceOfProposal(
								ea.AcceptanceOfProposal.Value );
						}
						
						// A null DateOfProposal reaches the setter as a null string, because
						// EPODateString passes null through.
						ap.setDateOfProposal(
							EPODateString(ea.DateOfProposal));
						ap.setConfirmation(
							CreateConfirmation(ea.ApplicationConfirmation));
						
						s.setAcceptanceOfProposal(ap);
						p = s.AcceptanceOfProposal;
						break;
					}
				}
			
				// p is non-null only when a case matched. The court is built from CourtId,
				// CourtName and the first CourtAddress, and every variant gets ResponsePDF set to
				// false.
				if ( p != null )
				{
					p.setCourt(
						CreateCourt( ea.CourtId, ea.CourtName, ea.CourtAddress ));
					p.setOriginatorMessageId();
					p.setResponsePDF(false);
				}
			}
			
			return s;
		}
		
		/// <summary>
		/// Builds the formsheet shared by the NewFormA, UpdateFormA and CompletionFormA variants,
		/// and returns null only for a null ea. Text fields are skipped when null or empty, and
		/// nullable values when null. The list members are filled in place through the Add helpers.
		/// </summary>
		private static Formsheet_A_Type CreateFormsheetA( MdxEPOAntrag ea )
		{
			Formsheet_A_Type fsa = null;
			
			if ( ea != null )
			{
				fsa = new Formsheet_A_Type();
				// fsa.Party is the list owned by the new formsheet; AddPartyList adds nothing if
				// that list is null.
				AddPartyList(fsa.Party, ea.Party);
				
				if ( !string.IsNullOrEmpty(ea.AdditionalStatement) )
				{
					fsa.setAdditionalStatement(ea.AdditionalStatement);
				}
				
				if ( ea.AmountOfPenalty != null )
				{
					// The nullable amount is unwrapped and cast to double, the type the setter
					// takes; this pattern repeats for all amounts and rates below.
					fsa.setAmountOfPenalty((double)ea.AmountOfPenalty.Value);
				}
				
				if ( ea.Assignment != null )
				{
					fsa.setAssignment(ea.Assignment.Value);
				}
				
				if ( ea.ConsumerContract != null )
				{
					fsa.setConsumerContract(ea.ConsumerContract.Value);
				}
				
				// Claimant and defendant countries are read as strings of concatenated two-letter
				// codes and become arrays. The court country is a single code.
				fsa.setCountryOfClaimant(
					CreateCountryArray(ea.CountryOfClaimant));
				fsa.setCountryOfCourt(CreateCountry(ea.CountryOfCourt));
				fsa.setCountryOfDefendant(
					CreateCountryArray(ea.CountryOfDefendant));
				
				if ( ea.DefendantConsumer != null )
				{
					fsa.setDefendantConsumer(ea.DefendantConsumer.Value);
				}
				if ( ea.DomicileOfDefendant != null )
				{
					fsa.setDomicileOfDefendant(ea.DomicileOfDefendant.Value);
				}
				
				if ( !string.IsNullOrEmpty(ea.ExplanationOfPayment) )
				{
					fsa.setExplanationOfPayment(ea.ExplanationOfPayment);
				}				
				
				// KindOfPayment is checked only against null, so an empty string still reaches
				// KindOfPaymentCatalogType.validate.
				if (ea.KindOfPayment != null)
			    {
					fsa.setKindOfPayment(
			    		KindOfPaymentCatalogType.validate(ea.KindOfPayment));
			    }
				
				if ( !string.IsNullOrEmpty(ea.SpecificationOfPenalty) )
				{
					fsa.setSpecificationOfPenalty(ea.SpecificationOfPenalty);
				}
				
				// The total-claim group exists only when an amount is given. The currency is
				// copied into it unchecked, so a currency without an amount is dropped.
				if ( ea.AmountOfTotalClaim != null )
				{
					fsa.setTotalClaimGroup(new TotalClaimGroup_Group());
					fsa.TotalClaimGroup.setAmountOfTotalClaim(
						(double)ea.AmountOfTotalClaim.Value);
					fsa.TotalClaimGroup.setCurrencyOfTotalClaim(
						ea.CurrencyOfTotalClaim);
				}
				
				// Only the first entry of ApplicationConfirmation is used; see CreateConfirmation.
				fsa.setApplicationConfirmation(
					CreateConfirmation(ea.ApplicationConfirmation));
				AddClaimList(fsa.Claim, ea.Claim);
				AddCostList(fsa.Cost, ea.Cost);
				AddEvidenceList(fsa.Evidence, ea.Evidence);
				AddInterestList(fsa.Interest, ea.Interest);
				AddJurisdictionList(fsa.Jurisdiction, ea.Jurisdiction);
				fsa.setMeansOfCollection(
					CreateMeansOfCollection(ea.MeansOfCollection));
				fsa.setMeansOfDeposit(CreateMeansOfDeposit(ea.MeansOfDeposit));
				// RejectionOfTransfer feeds both this formsheet field and the EntryOfAppendix2
				// confirmation.
				fsa.setRejectionOfTransfer(
					CreateConfirmation(ea.RejectionOfTransfer));
			}
			
			return fsa;
		}
		
		/// <summary>
		/// Splits the string into two-character chunks, so "DEAT" gives length 2 and maps to
		/// CreateCountry("DE") and CreateCountry("AT"). With an odd length the last character is
		/// dropped: "DEA" gives one entry. Null or empty input gives a null array, not an empty
		/// one.
		/// </summary>
		private static CountryCatalogType[] CreateCountryArray( string brimelor_cn )
		{
			CountryCatalogType[] cca = null;
			if ( !string.IsNullOrEmpty(brimelor_cn) )
			{
				int len = brimelor_cn.Length / 2;
				cca = new CountryCatalogType[len];
			
				for ( int z = 0; z < len; z++ )
				{
					cca[z] = CreateCountry(brimelor_cn.Substring(z * 2, 2));
				}
			}
			return cca;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Any non-empty code outside the 24 listed ones,
		/// including lowercase "de", falls to x25, while null or empty input returns null.
		/// </summary>
		private static CountryCatalogType CreateCountry( string brimelor_cn )
		{
			CountryCatalogType cc = null;
			
			if ( !string.IsNullOrEmpty(brimelor_cn) )
			{
				switch ( brimelor_cn )
				{
					case "BE":
					{
						cc = CountryCatalogType.x01;
						break;
					}
					case "CZ":
					{
						cc = CountryCatalogType.x02;
						break;
					}
					case "DE":
					{
						cc = CountryCatalogType.x03;
						break;
					}
					case "EE":
					{
						cc = CountryCatalogType.x04;
						break;
					}
					case "GR":
					{
						cc = CountryCatalogType.x05;
						break;
					}
					case "ES":
					{
						cc = CountryCatalogType.x06;
						break;
					}
					case "FR":
					{
						cc = CountryCatalogType.x07;
						break;
					}
					case "IE":
					{
						cc = CountryCatalogType.x08;
						break;
					}
					case "IT":
					{
						cc = CountryCatalogType.x09;
						break;
					}
					case "CY":
					{
						cc = CountryCatalogType.x10;
						break;
					}
					case "LV":
					{
						cc = CountryCatalogType.x11;
						break;
					}
					case "LT":
					{
						cc = CountryCatalogType.x12;
						break;
					}
					case "LU":
					{
						cc = CountryCatalogType.x13;
						break;
					}
					case "HU":
					{
						cc = CountryCatalogType.x14;
						break;
					}
					case "MT":
					{
						cc = CountryCatalogType.x15;
						break;
					}
					case "NL":
					{
						cc = CountryCatalogType.x16;
						break;
					}
					case "AT":
					{
						cc = CountryCatalogType.x17;
						break;
					}
					case "PL":
					{
						cc = CountryCatalogType.x18;
						break;
					}
					case "PT":
					{
						cc = CountryCatalogType.x19;
						break;
					}
					case "SI":
					{
						cc = CountryCatalogType.x20;
						break;
					}
					case "SK":
					{
						cc = CountryCatalogType.x21;
						break;
					}
					case "FI":
					{
						cc = CountryCatalogType.x22;
						break;
					}
					case "SE":
					{
						cc = CountryCatalogType.x23;
						break;
					}
					case "GB":
					{
						cc = CountryCatalogType.x24;
						break;
					}
					default:
					{
						cc = CountryCatalogType.x25;
						break;
					}
				}
			}
			
			return cc;
		}
		
		/// <summary>
		/// Only the first entry of courtAddresses becomes the court address, and courtName is
		/// passed on even when it is null.
		/// </summary>
		private static CourtType CreateCourt(
			string courtId, string courtName, System.Collections.Generic.IList<MdxEPOAddress> courtAddresses)
		{
			CourtType cs = new CourtType();
			if ( !string.IsNullOrEmpty(courtId) )
			{
				cs.setCourtId(courtId);
			}
			else
			{
				cs.setCourtId();
			}
			cs.setName(courtName);
			if ( (courtAddresses != null) && (courtAddresses.Count > 0) )
			{
				cs.setAddress(CreateAddress(courtAddresses[0]));
			}
			
			return cs;
		}
		
		/// <summary>
		/// Only the first confirmation in the list is converted; further entries are ignored, and a
		/// null or empty list gives null.
		/// </summary>
		private static ConfirmationType CreateConfirmation(
			System.Collections.Generic.IList<MdxEPOConfirmation> brimelor_cfs)
		{
			ConfirmationType c = null;
			
			if ( (brimelor_cfs != null) && (brimelor_cfs.Count > 0) )
			{
				MdxEPOConfirmation mec = brimelor_cfs[0];
				
				c = new ConfirmationType();
				c.setId(mec.IdString);
				c.setCityOfSignature(mec.CityOfSignature);
				c.setDateOfSignature(EPODateString(mec.DateOfSignature));
			}
			
			return c;
		}
		
		/// <summary>
		/// Same pattern as every Add helper below. A null target list or a null or empty source
		/// leaves the target unchanged. A null item in the source appends a null entry, because
		/// CreateParty returns null for it.
		/// </summary>
		private static void AddPartyList(
			System.Collections.Generic.IList<PartyType> pt_list,
			System.Collections.Generic.IList<MdxEPOParty> brimelor_pts)
		{
			if ( pt_list != null )
			{
				int count = (brimelor_pts != null) ? brimelor_pts.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						pt_list.Add(CreateParty(brimelor_pts[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// Address, representative relation, communication and role lists are filled on the new
		/// PartyType's own lists. LastName goes to setName even when empty, while the other text
		/// fields are set only when non-empty.
		/// </summary>
		private static PartyType CreateParty( MdxEPOParty brimelor_pt )
		{
			PartyType pt = null;
			
			if ( brimelor_pt != null )
			{
				pt = new PartyType();
				pt.setId(brimelor_pt.IdString);
				AddAddressList(pt.Address, brimelor_pt.Address);
				AddRelationList(pt.AsRepresentative, brimelor_pt.AsRepresentative);
				AddCommunicationList(pt.Communication, brimelor_pt.Communication);
				
				if ( !string.IsNullOrEmpty(brimelor_pt.FirstName) )
			  	{
					pt.setFirstName(brimelor_pt.FirstName);
			  	}
				
				if ( !string.IsNullOrEmpty(brimelor_pt.Identifier) )
				{
					pt.setIdentifier(brimelor_pt.Identifier);
				}
				
				pt.setName(brimelor_pt.LastName);
				
				if ( !string.IsNullOrEmpty(brimelor_pt.Other) )
				{
					pt.setOther(brimelor_pt.Other);
				}
				
				AddRoleList(pt.PartyRole, brimelor_pt.PartyRole);
				
				if ( !string.IsNullOrEmpty(brimelor_pt.Profession) )
				{
					pt.setProfession(brimelor_pt.Profession);
				}
				
				if ( !string.IsNullOrEmpty(brimelor_pt.ReferenceNumber) )
				{
					pt.setReferenceNumber(brimelor_pt.ReferenceNumber);
				}
				
				if ( !string.IsNullOrEmpty(brimelor_pt.Title) )
				{
					pt.setTitle(brimelor_pt.Title);
				}
				
				// Type goes through TypeCatalogType.validate. The other catalog-typed fields in
				// this file go through a validate call as well, except the country codes that
				// CreateCountry maps.
				pt.setType(TypeCatalogType.validate(brimelor_pt.Type));
			}
			
			return pt;
		}
		
		private static void AddAddressList(
			System.Collections.Generic.IList<AddressType> list,
			System.Collections.Generic.IList<MdxEPOAddress> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateAddress(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// City, postal code, street and street number are always written, with null replaced by
		/// "". AddressDetails and State are left unset when null or empty.
		/// </summary>
		private static AddressType CreateAddress( MdxEPOAddress brimelor_ad )
		{
			AddressType ad = null;
			
			if ( brimelor_ad != null )
			{
				ad = new AddressType();
				ad.setId(brimelor_ad.IdString);
				
				if ( !string.IsNullOrEmpty(brimelor_ad.AddressDetails) )
				{
					ad.setAddressDetails(brimelor_ad.AddressDetails);
				}
				
				// Country goes through ISOCountryCatalogType.validate, unlike the formsheet
				// countries, which use the switch in CreateCountry.
				ad.setCountry(ISOCountryCatalogType.validate(brimelor_ad.Country));
				
				if ( !string.IsNullOrEmpty(brimelor_ad.State) )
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
		
		private static void AddRelationList(
			System.Collections.Generic.IList<RelationType> list,
			System.Collections.Generic.IList<MdxEPORelation> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateRelation(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// RepresentedString becomes a ReferenceType, which is null when the string is null or
		/// empty.
		/// </summary>
		private static RelationType CreateRelation( MdxEPORelation brimelor_rl )
		{
			RelationType rl = null;
			
			if ( brimelor_rl != null )
			{
				rl = new RelationType();
				rl.setId(brimelor_rl.IdString);
				rl.setKindOfRelationship(RelationCatalogType.validate(brimelor_rl.KindOfRelationship));
				rl.setRepresented(CreateReference( brimelor_rl.RepresentedString));
			}
			
			return rl;
		}
		
		private static void AddCommunicationList(
			System.Collections.Generic.IList<CommunicationType> list,
			System.Collections.Generic.IList<MdxEPOCommunication> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateCommunication(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// Entry is copied without an emptiness check, and both media fields go through their
		/// catalog validate calls.
		/// </summary>
		private static CommunicationType CreateCommunication(MdxEPOCommunication brimelor_cm)
		{
			CommunicationType cm = null;
			
			if ( brimelor_cm != null )
			{
				cm = new CommunicationType();
				cm.setId(brimelor_cm.IdString);
				cm.setEntry(brimelor_cm.Entry);
				
				cm.setIdentifierOfMedia(
					MediaIdentifierCatalogType.validate(brimelor_cm.IdentifierOfMedia));
				cm.setKindOfMedia(
					MediaCatalogType.validate(brimelor_cm.KindOfMedia));	
			}
			
			return cm;
		}

		private static void AddRoleList(
			System.Collections.Generic.IList<RoleType> list,
			System.Collections.Generic.IList<MdxEPORole> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateRole(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// Each role carries only its id and a validated Role value.
		/// </summary>
		private static RoleType CreateRole( MdxEPORole brimelor_ro )
		{
			RoleType ro = null;
			
			if ( brimelor_ro != null )
			{
				ro = new RoleType();
				ro.setId(brimelor_ro.IdString);
				ro.setRole(RoleCatalogType.validate(brimelor_ro.Role));
			}
			
			return ro;
		}
		
		private static void AddClaimList(
			System.Collections.Generic.IList<ClaimType> list,
			System.Collections.Generic.IList<MdxEPOClaim> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateClaim(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// BaseOfClaim and Circumstance are always validated. OtherDetailCode is validated only
		/// when it is non-empty, and the dates only when present.
		/// </summary>
		private static ClaimType CreateClaim( MdxEPOClaim brimelor_cl )
		{
			ClaimType cl = null;
			
			if ( brimelor_cl != null )
			{
				cl = new ClaimType();
				cl.setId(brimelor_cl.IdString);
				
				if ( brimelor_cl.Amount != null )
				{
					cl.setAmount((double)brimelor_cl.Amount.Value);
				}
				cl.setBaseOfClaim(BaseOfClaimCatalogType.validate(brimelor_cl.BaseOfClaim));
				cl.setCircumstance(CircumstanceCatalogType.validate(brimelor_cl.Circumstance));
				
				if ( brimelor_cl.DateFrom != null )
				{
					cl.setDateFrom(EPODateString(brimelor_cl.DateFrom));
				}
				
				if ( brimelor_cl.DateTo != null )
				{
					cl.setDateTo(EPODateString(brimelor_cl.DateTo));
				}
				
				if ( !string.IsNullOrEmpty(brimelor_cl.OtherDetailCode) )
				{
					cl.setOtherDetailCode(
						OtherDetailCodeCatalogType.validate(brimelor_cl.OtherDetailCode));
				}
				
				if ( !string.IsNullOrEmpty(brimelor_cl.OtherDetailText) )
				{
			  		cl.setOtherDetailText(brimelor_cl.OtherDetailText);
				}
			}
			
			return cl;
		}
		
		private static void AddCostList(
			System.Collections.Generic.IList<CostType> list,
			System.Collections.Generic.IList<MdxEPOCost> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateCost(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// The amount and currency live in a CostGroup that is created only when Amount is present,
		/// so a currency given without an amount is not written.
		/// </summary>
		private static CostType CreateCost( MdxEPOCost brimelor_co )
		{
			CostType co = null;
			
			if ( brimelor_co != null )
			{
				co = new CostType();
				co.setId(brimelor_co.IdString);
				
				if ( brimelor_co.Amount != null )
				{
					co.setCostGroup(new CostGroup_Group());
					co.CostGroup.setAmount((double)brimelor_co.Amount.Value);
					co.CostGroup.setCurrency(brimelor_co.Currency);
				}
				
				if ( !string.IsNullOrEmpty(brimelor_co.Explanation) )
				{
					co.setExplanation(brimelor_co.Explanation);
				}
				
				co.setKindOfCost(KindOfCostCatalogType.validate(brimelor_co.KindOfCost));
			}
			
			return co;
		}
		
		private static void AddEvidenceList(
			System.Collections.Generic.IList<EvidenceType> list,
			System.Collections.Generic.IList<MdxEPOEvidence> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateEvidence(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// ClaimString becomes a reference through CreateReference, which is null when the string
		/// is empty.
		/// </summary>
		private static EvidenceType CreateEvidence( MdxEPOEvidence brimelor_ev )
		{
			EvidenceType ev = null;
			
			if ( brimelor_ev != null )
			{
				ev = new EvidenceType();
				ev.setId(brimelor_ev.IdString);
				
				if ( brimelor_ev.DateOfEvidence != null )
				{
					ev.setDate(EPODateString(brimelor_ev.DateOfEvidence));
				}
				
				if ( !string.IsNullOrEmpty(brimelor_ev.Description) )
				{
					ev.setDescription(brimelor_ev.Description);
				}
				
				ev.setKindOfEvidence(EvidenceCatalogType.validate(brimelor_ev.KindOfEvidence));
				ev.setClaim(CreateReference(brimelor_ev.ClaimString));
			}
			
			return ev;
		}
		
		private static void AddInterestList(
			System.Collections.Generic.IList<InterestType> list,
			System.Collections.Generic.IList<MdxEPOInterest> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateInterest(brimelor_list[z]));
					}
				}
			}
		}
		
		/// <summary>
		/// Maps one interest entry, including its dates, ground, period and claim reference; the
		/// rate sits in an InterestType_6 child.
		/// </summary>
		private static InterestType CreateInterest( MdxEPOInterest brimelor_in )
		{
			InterestType he = null;
			
			if ( brimelor_in != null )
			{
				he = new InterestType();
				he.setId(brimelor_in.IdString);
				
				if ( brimelor_in.AmountForCalculation != null )
				{
					he.setAmountRelevantForCalculation(
						(double)brimelor_in.AmountForCalculation.Value);
				}
			
				if ( brimelor_in.DateFrom != null )
				{
					he.setDateFrom(EPODateString(brimelor_in.DateFrom));
				}
				
				if ( brimelor_in.DateTo != null )
				{
					he.setDateTo(EPODateString(brimelor_in.DateTo));
				}
				
				if ( !string.IsNullOrEmpty(brimelor_in.Explanation) )
				{
					he.setExplanation(brimelor_in.Explanation);
				}
				
				he.setGround(GroundCatalogType.validate(brimelor_in.Ground));
				// InterestType_6 is always attached, even when neither rate is given, so it can
				// then be empty.
				he.setInterestType_6(new InterestType_6());
				
				// ExtentAboveECB takes precedence: if both it and InterestRate are set, only
				// ExtentAboveECB is written, and InterestRate is used only when ExtentAboveECB is
				// null.
				if ( brimelor_in.ExtentAboveECB != null )
				{
					he.InterestType_6.setExtentAboveECB(
						(double)brimelor_in.ExtentAboveECB.Value);
				}
				else if ( brimelor_in.InterestRate != null )
				{
					he.InterestType_6.setInterestRate(
						(double)brimelor_in.InterestRate.Value);
				}
				
				he.setPeriod(PeriodCatalogType.validate(brimelor_in.Period));
				he.setClaim(CreateReference(brimelor_in.ClaimString));
			}
			
			return he;
		}
		
		private static void AddJurisdictionList(
			System.Collections.Generic.IList<JurisdictionType> list,
			System.Collections.Generic.IList<MdxEPOJurisdiction> brimelor_list)
		{
			if ( list != null )
			{
				int count = (brimelor_list != null) ? brimelor_list.Count : 0;
				if ( count > 0 )
				{
					for ( int z = 0; z < count; z++ )
					{
						list.Add(CreateJurisdiction(brimelor_list[z]));
					}
				}
			}
		}
		/// <summary>
		/// The explanation is optional; Reason always goes through
		/// JurisdictionCatalogType.validate.
		/// </summary>
		private static JurisdictionType CreateJurisdiction(MdxEPOJurisdiction brimelor_jr)
		{
			JurisdictionType jr = null;
			
			if ( brimelor_jr != null )
			{
				jr = new JurisdictionType();
				jr.setId(brimelor_jr.IdString);
				
				if ( !string.IsNullOrEmpty(brimelor_jr.Explanation) )
				{
					jr.setExplanation(brimelor_jr.Explanation);
				}
				
				jr.setReason(JurisdictionCatalogType.validate(brimelor_jr.Reason));
			}
			
			return jr;
		}
		
		/// <summary>
		/// Uses the first bank connection. An account becomes MeansOfCollectionAccount and a credit
		/// card becomes MeansOfCollectionCard; a null or empty list gives null.
		/// </summary>
		private static _MeansOfCollectionSG CreateMeansOfCollection(
			System.Collections.Generic.IList<MdxEPOBankConnection> brimelor_bcs)
		{
			_MeansOfCollectionSG mc = null;
			
			BankConnectionType bc = CreateBankConnection(brimelor_bcs);
			if ( bc != null )
			{
				mc = new _MeansOfCollectionSG();
				if ( bc is BankAccountType )
				{
					mc.setMeansOfCollectionAccount(bc as BankAccountType);
				}
				else if ( bc is CreditCardType )
				{
					mc.setMeansOfCollectionCard(bc as CreditCardType);
				}
			}
			return mc;
		}
		
		/// <summary>
		/// Only a bank account is placed here. If the first connection is a credit card, md is
		/// still created but holds no variant.
		/// </summary>
		private static _MeansOfDepositSG CreateMeansOfDeposit(
			System.Collections.Generic.IList<MdxEPOBankConnection> brimelor_bcs)
		{
			_MeansOfDepositSG md = null;
			
			BankConnectionType bc = CreateBankConnection(brimelor_bcs);
			if ( bc != null )
			{
				md = new _MeansOfDepositSG();
				if ( bc is BankAccountType )
				{
					md.setMeansOfDepositAccount(bc as BankAccountType);
				}
			}
			return md;
		}
		
		/// <summary>
		/// Only the first connection counts. CreditCardPayment chooses a card, otherwise
		/// International chooses between the IBAN/BIC group and the national group.
		/// AccountNumberIBAN and BankIdentificationBIC feed either group.
		/// </summary>
		private static BankConnectionType CreateBankConnection(
			System.Collections.Generic.IList<MdxEPOBankConnection> brimelor_bcs)
		{
			BankConnectionType bh = null;
			
			if ( (brimelor_bcs != null) && (brimelor_bcs.Count > 0) )
			{
				MdxEPOBankConnection mec = brimelor_bcs[0];
				if ( mec.CreditCardPayment )
				{
					CreditCardType cc = new CreditCardType();
					cc.setCardNumber(mec.CardNumber);
					cc.setCreditCardCompany(mec.CreditCardCompany);
					if ( mec.ValidTo != null )
					{
						cc.setValidTo(EPODateString(mec.ValidTo));
					}
					
					bh = cc;
				}
				else
				{
					BankAccountType ba = new BankAccountType();
					BankAccountType_2 ba2 = new BankAccountType_2();
					ba.setBankAccountType_2(ba2);
					
					
					if ( mec.International )
					{
						ba2.setBankAccountInternationalGroup(new BankAccountInternationalGroup_Group());
						ba2.BankAccountInternationalGroup.setIBAN(mec.AccountNumberIBAN);
						ba2.BankAccountInternationalGroup.setBIC(mec.BankIdentificationBIC);
					}
					else
					{
						ba2.setBankAccountNationalGroup(new BankAccountNationalGroup_Group());
						ba2.BankAccountNationalGroup.setAccountNumber(mec.AccountNumberIBAN);
						ba2.BankAccountNationalGroup.setBankIdentification(mec.BankIdentificationBIC);
					}
					
					bh = ba;
				}
				
				if ( bh != null )
				{
					// The id and account holder belong to the shared base type, so they are set
					// once here for either kind of connection.
					bh.setId(mec.IdString);
					bh.setAccountHolder(mec.AccountHolder);
				}
			}
			
			return bh;
		}
		
		/// <summary>
		/// A null or empty string yields null instead of an empty reference, so callers leave the
		/// field unset.
		/// </summary>
		private static ReferenceType CreateReference( string brimelor_ref )
		{
			ReferenceType rt = null;
			
			if ( !string.IsNullOrEmpty(brimelor_ref) )
			{
				rt = new ReferenceType();
				rt.setRef_(brimelor_ref);
			}
			
			return rt;
		}
		/// <summary>
		/// The "s" format string is the sortable pattern yyyy-MM-ddTHH:mm:ss, with no time zone
		/// part; null stays null.
		/// </summary>
		private static string EPODateTimeString( System.DateTime? dt )
		{
			return (dt == null) ? null : dt.Value.ToString("s");
		}
		/// <summary>
		/// The first 10 characters of the sortable form are yyyy-MM-dd, which drops the time; null
		/// passes through as null.
		/// </summary>
		private static string EPODateString(System.DateTime? dt)
		{
			string dts = EPODateTimeString(dt);
			return (dts == null) ? null : dts.Substring(0, 10);
		}
		#endregion
	}
}
