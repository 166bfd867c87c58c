/*
 * Converts between service data contracts and marketplace entities for two tendering types:
 * opportunity dossiers go from contract to entity only, and opening phase configurations go both
 * ways. Each method returns null for null input; otherwise it builds a new target object and
 * copies fields across. Most nullable and reference fields are copied only when they hold a value,
 * so an unset field keeps whatever the new target starts with. Nested values such as states,
 * teams, categories, id lists and envelope lists are handed to the matching Transform overloads of
 * other adapters or of this class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an OpportunityDossier from its create contract, or returns null when dc is null.
        /// Fields that are not guarded are copied even when they are null or default, while guarded
        /// fields are skipped, so the two groups behave differently for an unset contract value.
        /// </summary>
        public static OpportunityDossier Transform(OpportunityDossierCreateDataContract dc)
        {
            OpportunityDossier ent = null;
            if (dc != null)
            {
                ent = new OpportunityDossier();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 calls it and Id 0
                // or -1 does not. Either way, ent.Id is still assigned from dc.Id further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // OwnerCompanyCode and IsRead have no guard, so the contract's value always
                // replaces the entity's initial one.
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                // A null Name leaves the value a fresh OpportunityDossier starts with instead of
                // writing null.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.IsRead = dc.IsRead;
                if (dc.BaseState.HasValue)
                {
                    // Overload resolution on the argument type picks another Transform in this
                    // class. It receives the nullable BaseState and is reached only when the value
                    // is present.
                    ent.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.InterestState.HasValue)
                {
                    // InterestState is converted by the procedure profile adapter rather than by
                    // this class.
                    ent.InterestState = ProcedureProfileServiceAdapter.Transform(dc.InterestState);
                }
                if (dc.ConfirmedInterestInReplying.HasValue)
                {
                    ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                }
                if (dc.UserChangeInterestState != null)
                {
                    ent.UserChangeInterestState = dc.UserChangeInterestState;
                }
                // Source and OpportunityType are passed on without a presence check, so the called
                // overloads get the contract value as it is, whatever it holds.
                ent.Source = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Source);
                ent.OpportunityType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OpportunityType);
                if (dc.OperationId.HasValue)
                {
                    ent.OperationId = dc.OperationId;
                }
                if (dc.MessageBoxesIds != null)
                {
                    // Both id lists go through SOAAdapter.Transform, and each is converted only
                    // when the contract list is non-null.
                    ent.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);
                }
                if (dc.ContractNoticesIds != null)
                {
                    ent.ContractNoticesIds = SOAAdapter.Transform(dc.ContractNoticesIds);
                }
                if (dc.Team != null)
                {
                    // The team is converted by the procedure teams adapter only when one is
                    // supplied.
                    ent.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                if (dc.LeadId.HasValue)
                {
                    ent.LeadId = dc.LeadId;
                }
                if (dc.ContractingEntityCode != null)
                {
                    ent.ContractingEntityCode = dc.ContractingEntityCode;
                }
                if (dc.ProposalDeadline.HasValue)
                {
                    ent.ProposalDeadline = dc.ProposalDeadline;
                }
                if (dc.ReplySubmissionDeadline.HasValue)
                {
                    ent.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
                }
                if (dc.ContractDeadline.HasValue)
                {
                    ent.ContractDeadline = dc.ContractDeadline;
                }
                if (dc.TypeOfContractCode != null)
                {
                    ent.TypeOfContractCode = dc.TypeOfContractCode;
                }
                if (dc.SubTypeOfContractCode != null)
                {
                    ent.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                if (dc.ObjectDescription != null)
                {
                    ent.ObjectDescription = dc.ObjectDescription;
                }
                if (dc.Duration.HasValue)
                {
                    ent.Duration = dc.Duration;
                }
                if (dc.DurationType.HasValue)
                {
                    // DurationType is converted separately from Duration, so either one can be set
                    // without the other.
                    ent.DurationType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DurationType);
                }
                if (dc.CategoryId.HasValue)
                {
                    ent.CategoryId = dc.CategoryId;
                }
                if (dc.VirtualCategory != null)
                {
                    // The virtual category is converted by the common business categories adapter,
                    // not by a marketplace adapter.
                    ent.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                if (dc.MatchInterestIdentifier != null)
                {
                    ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                }
                if (dc.BuyerPPI != null)
                {
                    ent.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.OpportunityDossierVersionEvent.HasValue)
                {
                    ent.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                }
                if (dc.TimemarkerControlDate.HasValue)
                {
                    ent.TimemarkerControlDate = dc.TimemarkerControlDate;
                }
                // ManualStateOverride is copied unconditionally, while BaseStateOverride and
                // StateOverride below are copied only when present. A false flag can therefore sit
                // beside an override value.
                ent.ManualStateOverride = dc.ManualStateOverride;
                if (dc.BaseStateOverride.HasValue)
                {
                    ent.BaseStateOverride = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseStateOverride);
                }
                if (dc.StateOverride != null)
                {
                    ent.StateOverride = dc.StateOverride;
                }
                // Id is assigned after the MarkOld decision, so the entity ends with the
                // contract's Id even when it is zero or negative.
                ent.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                {
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }
                if (dc.ClassificationCALVALIOVersion != null)
                {
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }
                if (dc.ClassificationCALVALIONorm != null)
                {
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }
                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                // ProfileDocUniqueName and State are unguarded, unlike StateLabel next to them.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime.HasValue)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier is also copied without a check, as the last field.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }

        /// <summary>
        /// Converts an OpeningPhaseConfig entity into its create contract, or returns null when ent
        /// is null. Unlike the reverse Transform, it copies audit fields and makes no MarkOld
        /// decision.
        /// </summary>
        public static OpeningPhaseConfigCreateDataContract TransformToCreateAttributeGroup(OpeningPhaseConfig ent)
        {
            OpeningPhaseConfigCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningPhaseConfigCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter right after InternalUID and before any
                // phase field is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Label != null)
                {
                    dc.Label = ent.Label;
                }
                if (ent.TranslatedLabel != null)
                {
                    dc.TranslatedLabel = ent.TranslatedLabel;
                }
                if (ent.EstimatedOpeningDateTime.HasValue)
                {
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                }
                if (ent.EnvelopesHelperList != null)
                {
                    // Envelope helpers are converted by CommonServiceAdapter, the same adapter the
                    // reverse method uses.
                    dc.EnvelopesHelperList = CommonServiceAdapter.Transform(ent.EnvelopesHelperList);
                }
                if (ent.Index.HasValue)
                {
                    dc.Index = ent.Index;
                }
                // OpenOnlyAfterPreviousPhases and Id are always copied. An entity with Id 0 gives
                // a contract with Id 0.
                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                dc.Id = ent.Id;
                // Each of the three parent configuration ids is copied only when set, so any mix
                // of them, including none, reaches the contract.
                if (ent.ProcedureRequestOpeningPhasesConfigurationId.HasValue)
                {
                    dc.ProcedureRequestOpeningPhasesConfigurationId = ent.ProcedureRequestOpeningPhasesConfigurationId;
                }
                if (ent.NegotiationRequestOpeningPhasesConfigurationId.HasValue)
                {
                    dc.NegotiationRequestOpeningPhasesConfigurationId = ent.NegotiationRequestOpeningPhasesConfigurationId;
                }
                if (ent.RequestAmendmentOpeningPhasesConfigurationId.HasValue)
                {
                    dc.RequestAmendmentOpeningPhasesConfigurationId = ent.RequestAmendmentOpeningPhasesConfigurationId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds an OpeningPhaseConfig from its create contract, or returns null when dc is null.
        /// It copies the same phase fields that TransformToCreateAttributeGroup writes, but it does
        /// not read audit fields back from the contract.
        /// </summary>
        public static OpeningPhaseConfig Transform(OpeningPhaseConfigCreateDataContract dc)
        {
            OpeningPhaseConfig ent = null;
            if (dc != null)
            {
                ent = new OpeningPhaseConfig();
                ent.InternalUID = dc.InternalUID;
                // The Id rule matches the dossier mapping: MarkOld is called only for a positive
                // Id, and Id is still copied afterwards.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Label != null)
                {
                    ent.Label = dc.Label;
                }
                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = dc.TranslatedLabel;
                }
                if (dc.EstimatedOpeningDateTime.HasValue)
                {
                    ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                }
                if (dc.EnvelopesHelperList != null)
                {
                    // The envelope list is converted only when present, so a null list leaves the
                    // entity's initial list as it is.
                    ent.EnvelopesHelperList = CommonServiceAdapter.Transform(dc.EnvelopesHelperList);
                }
                if (dc.Index.HasValue)
                {
                    ent.Index = dc.Index;
                }
                // The flag is copied unconditionally, as it is in the other direction.
                ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
                ent.Id = dc.Id;
                // The parent configuration ids are copied independently, so a contract can carry
                // more than one of them.
                if (dc.ProcedureRequestOpeningPhasesConfigurationId.HasValue)
                {
                    ent.ProcedureRequestOpeningPhasesConfigurationId = dc.ProcedureRequestOpeningPhasesConfigurationId;
                }
                if (dc.NegotiationRequestOpeningPhasesConfigurationId.HasValue)
                {
                    ent.NegotiationRequestOpeningPhasesConfigurationId = dc.NegotiationRequestOpeningPhasesConfigurationId;
                }
                if (dc.RequestAmendmentOpeningPhasesConfigurationId.HasValue)
                {
                    ent.RequestAmendmentOpeningPhasesConfigurationId = dc.RequestAmendmentOpeningPhasesConfigurationId;
                }
            }
            return ent;
        }
    }
}
