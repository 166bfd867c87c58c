/*
 * Converts tendering data between entities and their create data contracts within the partial
 * TenderingServiceAdapter class: contracts become OpportunityDossier and OpeningPhaseConfig
 * entities, and OpeningPhaseConfig entities become contracts. Each single-item converter returns
 * null for null input; otherwise it builds a new object, copies InternalUID first and copies most
 * optional members only when the source value is non-null, so the target's own defaults survive.
 * Converters that build entities call MarkOld when the contract Id is positive. Nested values go
 * to other adapters (procedure profile, procedure teams, categories, common SOA helpers), and each
 * list converter hands its single-item method to a ServiceAdapterBase list helper.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.ServiceModel;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Implementation.Blocks.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Services.Implementation.Categories;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region OpportunityDossier

        /// <summary>
        /// Transforms the specified Opportunity dossier data contract.
        /// </summary>
        /// <param name="dc">The Opportunity dossier data contract.</param>
        /// <returns>Transformed instance of Opportunity dossier</returns>
        public static OpportunityDossier Transform(OpportunityDossierCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a null entity rather than
            // an empty one.
            OpportunityDossier ent = null;

            if (dc != null)
            {
                ent = new OpportunityDossier();
                ent.InternalUID = dc.InternalUID;

                // The check reads dc.Id because ent.Id is only assigned further down; for example
                // Id 15 triggers MarkOld, while Id 0 or a negative Id leaves the entity as newly
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Copied without a null check, so a null owner code in the contract is written
                // onto the entity.
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;

                // In this and the following guarded copies a null contract value is skipped,
                // leaving whatever the new entity already holds for that member.
                if (dc.Name != null)
                    ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.IsRead = dc.IsRead;

                // BaseState goes through another Transform overload of this adapter, and only when
                // present.
                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.InterestState != null)
                {
                    // InterestState is converted by ProcedureProfileServiceAdapter rather than
                    // copied as is.
                    ent.InterestState = ProcedureProfileServiceAdapter.Transform(dc.InterestState);
                }
                if (dc.ConfirmedInterestInReplying != null)
                    ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                if (dc.UserChangeInterestState != null)
                    ent.UserChangeInterestState = dc.UserChangeInterestState;
                // Source and OpportunityType are passed to their Transform overloads without a
                // null check, so whatever those overloads return for a null value is stored on the
                // entity.
                ent.Source = Transform(dc.Source);
                ent.OpportunityType = Transform(dc.OpportunityType);

                if (dc.OperationId != null)
                    ent.OperationId = dc.OperationId;
                // Both identifier lists are converted by SOAAdapter.Transform into the entity-side
                // collection type.
                if (dc.MessageBoxesIds != null)
                    ent.MessageBoxesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.MessageBoxesIds);
                if (dc.ContractNoticesIds != null)
                    ent.ContractNoticesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ContractNoticesIds);

                // The team structure is delegated to ProcedureTeamsServiceAdapter.
                if (dc.Team != null)
                    ent.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);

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
                    // DurationType is converted by a Transform overload of this adapter, like
                    // BaseState.
                    ent.DurationType = Transform(dc.DurationType);
                }
                if (dc.CategoryId != null)
                    ent.CategoryId = dc.CategoryId;

                if (dc.VirtualCategory != null)
                    ent.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);

                if (dc.MatchInterestIdentifier != null)
                    ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                if (dc.BuyerPPI != null)
                    ent.BuyerPPI = dc.BuyerPPI;
                if (dc.OpportunityDossierVersionEvent != null)
                    ent.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                if (dc.TimemarkerControlDate != null)
                    ent.TimemarkerControlDate = dc.TimemarkerControlDate;

                // ManualStateOverride is copied unconditionally, while BaseStateOverride is
                // converted only when present.
                ent.ManualStateOverride = dc.ManualStateOverride;
                if (dc.BaseStateOverride != null)
                {
                    ent.BaseStateOverride = Transform(dc.BaseStateOverride);
                }
                if (dc.StateOverride != null)
                    ent.StateOverride = dc.StateOverride;
                // Id is assigned here, after the MarkOld decision taken above from the contract's
                // Id.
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
                // ProfileDocUniqueName and State are copied without a guard, so nulls or defaults
                // in the contract overwrite the entity's values.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null)
                    ent.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null)
                    ent.DocumentDateTime = dc.DocumentDateTime;
                // UniqueIdentifier is also copied unconditionally, as the last step.
                ent.UniqueIdentifier = dc.UniqueIdentifier;

            }


            // Either null, for null input, or the fully populated entity.
            return ent;
        }

        /// <summary>
        /// Transforms the specified Opportunity dossier list data contract.
        /// </summary>
        /// <param name="dcs">The Opportunity dossier list data contract.</param>
        /// <returns>Transformed instance list of Opportunity dossier</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OpportunityDossier> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierCreateDataContract> dcs)
        {
            // The base helper receives the method group Transform; the overload taking
            // OpportunityDossierCreateDataContract is the one picked for the per-item call.
            return
                Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<OpportunityDossier,
                    OpportunityDossierCreateDataContract>(dcs, Transform);
        }

        #endregion OpportunityDossier

        #region OpeningPhaseConfig

        /// <summary>
        /// Transforms to create the specified OpeningPhaseConfigAttributeGroup entity.
        /// </summary>
        /// <param name="ent">The OpeningPhaseConfigAttributeGroup entity.</param>
        /// <returns>Transformed instance of OpeningPhaseConfigAttributeGroup</returns>
        public static OpeningPhaseConfigCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseConfig ent)
        {
            // Reverse direction, from entity to contract; stays null when ent is null.
            OpeningPhaseConfigCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new OpeningPhaseConfigCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the SOAAdapter helper; the contract-to-entity
                // Transform below does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Label != null)
                    dc.Label = ent.Label;
                if (ent.TranslatedLabel != null)
                    dc.TranslatedLabel = ent.TranslatedLabel;
                if (ent.EstimatedOpeningDateTime != null)
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                // The envelopes helper list is converted by CommonServiceAdapter, and only when
                // present.
                if (ent.EnvelopesHelperList != null)
                    dc.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter
                        .Transform(ent.EnvelopesHelperList);
                if (ent.Index != null)
                    dc.Index = ent.Index;
                // OpenOnlyAfterPreviousPhases and Id are copied unconditionally, so a zero Id
                // reaches the contract as zero.
                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                dc.Id = ent.Id;
                // Each of the three parent configuration ids is copied only when the entity holds
                // a value, so unset ids stay at the contract's default.
                if (ent.ProcedureRequestOpeningPhasesConfigurationId != null)
                    dc.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
                if (ent.NegotiationRequestOpeningPhasesConfigurationId != null)
                    dc.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
                if (ent.RequestAmendmentOpeningPhasesConfigurationId != null)
                    dc.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;
            }

            return dc;
        }

        /// <summary>
        /// Transforms to create the specified OpeningPhaseConfigAttributeGroup entity list.
        /// </summary>
        /// <param name="ents">The OpeningPhaseConfigAttributeGroup entity list.</param>
        /// <returns>Transformed instance of OpeningPhaseConfigAttributeGroup list</returns>
        public static CustomListDataContract<OpeningPhaseConfigCreateDataContract> TransformToCreateAttributeGroup(
            Fenlalio.CommonLibrary.Collections.CustomList<OpeningPhaseConfig> ents)
        {
            // Applies TransformToCreateAttributeGroup to each item through the base list helper.
            return
                    ServiceAdapterBase
                        .TransformEntityListToDataContractList<OpeningPhaseConfigCreateDataContract, OpeningPhaseConfig>
                    (ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified OpeningPhaseConfigAttributeGroup entity.
        /// </summary>
        /// <param name="dc">The OpeningPhaseConfigAttributeGroup entity.</param>
        /// <returns>Transformed instance of OpeningPhaseConfigAttributeGroup</returns>
        public static OpeningPhaseConfig Transform(OpeningPhaseConfigCreateDataContract dc)
        {
            // Mirror of TransformToCreateAttributeGroup; null input gives a null entity.
            OpeningPhaseConfig ent = null;

            if (dc != null)
            {
                ent = new OpeningPhaseConfig();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for dossiers: a positive contract Id calls MarkOld, and Id 0 does
                // not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.Label != null)
                    ent.Label = dc.Label;
                if (dc.TranslatedLabel != null)
                    ent.TranslatedLabel = dc.TranslatedLabel;
                if (dc.EstimatedOpeningDateTime != null)
                    ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                // The envelopes list is converted back by CommonServiceAdapter, and only when
                // present.
                if (dc.EnvelopesHelperList != null)
                    ent.EnvelopesHelperList = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EnvelopesHelperList);
                if (dc.Index != null)
                    ent.Index = dc.Index;
                // The flag and Id are taken over directly, with no null check.
                ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
                ent.Id = dc.Id;
                // The parent configuration ids are copied under the same non-null guard as in the
                // opposite direction.
                if (dc.ProcedureRequestOpeningPhasesConfigurationId != null)
                    ent.ProcedureRequestOpeningPhasesConfigurationId = dc.ProcedureRequestOpeningPhasesConfigurationId;
                if (dc.NegotiationRequestOpeningPhasesConfigurationId != null)
                    ent.NegotiationRequestOpeningPhasesConfigurationId = dc.NegotiationRequestOpeningPhasesConfigurationId;
                if (dc.RequestAmendmentOpeningPhasesConfigurationId != null)
                    ent.RequestAmendmentOpeningPhasesConfigurationId = dc.RequestAmendmentOpeningPhasesConfigurationId;
            }

            // Either null, for null input, or the populated opening phase configuration.
            return ent;
        }

        #endregion OpeningPhaseConfig
    }
}
