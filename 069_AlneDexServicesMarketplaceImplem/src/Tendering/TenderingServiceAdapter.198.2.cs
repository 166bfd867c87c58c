/*
 * Builds the create-side data contract for an opportunity dossier from its domain entity, and
 * returns null when no entity is given. The single static method allocates a new contract and
 * copies the identifier and audit fields. It then copies each property in turn, most of them
 * behind a null or HasValue guard, so absent values leave the contract's defaults in place.
 * Enumerated and composite values are passed through Transform overloads from this adapter and
 * from the procedure profile, procedure teams and categories adapters. Id lists go through
 * SOAAdapter.Transform, so the result depends on those conversions matching the entity and
 * contract types.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Security;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using Fenlalio.ReferenceData.Entities.EntityExtensions;
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Maps one entity to one newly allocated contract object. Callers get null back for a null
        /// entity, not an empty contract, so they must handle null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpportunityDossier ent)
		{
			// Starts as null so that a null entity falls straight through to the return with
			// nothing allocated.
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract createAttributeGroupDataContract = null;
			if (ent != null)
			{
				createAttributeGroupDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCreateDataContract();
				createAttributeGroupDataContract.InternalUID = ent.InternalUID;

				// Audit data is handed to SOAAdapter rather than copied field by field here, so
				// which audit fields the contract receives is decided by that helper.
				SOAAdapter.SetAuditFieldsInDataContract(ent, createAttributeGroupDataContract);

                // OwnerCompanyCode and IsRead are assigned without a guard, so the entity's value,
                // whatever it is, replaces the contract's default.
                createAttributeGroupDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;// OwnerCompanyCode;
                // This guard pattern is used throughout: when the entity value is null, the
                // assignment is skipped and the property keeps whatever the new contract started
                // with. For example, Name null and Description "x" leaves Name at its default and
                // sets Description to "x".
                if (ent.Name != null)
                {
                    createAttributeGroupDataContract.Name = ent.Name;// Name;
                }
                if (ent.Description != null)
                {
                    createAttributeGroupDataContract.Description = ent.Description;// Description;
                }
                createAttributeGroupDataContract.IsRead = ent.IsRead;// IsRead;
                // BaseState is converted by this adapter's own Transform overload, and only when a
                // value exists, so at this call site the converter is never handed an empty
                // nullable.
                if(ent.BaseState.HasValue)
                {
                    createAttributeGroupDataContract.BaseState = Transform(ent.BaseState);// BaseState;
                }
                if (ent.InterestState.HasValue)
                {
                    // InterestState uses the ProcedureProfile adapter's Transform instead of the
                    // local one, so a change to that converter changes what this contract
                    // receives.
                    createAttributeGroupDataContract.InterestState = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.InterestState);// InterestState;
                }
                if (ent.ConfirmedInterestInReplying.HasValue)
                {
                    createAttributeGroupDataContract.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;// ConfirmedInterestInReplying;
                }
                if (ent.UserChangeInterestState != null)
                {
                    createAttributeGroupDataContract.UserChangeInterestState = ent.UserChangeInterestState;// UserChangeInterestState;
                }
                // Source and OpportunityType go through Transform with no HasValue check, unlike
                // the other converted values, so the overloads receive the entity values as they
                // are.
                createAttributeGroupDataContract.Source = Transform(ent.Source);// Source;
                createAttributeGroupDataContract.OpportunityType = Transform(ent.OpportunityType);// OpportunityType;
                {

                    if (ent.OperationId.HasValue)
                    {
                        createAttributeGroupDataContract.OperationId = ent.OperationId;// OperationId;
                    }
                    if (ent.MessageBoxesIds != null)
                    {
                        // Id lists are converted by SOAAdapter.Transform rather than assigned
                        // directly, so whether the contract ends up with a new collection depends
                        // on that helper.
                        createAttributeGroupDataContract.MessageBoxesIds = SOAAdapter.Transform(ent.MessageBoxesIds);// MessageBoxesIds;
                    }
                    if (ent.ContractNoticesIds != null)
                    {
                        createAttributeGroupDataContract.ContractNoticesIds = SOAAdapter.Transform(ent.ContractNoticesIds);// ContractNoticesIds;
                    }
                    if (ent.Team != null)
                    {
                        // Team and VirtualCategory, further below, are nested objects mapped by
                        // their own service adapters, so their shape in the contract follows those
                        // adapters.
                        createAttributeGroupDataContract.Team = ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);// Team;
                    }
                    if (ent.LeadId.HasValue)
                    {
                        createAttributeGroupDataContract.LeadId = ent.LeadId;// LeadId;
                    }
                    if (ent.ContractingEntityCode != null)
                    {
                        createAttributeGroupDataContract.ContractingEntityCode = ent.ContractingEntityCode;// ContractingEntityCode;
                    }
                    if (ent.ProposalDeadline.HasValue)
                    {
                        createAttributeGroupDataContract.ProposalDeadline = ent.ProposalDeadline;// ProposalDeadline;
                    }
                    if (ent.ReplySubmissionDeadline.HasValue)
                    {
                        createAttributeGroupDataContract.ReplySubmissionDeadline = ent.ReplySubmissionDeadline;// ReplySubmissionDeadline;
                    }
                    if (ent.ContractDeadline.HasValue)
                    {
                        createAttributeGroupDataContract.ContractDeadline = ent.ContractDeadline;// ContractDeadline;
                    }
                    if (ent.TypeOfContractCode != null)
                    {
                        createAttributeGroupDataContract.TypeOfContractCode = ent.TypeOfContractCode;// TypeOfContractCode;
                    }
                    if (ent.SubTypeOfContractCode != null)
                    {
                        createAttributeGroupDataContract.SubTypeOfContractCode = ent.SubTypeOfContractCode;// SubTypeOfContractCode;
                    }
                    if (ent.ObjectDescription != null)
                    {
                        createAttributeGroupDataContract.ObjectDescription = ent.ObjectDescription;// ObjectDescription;
                    }
                    if (ent.Duration.HasValue)
                    {
                        createAttributeGroupDataContract.Duration = ent.Duration;// Duration;
                    }
                    if (ent.DurationType.HasValue)
                    {
                        // DurationType is converted like BaseState, while Duration is a plain
                        // copy. The two are set independently, so either one may be missing from
                        // the contract while the other is present.
                        createAttributeGroupDataContract.DurationType = Transform(ent.DurationType);// DurationType;
                    }
                    if (ent.CategoryId.HasValue)
                    {
                        createAttributeGroupDataContract.CategoryId = ent.CategoryId;// CategoryId;
                    }
                    if (ent.VirtualCategory != null)
                    {
                        createAttributeGroupDataContract.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);// VirtualCategory;
                    }
                    if (ent.MatchInterestIdentifier != null)
                    {
                        createAttributeGroupDataContract.MatchInterestIdentifier = ent.MatchInterestIdentifier;// MatchInterestIdentifier;
                    }
                    if (ent.BuyerPPI != null)
                    {
                        createAttributeGroupDataContract.BuyerPPI = ent.BuyerPPI;// BuyerPPI;
                    }
                    if (ent.OpportunityDossierVersionEvent.HasValue)
                    {
                        createAttributeGroupDataContract.OpportunityDossierVersionEvent = ent.OpportunityDossierVersionEvent;// OpportunityDossierVersionEvent;
                    }
                    if (ent.TimemarkerControlDate.HasValue)
                    {
                        createAttributeGroupDataContract.TimemarkerControlDate = ent.TimemarkerControlDate;// TimemarkerControlDate;
                    }
                    // ManualStateOverride is copied unconditionally while BaseStateOverride and
                    // StateOverride are guarded, so the flag can be set on the contract even when
                    // no override value comes with it.
                    createAttributeGroupDataContract.ManualStateOverride = ent.ManualStateOverride;// ManualStateOverride;
                    if (ent.BaseStateOverride.HasValue)
                    {
                        createAttributeGroupDataContract.BaseStateOverride = Transform(ent.BaseStateOverride);// BaseStateOverride;
                    }
                    if (ent.StateOverride != null)
                    {
                        createAttributeGroupDataContract.StateOverride = ent.StateOverride;// StateOverride;
                    }
                    // Id is copied unconditionally in the middle of the guarded copies, so it
                    // always reaches the contract, alongside the InternalUID set earlier.
                    createAttributeGroupDataContract.Id = ent.Id;
                    if (ent.ClassificationCALVALIOCode != null)
                    {
                        createAttributeGroupDataContract.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;// ClassificationCALVALIOCode;
                    }
                    if (ent.ClassificationCALVALIOVersion != null)
                    {
                        createAttributeGroupDataContract.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;// ClassificationCALVALIOVersion;
                    }
                    if (ent.ClassificationCALVALIONorm != null)
                    {
                        createAttributeGroupDataContract.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;// ClassificationCALVALIONorm;
                    }
                    if (ent.ClassificationCALVALIODefaultCategoryCode != null)
                    {
                        createAttributeGroupDataContract.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;// ClassificationCALVALIODefaultCategoryCode;
                    }
                    if (ent.PPI != null)
                    {
                        createAttributeGroupDataContract.PPI = ent.PPI;// PPI;
                    }
                    if (ent.Reference != null)
                    {
                        createAttributeGroupDataContract.Reference = ent.Reference;// Reference;
                    }
                    // ProfileDocUniqueName, State and UniqueIdentifier are unguarded, while
                    // StateLabel is guarded. A null label therefore leaves the contract's default
                    // label in place even when State is set.
                    createAttributeGroupDataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;// ProfileDocUniqueName;
                    createAttributeGroupDataContract.State = ent.State;// State;
                    if (ent.StateLabel != null)
                    {
                        createAttributeGroupDataContract.StateLabel = ent.StateLabel;// StateLabel;
                    }
                    if (ent.SerialNumber != null)
                    {
                        createAttributeGroupDataContract.SerialNumber = ent.SerialNumber;// SerialNumber;
                    }
                    if (ent.DocumentDateTime.HasValue)
                    {
                        createAttributeGroupDataContract.DocumentDateTime = ent.DocumentDateTime;// DocumentDateTime;
                    }
                    createAttributeGroupDataContract.UniqueIdentifier = ent.UniqueIdentifier;// UniqueIdentifier;

                }
			}
			// Null only when the entity was null; otherwise the populated contract.
			return createAttributeGroupDataContract;
		}
	}
}
