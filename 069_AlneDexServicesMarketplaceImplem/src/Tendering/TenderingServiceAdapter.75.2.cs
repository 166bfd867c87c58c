/*
 * Converts an OpportunityDossier entity into the OpportunityDossierDataContract sent through the
 * service layer. The static Transform builds one new contract per entity and copies each field.
 * Nested values are converted rather than assigned: some through other Transform overloads of this
 * partial class, some through the ProcedureProfile, ProcedureTeams and Categories adapters, and id
 * collections and audit fields through SOAAdapter. The mapping keeps no state, so calls may come
 * in any order.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{	
		/// <summary>
		/// Returns null for a null entity; otherwise returns a newly filled contract that doesn't
		/// share the outer object with the entity.
		/// </summary>
		public static OpportunityDossierDataContract Transform(OpportunityDossier ent)
		{
			// Starting at null means a null entity gives callers null rather than an empty
			// contract.
			OpportunityDossierDataContract result = null;
			if (null != ent)
			{
				result = new OpportunityDossierDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper rather than one by one
				// here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.OwnerCompanyCode = ent.OwnerCompanyCode;
				// Each guarded field is skipped when the entity holds null, so that contract
				// property keeps whatever value a new contract starts with.
				if(ent.Name != null)
				{
					result.Name = ent.Name;
				}
				if(ent.Description != null)
				{
					result.Description = ent.Description;
				}
				// IsRead, ManualStateOverride, Id, ProfileDocUniqueName, State and
				// UniqueIdentifier are copied without a null check.
				result.IsRead = ent.IsRead;
				if(ent.BaseState != null)
				{
					// The overload is picked by the argument's type, so the base state is
					// converted by another Transform of this class.
					result.BaseState = Transform(ent.BaseState);
				}
				if(ent.InterestState != null)
				{
					// Interest state belongs to the procedure profile model, so its conversion is
					// left to that adapter.
					result.InterestState = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.InterestState);
				}
				if(ent.ConfirmedInterestInReplying != null)
				{
					result.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
				}
				if(ent.UserChangeInterestState != null)
				{
					result.UserChangeInterestState = ent.UserChangeInterestState;
				}
				// Source and OpportunityType go to their overloads without a null check, so those
				// overloads decide what a null entity value becomes.
				result.Source = Transform(ent.Source);
				result.OpportunityType = Transform(ent.OpportunityType);
				if(ent.OperationId != null)
				{
					result.OperationId = ent.OperationId;
				}
				if(ent.MessageBoxesIds != null)
				{
					// Id collections go through SOAAdapter.Transform instead of being assigned
					// directly.
					result.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);
				}
				if(ent.ContractNoticesIds != null)
				{
					result.ContractNoticesIds = SOAAdapter.Transform(ent.ContractNoticesIds);
				}
				if(ent.Team != null)
				{
					// The team is converted by the ProcedureTeams adapter.
					result.Team = ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
				}
				if(ent.LeadId != null)
				{
					result.LeadId = ent.LeadId;
				}
				if(ent.ContractingEntityCode != null)
				{
					result.ContractingEntityCode = ent.ContractingEntityCode;
				}
				if(ent.ProposalDeadline != null)
				{
					result.ProposalDeadline = ent.ProposalDeadline;
				}
				if(ent.ReplySubmissionDeadline != null)
				{
					result.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;
				}
				if(ent.ContractDeadline != null)
				{
					result.ContractDeadline = ent.ContractDeadline;
				}
				if(ent.TypeOfContractCode != null)
				{
					result.TypeOfContractCode = ent.TypeOfContractCode;
				}
				if(ent.SubTypeOfContractCode != null)
				{
					result.SubTypeOfContractCode = ent.SubTypeOfContractCode;
				}
				if(ent.ObjectDescription != null)
				{
					result.ObjectDescription = ent.ObjectDescription;
				}
				if(ent.Duration != null)
				{
					result.Duration = ent.Duration;
				}
				if(ent.DurationType != null)
				{
					result.DurationType = Transform(ent.DurationType);
				}
				if(ent.CategoryId != null)
				{
					result.CategoryId = ent.CategoryId;
				}
				if(ent.VirtualCategory != null)
				{
					// The virtual category is converted by the Categories adapter from the common
					// business services.
					result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
				}
				if(ent.MatchInterestIdentifier != null)
				{
					result.MatchInterestIdentifier = ent.MatchInterestIdentifier;
				}
				if(ent.BuyerPPI != null)
				{
					result.BuyerPPI = ent.BuyerPPI;
				}
				if(ent.OpportunityDossierVersionEvent != null)
				{
					result.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;
				}
				if(ent.TimemarkerControlDate != null)
				{
					result.TimemarkerControlDate = ent.TimemarkerControlDate;
				}
				result.ManualStateOverride = ent.ManualStateOverride;
				if(ent.BaseStateOverride != null)
				{
					// The override base state is converted by the same overload as BaseState.
					result.BaseStateOverride = Transform(ent.BaseStateOverride);
				}
				if(ent.StateOverride != null)
				{
					result.StateOverride = ent.StateOverride;
				}
				result.Id = ent.Id;
				if(ent.ClassificationCALVALIOCode != null)
				{
					result.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
				}
				if(ent.ClassificationCALVALIOVersion != null)
				{
					result.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
				}
				if(ent.ClassificationCALVALIONorm != null)
				{
					result.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
				}
				if(ent.ClassificationCALVALIODefaultCategoryCode != null)
				{
					result.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
				}
				if(ent.PPI != null)
				{
					result.PPI = ent.PPI;
				}
				if(ent.Reference != null)
				{
					result.Reference = ent.Reference;
				}
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				result.State = ent.State;
				if(ent.StateLabel != null)
				{
					result.StateLabel = ent.StateLabel;
				}
				if(ent.SerialNumber != null)
				{
					result.SerialNumber = ent.SerialNumber;
				}
				if(ent.DocumentDateTime != null)
				{
					result.DocumentDateTime = ent.DocumentDateTime;
				}
				result.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return result;
		}
	}
}
