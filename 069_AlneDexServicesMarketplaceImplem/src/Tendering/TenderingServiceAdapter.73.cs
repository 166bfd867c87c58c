/*
 * Converts tendering objects between service data contracts and business entities: opportunity
 * dossiers go from contract to entity, and procedure assessments go from entity to contract. Each
 * single-object Transform returns null for null input. Otherwise it builds a new object, copies
 * plain values directly, and copies most reference-typed members only when they are non-null.
 * Nested objects are handed to other Transform overloads or to the procedure profile, procedure
 * teams, categories and SOA adapters. The list overloads pass each element to the matching
 * single-object overload through generic base-class helpers, so the conversion direction follows
 * from the argument type.
 */
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Opportunity Dossier
        /// <summary>
        /// Builds an OpportunityDossier entity from its contract. A null contract gives a null
        /// entity. Because the entity is newly constructed, a guarded property whose contract value
        /// is null keeps whatever value the entity's constructor gave it rather than receiving
        /// null.
        /// </summary>
        public static OpportunityDossier Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract dc)
        {
            OpportunityDossier ent = null;

            if (dc != null)
            {
                ent = new OpportunityDossier();
                ent.InternalUID = dc.InternalUID;
                // The persisted state is decided from the contract Id before the Id itself is
                // copied. For example, Id 42 triggers MarkOld, while an Id of 0 or a negative Id
                // leaves the entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                // OwnerCompanyCode and IsRead are copied without a null check, unlike Name and
                // Description just below.
                ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.IsRead = dc.IsRead;
                if (dc.BaseState != null)
                {
                    // BaseState, InterestState and the later nested members are converted by their
                    // own Transform overloads only when present in the contract.
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.InterestState != null)
                {
                    ent.InterestState = ProcedureProfileServiceAdapter.Transform(dc.InterestState);
                }
                if (dc.ConfirmedInterestInReplying != null)
                {
                    ent.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                }
                if (dc.UserChangeInterestState != null)
                {
                    ent.UserChangeInterestState = dc.UserChangeInterestState;
                }
                // Source and OpportunityType are the only nested conversions here without a null
                // guard, so their overloads receive the contract value as is, including null.
                ent.Source = Transform(dc.Source);
                ent.OpportunityType = Transform(dc.OpportunityType);
                if (dc.OperationId != null)
                {
                    ent.OperationId = dc.OperationId;
                }
                if (dc.MessageBoxesIds != null)
                {
                    // Both id collections go through SOAAdapter.Transform, which turns the
                    // contract list into the entity's list type. When the contract list is null,
                    // that call is skipped.
                    ent.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);
                }
                if (dc.ContractNoticesIds != null)
                {
                    ent.ContractNoticesIds = SOAAdapter.Transform(dc.ContractNoticesIds);
                }
                if (dc.Team != null)
                {
                    ent.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                if (dc.LeadId != null)
                {
                    ent.LeadId = dc.LeadId;
                }
                if (dc.ContractingEntityCode != null)
                {
                    ent.ContractingEntityCode = dc.ContractingEntityCode;
                }
                if (dc.ProposalDeadline != null)
                {
                    ent.ProposalDeadline = dc.ProposalDeadline;
                }
                if (dc.ReplySubmissionDeadline != null)
                {
                    ent.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
                }
                if (dc.ContractDeadline != null)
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
                if (dc.Duration != null)
                {
                    ent.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    // DurationType is converted with an overload, while Duration just above is
                    // assigned directly.
                    ent.DurationType = Transform(dc.DurationType);
                }
                if (dc.CategoryId != null)
                {
                    ent.CategoryId = dc.CategoryId;
                }
                if (dc.VirtualCategory != null)
                {
                    // VirtualCategory is converted by the categories adapter, while CategoryId is
                    // copied as a plain value.
                    ent.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                if (dc.MatchInterestIdentifier != null)
                {
                    ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                }
                if (dc.BuyerPPI != null)
                {
                    ent.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.OpportunityDossierVersionEvent != null)
                {
                    ent.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                }
                if (dc.TimemarkerControlDate != null)
                {
                    ent.TimemarkerControlDate = dc.TimemarkerControlDate;
                }
                // ManualStateOverride is copied unconditionally. The related BaseStateOverride and
                // StateOverride are set only when the contract supplies them.
                ent.ManualStateOverride = dc.ManualStateOverride;
                if (dc.BaseStateOverride != null)
                {
                    ent.BaseStateOverride = Transform(dc.BaseStateOverride);
                }
                if (dc.StateOverride != null)
                {
                    ent.StateOverride = dc.StateOverride;
                }
                // Id is assigned here, after the MarkOld decision made from the same contract
                // value at the top of the method.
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
                // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied
                // unconditionally. StateLabel, SerialNumber and DocumentDateTime are copied only
                // when non-null.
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
                if (dc.DocumentDateTime != null)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a contract list into an entity list by passing the single-dossier Transform as
        /// the element converter to the base-class helper. The generic arguments make the method
        /// group resolve to the OpportunityDossierDataContract overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OpportunityDossier> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OpportunityDossier, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierDataContract>(dcs, Transform);
        }
        #endregion Opportunity Dossier

        #region Procedure Assessment

        /// <summary>
        /// Builds a ProcedureAssessment data contract from the entity, in the opposite direction to
        /// the dossier conversion above. A null entity gives a null contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentDataContract Transform(ProcedureAssessment ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter.SetAuditFieldsInDataContract, which
                // receives both the source entity and the new contract. This helper is used here
                // and not in the dossier conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // RequestUniqueIdentifier, OpeningPhaseId and ProcedureInboxId are copied without
                // null checks. EnvelopeUniqueName is copied only when present.
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                dc.OpeningPhaseId = ent.OpeningPhaseId;
                dc.ProcedureInboxId = ent.ProcedureInboxId;
                if (ent.EnvelopeUniqueName != null)
                {
                    dc.EnvelopeUniqueName = ent.EnvelopeUniqueName;
                }
                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.AssessmentPhases != null)
                {
                    // AssessmentPhases and ProcedureAssessmentReport are converted through their
                    // own Transform overloads. This happens only when they are non-null, so the
                    // contract keeps its default for a missing member.
                    dc.AssessmentPhases = Transform(ent.AssessmentPhases);
                }
                if (ent.ProcedureAssessmentReport != null)
                {
                    dc.ProcedureAssessmentReport = Transform(ent.ProcedureAssessmentReport);
                }
                dc.Id = ent.Id;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is the last value copied.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// Converts an entity list into a contract list through
        /// TransformEntityListToDataContractList, using the single-assessment Transform for each
        /// element.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.ProcedureAssessmentDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.ProcedureAssessmentDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment>(ents, Transform);
        }

        #endregion Procedure Assessment

    }
}
