/*
 * Converts between service data contracts and entities in two directions: an opportunity dossier
 * update contract becomes an `OpportunityDossier` entity, and an `OpeningPhaseConfig` entity
 * becomes an update contract. Each single-item method returns null for null input. Otherwise it
 * builds a new target and copies fields across. Fields that can be null are copied only when the
 * source holds a value; otherwise the new object's own value stays. Nested objects go through the
 * matching `Transform` overloads or other service adapters. Each list overload hands its
 * single-item method to a base-class helper, which applies it per element.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new dossier entity from an update contract. Plain fields are copied directly,
        /// and nested states, teams and categories are converted by their own adapters.
        /// </summary>
        public static OpportunityDossier Transform(OpportunityDossierUpdateDataContract dc)
        {
            OpportunityDossier ent = null;
            if (dc != null)
            {
                ent = new OpportunityDossier();
                ent.InternalUID = dc.InternalUID;
                // A positive `Id` is treated as an existing record, so the entity has `MarkOld`
                // called before any field is copied. For example, `Id` 42 takes this branch, while
                // 0 or a negative `Id` leaves the entity as constructed. `Id` itself is copied
                // further down, so this check is the only use of `Id` before that point.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.IsRead = dc.IsRead;
                if (dc.BaseState != null)
                {
                    // Uses the overload of `Transform` in this class that matches the type of
                    // `BaseState`. The same pattern converts `Source`, `OpportunityType`,
                    // `DurationType` and `BaseStateOverride`.
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.InterestState != null)
                {
                    ent.InterestState = ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.InterestState);
                }
                if (dc.ConfirmedInterestInReplying != null)
                    ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                if (dc.UserChangeInterestState != null)
                    ent.UserChangeInterestState = dc.UserChangeInterestState;
                // These two are passed to their overloads without a null check, unlike the
                // neighbouring fields, so whatever `dc` holds is handed on.
                ent.Source = Transform(dc.Source);
                ent.OpportunityType = Transform(dc.OpportunityType);
                if (dc.OperationId != null)
                    ent.OperationId = dc.OperationId;
                if (dc.MessageBoxesIds != null)
                {
                    // Both id collections are converted by the shared `SOAAdapter` helper, and
                    // only when the contract supplies them.
                    ent.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);
                }
                if (dc.ContractNoticesIds != null)
                {
                    ent.ContractNoticesIds = SOAAdapter.Transform(dc.ContractNoticesIds);

                }
                if (dc.Team != null)
                {
                    ent.Team = ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                if (dc.LeadId != null)
                    ent.LeadId = dc.LeadId;
                if (dc.ContractingEntityCode != null)
                    ent.ContractingEntityCode = dc.ContractingEntityCode;
                if (dc.ProposalDeadline != null)
                    ent.ProposalDeadline = dc.ProposalDeadline;
                if (dc.ReplySubmissionDeadline != null)
                    ent.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
                if (dc.ContractDeadline != null)
                    ent.ContractDeadline = dc.ContractDeadline;
                if (dc.TypeOfContractCode != null)
                    ent.TypeOfContractCode = dc.TypeOfContractCode;
                if (dc.SubTypeOfContractCode != null)
                    ent.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                if (dc.ObjectDescription != null)
                    ent.ObjectDescription = dc.ObjectDescription;
                if (dc.Duration != null)
                    ent.Duration = dc.Duration;
                if (dc.DurationType != null)
                {
                    ent.DurationType = Transform(dc.DurationType);
                }
                if (dc.CategoryId != null)
                    ent.CategoryId = dc.CategoryId;
                if (dc.VirtualCategory != null)
                {
                    ent.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);

                }
                if (dc.MatchInterestIdentifier != null)
                    ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                if (dc.BuyerPPI != null)
                    ent.BuyerPPI = dc.BuyerPPI;
                if (dc.OpportunityDossierVersionEvent != null)
                    ent.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                if (dc.TimemarkerControlDate != null)
                    ent.TimemarkerControlDate = dc.TimemarkerControlDate;
                // `ManualStateOverride` is copied unconditionally, but its companion values
                // `BaseStateOverride` and `StateOverride` below are set only when present. This
                // means the flag can arrive without either override value.
                ent.ManualStateOverride = dc.ManualStateOverride;
                if (dc.BaseStateOverride != null)
                {
                    ent.BaseStateOverride = Transform(dc.BaseStateOverride);
                }
                if (dc.StateOverride != null)
                {
                    ent.StateOverride = dc.StateOverride;
                }

                // Copied after the `MarkOld` decision above, so the entity ends up with the
                // contract's `Id` whether or not it was marked old.
                ent.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                if (dc.ClassificationCALVALIOVersion != null)
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                if (dc.ClassificationCALVALIONorm != null)
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                if (dc.PPI != null)
                    ent.PPI = dc.PPI;
                if (dc.Reference != null)
                    ent.Reference = dc.Reference;
                // These assignments have no null guard, so a null in the contract overwrites the
                // new entity's value.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null)
                    ent.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null)
                    ent.DocumentDateTime = dc.DocumentDateTime;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The method group `Transform` is resolved to the contract-to-entity overload above by the
        /// delegate type the base helper expects.
        /// </summary>
        public static EntityList<OpportunityDossier> Transform(CustomListDataContract<OpportunityDossierUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OpportunityDossier, OpportunityDossierUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Works in the reverse direction: copies an opening phase entity into its update contract,
        /// keeping the same null-means-skip rule for optional fields.
        /// </summary>
        public static OpeningPhaseConfigUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseConfig ent)
        {
            OpeningPhaseConfigUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningPhaseConfigUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied by the shared helper rather than one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Label != null)
                    dc.Label = ent.Label;
                if (ent.TranslatedLabel != null)
                    dc.TranslatedLabel = ent.TranslatedLabel;
                if (ent.EstimatedOpeningDateTime != null)
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                if (ent.EnvelopesHelperList != null)
                {
                    // The envelopes list is converted by the common service adapter, and only when
                    // the entity has one.
                    dc.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EnvelopesHelperList);

                }
                if (ent.Index != null)
                    dc.Index = ent.Index;
                // A flag copied without a null check, so the contract always reflects the entity's
                // value.
                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;

                dc.Id = ent.Id;
                // Only the configuration ids the entity actually holds among the procedure,
                // negotiation and amendment ids are carried over; the others stay as the new
                // contract holds them.
                if (ent.ProcedureRequestOpeningPhasesConfigurationId != null)
                    dc.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
                if (ent.NegotiationRequestOpeningPhasesConfigurationId != null)
                    dc.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
                if (ent.RequestAmendmentOpeningPhasesConfigurationId != null)
                    dc.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// List counterpart of the method above; the base helper applies
        /// `TransformToUpdateAttributeGroup` to each entity in `ents`.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseConfig> ents)
        {
            return TransformEntityListToDataContractList<OpeningPhaseConfigUpdateDataContract, OpeningPhaseConfig>(ents, TransformToUpdateAttributeGroup);
        }

    }
}
