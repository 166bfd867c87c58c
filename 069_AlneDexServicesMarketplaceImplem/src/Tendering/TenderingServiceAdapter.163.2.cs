/*
 * Maps tendering entities to and from their update data contracts.
 * Transform(OpportunityDossierUpdateDataContract) builds an OpportunityDossier entity from an
 * incoming contract. TransformToUpdateAttributeGroup and
 * Transform(OpeningPhaseConfigUpdateDataContract) convert an OpeningPhaseConfig into its update
 * contract and back. Each method returns null for null input. Otherwise it creates a fresh target,
 * copies most fields only when the source value is not null, and hands nested members to Transform
 * overloads of this and other adapters.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Base.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Extra;
using Fenlalio.CommonLibrary.Common.CommonConstants;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Exceptions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Builds a new dossier entity from the contract. A null contract gives a null result,
		/// because ent is only assigned inside the dc != null branch.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossier 
Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpportunityDossier ent = null;
			if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossier();
				ent.InternalUID = dc.InternalUID;
				// A positive Id makes the entity call MarkOld, while Id 0 or below leaves it as
				// constructed. For example, Id 42 triggers MarkOld and Id 0 does not. The check
				// reads dc.Id directly, so it does not depend on ent.Id, which is assigned later.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				// Null-guarded copies like this one skip the assignment when the contract value is
				// null. The target then keeps whatever value the newly constructed entity already
				// had.
				if(dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if(dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.IsRead = dc.IsRead;
				if(dc.BaseState != null)
				{
					// BaseState goes through another Transform overload of this adapter, while
					// InterestState below goes through the ProcedureProfile adapter.
					ent.BaseState = Transform(dc.BaseState);
				}
				if(dc.InterestState != null)
				{
					ent.InterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState);
				}
				if(dc.ConfirmedInterestInReplying != null)
				{
					ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
				}
				if(dc.UserChangeInterestState != null)
				{
					ent.UserChangeInterestState = dc.UserChangeInterestState;
				}
				// Unlike most members, Source and OpportunityType are passed to Transform without
				// a null check. How a null value is handled therefore depends on those overloads.
				ent.Source = Transform(dc.Source);
				ent.OpportunityType = Transform(dc.OpportunityType);
				if(dc.OperationId != null)
				{
					ent.OperationId = dc.OperationId;
				}
				if (dc.MessageBoxesIds != null)
				{
					// Both id collections are converted through SOAAdapter.Transform, and only
					// when the contract actually carries them.
					ent.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);
				}
				if (dc.ContractNoticesIds != null)
				{
					ent.ContractNoticesIds = SOAAdapter.Transform(dc.ContractNoticesIds);
				}
				if (dc.Team != null)
				{
					// Team is converted by the ProcedureTeams adapter, and VirtualCategory further
					// down by the Categories adapter of the common business services.
					ent.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
				}
				if(dc.LeadId != null)
				{
					ent.LeadId = dc.LeadId;
				}
				if(dc.ContractingEntityCode != null)
				{
					ent.ContractingEntityCode = dc.ContractingEntityCode;
				}
				if(dc.ProposalDeadline != null)
				{
					ent.ProposalDeadline = dc.ProposalDeadline;
				}
				if(dc.ReplySubmissionDeadline != null)
				{
					ent.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
				}
				if(dc.ContractDeadline != null)
				{
					ent.ContractDeadline = dc.ContractDeadline;
				}
				if(dc.TypeOfContractCode != null)
				{
					ent.TypeOfContractCode = dc.TypeOfContractCode;
				}
				if(dc.SubTypeOfContractCode != null)
				{
					ent.SubTypeOfContractCode = dc.SubTypeOfContractCode;
				}
				if(dc.ObjectDescription != null)
				{
					ent.ObjectDescription = dc.ObjectDescription;
				}
				if(dc.Duration != null)
				{
					ent.Duration = dc.Duration;
				}
				if(dc.DurationType != null)
				{
					ent.DurationType = Transform(dc.DurationType);
				}
				if(dc.CategoryId != null)
				{
					ent.CategoryId = dc.CategoryId;
				}
				if (dc.VirtualCategory != null)
				{
					ent.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
				}
				if(dc.MatchInterestIdentifier != null)
				{
					ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
				}
				if(dc.BuyerPPI != null)
				{
					ent.BuyerPPI = dc.BuyerPPI;
				}
				if(dc.OpportunityDossierVersionEvent != null)
				{
					ent.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
				}
				if(dc.TimemarkerControlDate != null)
				{
					ent.TimemarkerControlDate = dc.TimemarkerControlDate;
				}
				// ManualStateOverride is copied unconditionally, whereas BaseStateOverride is
				// converted and StateOverride is copied only when present.
				ent.ManualStateOverride = dc.ManualStateOverride;
				if(dc.BaseStateOverride != null)
				{
					ent.BaseStateOverride = Transform(dc.BaseStateOverride);
				}
				if(dc.StateOverride != null)
				{
					ent.StateOverride = dc.StateOverride;
				}
				// The Id is copied here, after the MarkOld decision was already made from the same
				// value.
				ent.Id = dc.Id;
				if(dc.ClassificationCALVALIOCode != null)
				{
					ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
				}
				if(dc.ClassificationCALVALIOVersion != null)
				{
					ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
				}
				if(dc.ClassificationCALVALIONorm != null)
				{
					ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
				}
				if(dc.ClassificationCALVALIODefaultCategoryCode != null)
				{
					ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
				}
				if(dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				if(dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
				// ProfileDocUniqueName and State are assigned without a null check, so a null in
				// the contract is carried into the entity.
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if(dc.StateLabel != null)
				{
					ent.StateLabel = dc.StateLabel;
				}
				if(dc.SerialNumber != null)
				{
					ent.SerialNumber = dc.SerialNumber;
				}
				if(dc.DocumentDateTime != null)
				{
					ent.DocumentDateTime = dc.DocumentDateTime;
				}
				// UniqueIdentifier and VersionNumber are copied unconditionally as the last steps,
				// so the entity always carries the contract's version.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}			
			return ent;
        }
		
		/// <summary>
		/// Builds an update contract from an OpeningPhaseConfig entity and returns null for a null
		/// entity. The contract gets the same label, date, envelope, index, flag and
		/// configuration-id fields that the reverse Transform reads back.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigUpdateDataContract 
TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter right after InternalUID. The reverse
                // Transform does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if(ent.Label != null)
				{
					dc.Label = ent.Label;
				}
				if(ent.TranslatedLabel != null)
				{
					dc.TranslatedLabel = ent.TranslatedLabel;
				}
				if(ent.EstimatedOpeningDateTime != null)
				{
					dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
				}
				if (ent.EnvelopesHelperList != null)
				{
					// The envelope helper list is converted by CommonServiceAdapter and is skipped
					// when the entity has none.
					dc.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EnvelopesHelperList);
				}
				if(ent.Index != null)
				{
					dc.Index = ent.Index;
				}
				// OpenOnlyAfterPreviousPhases and Id are copied without a null check, unlike the
				// neighbouring members.
				dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
				dc.Id = ent.Id;
				// Each of the three parent configuration ids is copied only when set on the
				// entity, so several can be null.
				if(ent.ProcedureRequestOpeningPhasesConfigurationId != null)
				{
					dc.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
				}
				if(ent.NegotiationRequestOpeningPhasesConfigurationId != null)
				{
					dc.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
				}
				if(ent.RequestAmendmentOpeningPhasesConfigurationId != null)
				{
					dc.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}			
			return dc;
        }
		
		/// <summary>
		/// Rebuilds an OpeningPhaseConfig entity from its update contract, mirroring
		/// TransformToUpdateAttributeGroup field for field except for the audit fields. A null
		/// contract yields null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig 
Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig ent = null;
			if (dc != null)
            {
				ent = new AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig();
				ent.InternalUID = dc.InternalUID;
				// The same positive-Id rule as for dossiers applies: Id 7 calls MarkOld, while Id
				// 0 leaves the entity as constructed.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				if(dc.Label != null)
				{
					ent.Label = dc.Label;
				}
				if(dc.TranslatedLabel != null)
				{
					ent.TranslatedLabel = dc.TranslatedLabel;
				}
				if(dc.EstimatedOpeningDateTime != null)
				{
					ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
				}
				if (dc.EnvelopesHelperList != null)
				{
					ent.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EnvelopesHelperList);
				}
				if(dc.Index != null)
				{
					ent.Index = dc.Index;
				}
				// OpenOnlyAfterPreviousPhases and Id are assigned directly, even though the Id was
				// already consulted above.
				ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
				ent.Id = dc.Id;
				if(dc.ProcedureRequestOpeningPhasesConfigurationId != null)
				{
					ent.ProcedureRequestOpeningPhasesConfigurationId = dc.ProcedureRequestOpeningPhasesConfigurationId;
				}
				if(dc.NegotiationRequestOpeningPhasesConfigurationId != null)
				{
					ent.NegotiationRequestOpeningPhasesConfigurationId = dc.NegotiationRequestOpeningPhasesConfigurationId;
				}
				if(dc.RequestAmendmentOpeningPhasesConfigurationId != null)
				{
					ent.RequestAmendmentOpeningPhasesConfigurationId = dc.RequestAmendmentOpeningPhasesConfigurationId;
				}
				// VersionNumber is copied unconditionally, matching the forward mapping, so a
				// round trip keeps the same version value.
				ent.VersionNumber = dc.VersionNumber;
			}			
			return ent;
        }
	}
}
