/*
 * Converts tendering entities to service data contracts and back, with one pair of methods per
 * type and list wrappers around them. Entity-to-contract methods copy the InternalUID, the audit
 * fields (through SOAAdapter) and each property. Contract-to-entity methods build a fresh entity
 * and call MarkOld when the incoming Id is positive. Nested objects and lists go through other
 * Transform overloads of this partial class, chosen by the argument's type. List methods pass each
 * element to the single-item overload through the generic TransformDataContractListToEntityList
 * and TransformEntityListToDataContractList helpers.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.QC;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;
using Fenlalio.CommonLibrary.Utility.Contracts;
using Fenlalio.CommonLibrary.Utility.Translation;
using Fenlalio.CommonLibrary.Utility.Translation.Utilities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Marketplace.Canvas;
using AlneDex.Entities.Marketplace.Doc;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Canvas;
using AlneDex.Services.Marketplace.Contracts.Doc;
using AlneDex.Services.Marketplace.Contracts.Security;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community.Listing;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

		/// <summary>
		/// The method group Transform binds to the overload that takes one
		/// RequestAmendmentDetailUpdateDataContract, because that is the element converter the
		/// helper's delegate parameter expects.
		/// </summary>
		public static EntityList<RequestAmendmentDetail> Transform(CustomListDataContract<RequestAmendmentDetailUpdateDataContract> dcs) {
			return TransformDataContractListToEntityList<RequestAmendmentDetail, RequestAmendmentDetailUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Builds a create contract from a PartyReference and returns null when the entity is null.
		/// Unlike the update mappings further down, it copies Id but not a VersionNumber.
		/// </summary>
		public static PartyReferenceCreateDataContract TransformToCreateAttributeGroup(PartyReference ent){
			PartyReferenceCreateDataContract dc = null;
			if(ent != null){
				dc = new PartyReferenceCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PartyUniqueIdentifier = ent.PartyUniqueIdentifier;
				dc.PartyName = ent.PartyName;
				dc.PPI = ent.PPI;
				// The nested party is converted only when present. Otherwise the contract's
				// ReferencedParty keeps whatever value the new contract was constructed with.
				if(ent.ReferencedParty != null){
					dc.ReferencedParty = Transform(ent.ReferencedParty);
				}
				dc.Id = ent.Id;
				// Each nullable foreign-key id is copied only when set, so a null source leaves
				// the target property at its constructed value rather than assigning null
				// explicitly.
				if(ent.WinnerPartyId != null){
					dc.WinnerPartyId = ent.WinnerPartyId;
				}
				if(ent.FinancialDossierBuyerId != null){
					dc.FinancialDossierBuyerId = ent.FinancialDossierBuyerId;
				}
				if(ent.FinancialDossierSupplierId != null){
					dc.FinancialDossierSupplierId = ent.FinancialDossierSupplierId;
				}
				if(ent.AwardParticipantsId != null){
					dc.AwardParticipantsId = ent.AwardParticipantsId;
				}
				if(ent.AwardQualificationItemPartyId != null){
					dc.AwardQualificationItemPartyId = ent.AwardQualificationItemPartyId;
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Each PartyReference in the list is mapped by the single-entity
		/// TransformToCreateAttributeGroup overload above.
		/// </summary>
		public static CustomListDataContract<PartyReferenceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PartyReference> ents){
			return TransformEntityListToDataContractList<PartyReferenceCreateDataContract, PartyReference>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds a PartyReference entity from its create contract and returns null for a null
		/// contract.
		/// </summary>
		public static PartyReference Transform(PartyReferenceCreateDataContract dc){
			PartyReference ent = null;
			if(dc != null){
				ent = new PartyReference();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as already existing. For example, Id 42 calls
				// MarkOld, while Id 0 or a negative Id leaves the entity in the state its
				// constructor gives. The check reads the contract's Id, so assigning ent.Id later
				// does not affect it.
				if(dc.Id > 0){
					ent.MarkOld();
				}
				ent.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;
				ent.PartyName = dc.PartyName;
				ent.PPI = dc.PPI;
				if(dc.ReferencedParty != null){
					ent.ReferencedParty = Transform(dc.ReferencedParty);
				}
				ent.Id = dc.Id;
				if(dc.WinnerPartyId != null){
					ent.WinnerPartyId = dc.WinnerPartyId;
				}
				if(dc.FinancialDossierBuyerId != null){
					ent.FinancialDossierBuyerId = dc.FinancialDossierBuyerId;
				}
				if(dc.FinancialDossierSupplierId != null){
					ent.FinancialDossierSupplierId = dc.FinancialDossierSupplierId;
				}
				if(dc.AwardParticipantsId != null){
					ent.AwardParticipantsId = dc.AwardParticipantsId;
				}
				if(dc.AwardQualificationItemPartyId != null){
					ent.AwardQualificationItemPartyId = dc.AwardQualificationItemPartyId;
				}
			}
			return ent;
		}
		
		public static EntityList<PartyReference> Transform(CustomListDataContract<PartyReferenceCreateDataContract> dcs) {
			return TransformDataContractListToEntityList<PartyReference, PartyReferenceCreateDataContract>(dcs, Transform);
		}
	/// <summary>
	/// Maps an InboxEnvelopeNote to its update contract and carries VersionNumber along with Id. A
	/// null entity yields null.
	/// </summary>
	public static InboxEnvelopeNoteUpdateDataContract TransformToUpdateAttributeGroup(InboxEnvelopeNote ent){
			InboxEnvelopeNoteUpdateDataContract dc = null;
			if(ent != null){
				dc = new InboxEnvelopeNoteUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CanBeRemoved = ent.CanBeRemoved;
				dc.RoleName = ent.RoleName;
				dc.UserCode = ent.UserCode;
				dc.UserId = ent.UserId;
				// EffectiveDateTime and Index are copied only when they have a value, and the same
				// pattern applies to InboxEnvelopeNotesId below.
				if(ent.EffectiveDateTime != null){
					dc.EffectiveDateTime = ent.EffectiveDateTime;
				}
				dc.Content = ent.Content;
				if(ent.Index != null){
					dc.Index = ent.Index;
				}
				dc.Id = ent.Id;
				if(ent.InboxEnvelopeNotesId != null){
					dc.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		public static CustomListDataContract<InboxEnvelopeNoteUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxEnvelopeNote> ents){
			return TransformEntityListToDataContractList<InboxEnvelopeNoteUpdateDataContract, InboxEnvelopeNote>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Reverse of the mapping above. The same positive-Id rule decides whether MarkOld is
		/// called before the fields are copied.
		/// </summary>
		public static InboxEnvelopeNote Transform(InboxEnvelopeNoteUpdateDataContract dc){
			InboxEnvelopeNote ent = null;
			if(dc != null){
				ent = new InboxEnvelopeNote();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0){
					ent.MarkOld();
				}
				ent.CanBeRemoved = dc.CanBeRemoved;
				ent.RoleName = dc.RoleName;
				ent.UserCode = dc.UserCode;
				ent.UserId = dc.UserId;
				if(dc.EffectiveDateTime != null){
					ent.EffectiveDateTime = dc.EffectiveDateTime;
				}
				ent.Content = dc.Content;
				if(dc.Index != null){
					ent.Index = dc.Index;
				}
				ent.Id = dc.Id;
				if(dc.InboxEnvelopeNotesId != null){
					ent.InboxEnvelopeNotesId = dc.InboxEnvelopeNotesId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Delegates each contract in the list to the single-contract Transform for
		/// InboxEnvelopeNoteUpdateDataContract.
		/// </summary>
		public static EntityList<InboxEnvelopeNote> Transform(CustomListDataContract<InboxEnvelopeNoteUpdateDataContract> dcs) {
			return TransformDataContractListToEntityList<InboxEnvelopeNote, InboxEnvelopeNoteUpdateDataContract>(dcs, Transform);
		}
	/// <summary>
	/// Maps the helper to its update contract. BaseState and InboxEnvelopes are converted only when
	/// present, by whichever Transform overload matches each property's type.
	/// </summary>
	public static AssessmentInboxEnvelopeHelperUpdateDataContract TransformToUpdateAttributeGroup(AssessmentInboxEnvelopeHelper ent){
			AssessmentInboxEnvelopeHelperUpdateDataContract dc = null;
			if(ent != null){
				dc = new AssessmentInboxEnvelopeHelperUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				if(ent.BaseState != null){
					dc.BaseState = Transform(ent.BaseState);
				}
				if(ent.PhaseIndex != null){
					dc.PhaseIndex = ent.PhaseIndex;
				}
				// InboxEnvelopes is handed to a Transform overload as a whole, so its element
				// mapping is decided by that overload rather than here.
				if(ent.InboxEnvelopes != null){
					dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		public static CustomListDataContract<AssessmentInboxEnvelopeHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssessmentInboxEnvelopeHelper> ents){
			return TransformEntityListToDataContractList<AssessmentInboxEnvelopeHelperUpdateDataContract, AssessmentInboxEnvelopeHelper>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds the helper entity. A positive Id triggers MarkOld, and the nested state and
		/// envelope list are converted only when the contract supplies them.
		/// </summary>
		public static AssessmentInboxEnvelopeHelper Transform(AssessmentInboxEnvelopeHelperUpdateDataContract dc){
			AssessmentInboxEnvelopeHelper ent = null;
			if(dc != null){
				ent = new AssessmentInboxEnvelopeHelper();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0){
					ent.MarkOld();
				}
				ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
				if(dc.BaseState != null){
					ent.BaseState = Transform(dc.BaseState);
				}
				if(dc.PhaseIndex != null){
					ent.PhaseIndex = dc.PhaseIndex;
				}
				if(dc.InboxEnvelopes != null){
					ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Each contract in the list is converted by the single-contract
		/// AssessmentInboxEnvelopeHelper Transform above.
		/// </summary>
		public static EntityList<AssessmentInboxEnvelopeHelper> Transform(CustomListDataContract<AssessmentInboxEnvelopeHelperUpdateDataContract> dcs) {
			return TransformDataContractListToEntityList<AssessmentInboxEnvelopeHelper, AssessmentInboxEnvelopeHelperUpdateDataContract>(dcs, Transform);
		}
	}
}
