/*
 * Converts tendering objects between service data contracts and entities:
 * ReplyAnalysis4Communication from its create contract, NonParticipantBidder both to and from its
 * update contract, and OpportunityDossier to its create contract. Each single-item method returns
 * null for a null argument, and otherwise builds a new target object and copies fields one by one.
 * Each list overload hands the whole list to a base-class helper and passes the matching
 * single-item method as the per-element converter. When an entity is built from a contract, the
 * contract's Id decides whether MarkOld is called before the fields are copied.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        public static  AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract dc)
		{
			// Stays null when the contract is null, so a null input gives a null result and no
			// exception.
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication ent = null;
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication();
				ent.InternalUID = dc.InternalUID;
				// Only a strictly positive Id calls MarkOld: Id 42 marks the entity, while Id 0 or
				// a negative Id leaves it in the state the constructor gave it.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
		        // The nested creation value goes through the Transform overload chosen for its
		        // type and is copied without a null check here.
		        ent.ReplyAnalysisCommunicationCreation = Transform(dc.ReplyAnalysisCommunicationCreation);
		        ent.CompanyCode = dc.CompanyCode;
		        ent.UserCode = dc.UserCode;
		        ent.BuyerPPI = dc.BuyerPPI;
		        ent.SupplierPPI = dc.SupplierPPI;
		        // The ID collection is converted only when present; a null collection leaves the
		        // entity property at its default rather than assigning null.
		        if(dc.InboxEnvelopeIds != null)
		        	ent.InboxEnvelopeIds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.InboxEnvelopeIds);
		        // These nullable flags are copied only when set, so an unset flag leaves the
		        // entity's own default untouched rather than overwriting it with null.
		        if(dc.AutomaticallyOpened != null)
		        	ent.AutomaticallyOpened = dc.AutomaticallyOpened;
		        if(dc.IsExternalProposal != null)
		        	ent.IsExternalProposal = dc.IsExternalProposal;
				// Id is assigned last, but the MarkOld decision above reads dc.Id directly, so
				// this order does not change which entities are marked.
				ent.Id = dc.Id;
			}
			return ent;
		}
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract> dcs)
		{
			// The method group resolves to the contract-to-entity overload above, which the helper
			// calls once for each element.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis4Communication, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysis4CommunicationCreateDataContract>(dcs, Transform);
		}
        public static  AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
            	// Audit fields are copied through the shared SOAAdapter helper instead of field by
            	// field.
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		        dc.CompanyCode = ent.CompanyCode;
		        dc.Id = ent.Id;
		        // VersionNumber goes out here and is read back by the contract-to-entity Transform
		        // below, so both directions carry the same three fields plus InternalUID.
		        dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
        public static  CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder> ents)
		{
			// The per-element converter is the single-item entity-to-contract method above.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder>(ents, TransformToUpdateAttributeGroup);
		}
        public static  AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder ent = null;
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the ReplyAnalysis4Communication conversion: only Id greater than 0
				// calls MarkOld.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
		        ent.CompanyCode = dc.CompanyCode;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder, AlneDex.Services.Marketplace.Contracts.Tendering.NonParticipantBidderUpdateDataContract>(dcs, Transform);
		}
        public static  AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpportunityDossier ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract();
				dc.InternalUID = ent.InternalUID;
            	SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
		        dc.OwnerCompanyCode = ent.OwnerCompanyCode;
		        // Most optional fields below follow one pattern: copy only when the entity value
		        // is non-null, so the contract keeps its own default otherwise.
		        if(ent.Name != null)
		        	dc.Name = ent.Name;
		        if(ent.Description != null)
		        	dc.Description = ent.Description;
		        // IsRead is copied unconditionally, unlike the guarded fields around it.
		        dc.IsRead = ent.IsRead;
		        if(ent.BaseState != null)
		        	dc.BaseState = Transform(ent.BaseState);
		        if(ent.InterestState != null)
		        	dc.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.InterestState);
		        if(ent.ConfirmedInterestInReplying != null)
		        	dc.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
		        if(ent.UserChangeInterestState != null)
		        	dc.UserChangeInterestState = ent.UserChangeInterestState;
		        // Source and OpportunityType skip the null guard and are always passed to their
		        // Transform overloads, so whatever those overloads return ends up on the contract.
		        dc.Source = Transform(ent.Source);
		        dc.OpportunityType = Transform(ent.OpportunityType);
		        if(ent.OperationId != null)
		        	dc.OperationId = ent.OperationId;
		        if(ent.MessageBoxesIds != null)
		        	dc.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);
		        if(ent.ContractNoticesIds != null)
		        	dc.ContractNoticesIds = SOAAdapter.Transform(ent.ContractNoticesIds);
		        if(ent.Team != null)
		        	dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
		        if(ent.LeadId != null)
		        	dc.LeadId = ent.LeadId;
		        if(ent.ContractingEntityCode != null)
		        	dc.ContractingEntityCode = ent.ContractingEntityCode;
		        if(ent.ProposalDeadline != null)
		        	dc.ProposalDeadline = ent.ProposalDeadline;
		        if(ent.ReplySubmissionDeadline != null)
		        	dc.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
		        if(ent.ContractDeadline != null)
		        	dc.ContractDeadline = ent.ContractDeadline;
		        if(ent.TypeOfContractCode != null)
		        	dc.TypeOfContractCode = ent.TypeOfContractCode;
		        if(ent.SubTypeOfContractCode != null)
		        	dc.SubTypeOfContractCode = ent.SubTypeOfContractCode;
		        if(ent.ObjectDescription != null)
		        	dc.ObjectDescription = ent.ObjectDescription;
		        if(ent.Duration != null)
		        	dc.Duration = ent.Duration;
		        if(ent.DurationType != null)
		        	dc.DurationType = Transform(ent.DurationType);
		        if(ent.CategoryId != null)
		        	dc.CategoryId = ent.CategoryId;
		        if(ent.VirtualCategory != null)
		        	dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
		        if(ent.MatchInterestIdentifier != null)
		        	dc.MatchInterestIdentifier = ent.MatchInterestIdentifier;
		        if(ent.BuyerPPI != null)
		        	dc.BuyerPPI = ent.BuyerPPI;
		        if(ent.OpportunityDossierVersionEvent != null)
		        	dc.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
		        if(ent.TimemarkerControlDate != null)
		        	dc.TimemarkerControlDate = ent.TimemarkerControlDate;
		        // ManualStateOverride is copied unconditionally, while the two override values
		        // after it are copied only when set.
		        dc.ManualStateOverride = ent.ManualStateOverride;
		        if(ent.BaseStateOverride != null)
		        	dc.BaseStateOverride = Transform(ent.BaseStateOverride);
		        if(ent.StateOverride != null)
		        	dc.StateOverride = ent.StateOverride;
				// Id sits among the field copies; since nothing here branches on it, its position
				// in the sequence has no effect.
				dc.Id = ent.Id;
		        if(ent.ClassificationCALVALIOCode != null)
		        	dc.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
		        if(ent.ClassificationCALVALIOVersion != null)
		        	dc.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
		        if(ent.ClassificationCALVALIONorm != null)
		        	dc.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
		        if(ent.ClassificationCALVALIODefaultCategoryCode != null)
		        	dc.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
		        if(ent.PPI != null)
		        	dc.PPI = ent.PPI;
		        if(ent.Reference != null)
		        	dc.Reference = ent.Reference;
		        // ProfileDocUniqueName, State and UniqueIdentifier are copied without a guard, so
		        // a null on the entity becomes a null on the contract.
		        dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
		        dc.State = ent.State;
		        if(ent.StateLabel != null)
		        	dc.StateLabel = ent.StateLabel;
		        if(ent.SerialNumber != null)
		        	dc.SerialNumber = ent.SerialNumber;
		        if(ent.DocumentDateTime != null)
		        	dc.DocumentDateTime = ent.DocumentDateTime;
		        dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}
		
        public static  CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossier> ents)
		{
			// The per-element converter is the single-item OpportunityDossier create conversion
			// above.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract, AlneDex.Entities.Marketplace.Tendering.OpportunityDossier>(ents, TransformToCreateAttributeGroup);
		}
	}
}
