/*
 * Converts tendering objects between their service data-contract form and their domain-entity
 * form: contracts become OpportunityDossier or ProcedureAssessment entities, and a
 * ProcedureAssessment entity becomes its data contract. Each Transform returns null for null
 * input; otherwise it builds a fresh target and copies fields one by one. Nested objects are
 * handed to other Transform overloads in this partial class, to the ProcedureProfile,
 * ProcedureTeams and Categories adapters, or to SOAAdapter. Most optional fields are copied only
 * when non-null, so a missing value leaves the target property as the new object's constructor set
 * it. On the contract-to-entity path, a positive Id makes the new entity call MarkOld before any
 * field is set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using Microsoft.VisualBasic.FileIO;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering.TenderingRequest;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering.TenderingRequest.MailSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#pragma warning disable 324

	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an OpportunityDossier from its data contract, or returns null when the contract
        /// is null. Value-like fields such as IsRead, State, ManualStateOverride,
        /// ProfileDocUniqueName, UniqueIdentifier and VersionNumber are always copied. Reference
        /// fields are copied or converted only when present.
        /// </summary>
        public static OpportunityDossier Transform(OpportunityDossierDataContract dc)
        {
            OpportunityDossier result = null;

            if (dc != null)
            {
                result = new OpportunityDossier();
                result.InternalUID = dc.InternalUID;
                // The decision uses dc.Id even though result.Id is assigned much later. For
                // example, Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the entity
                // as constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.Name != null)
                    result.Name = dc.Name;

                if (dc.Description != null)
                    result.Description = dc.Description;

                result.IsRead = dc.IsRead;

                // BaseState goes through another Transform overload in this adapter rather than
                // being assigned directly, because the entity and contract hold different types
                // for it.
                if (dc.BaseState != null)
                {
                    result.BaseState = Transform(dc.BaseState);
                }

                if (dc.InterestState != null)
                {
                    // InterestState is converted by the ProcedureProfile adapter, so any change to
                    // that adapter's Transform also changes how dossiers are built here.
                    result.InterestState =
                        AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(
                            dc.InterestState);
                }
                if (dc.ConfirmedInterestInReplying != null)
                {
                    result.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                }
                if (dc.UserChangeInterestState != null)
                {
                    result.UserChangeInterestState = dc.UserChangeInterestState;
                }

                // Unlike most fields, Source and OpportunityType have no null guard here. Their
                // Transform overloads are called even when the contract value is null, and
                // whatever those overloads return is assigned.
                result.Source = Transform(dc.Source);
                result.OpportunityType = Transform(dc.OpportunityType);

                if (dc.OperationId != null)
                {
                    result.OperationId = dc.OperationId;
                }
                if (dc.MessageBoxesIds != null)
                {
                    // Id collections are converted through SOAAdapter.Transform rather than
                    // assigned, and only when the contract supplies them. Otherwise the entity
                    // keeps the collection it was constructed with.
                    result.MessageBoxesIds = SOAAdapter.Transform(dc.MessageBoxesIds);
                }
                if (dc.ContractNoticesIds != null)
                    result.ContractNoticesIds = SOAAdapter.Transform(dc.ContractNoticesIds);

                // Team is converted by the ProcedureTeams adapter. The VirtualCategory below is
                // converted by the CommonBusiness Categories adapter.
                if (dc.Team != null)
                    result.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);

                if (dc.LeadId != null)
                {
                    result.LeadId = dc.LeadId;
                }
                if (dc.ContractingEntityCode != null)
                {
                    result.ContractingEntityCode = dc.ContractingEntityCode;
                }
                if (dc.ProposalDeadline != null)
                {
                    result.ProposalDeadline = dc.ProposalDeadline;
                }
                if (dc.ReplySubmissionDeadline != null)
                {
                    result.ReplySubmissionDeadline = dc.ReplySubmissionDeadline;
                }
                if (dc.ContractDeadline != null)
                {
                    result.ContractDeadline = dc.ContractDeadline;
                }
                if (dc.TypeOfContractCode != null)
                {
                    result.TypeOfContractCode = dc.TypeOfContractCode;
                }
                if (dc.SubTypeOfContractCode != null)
                {
                    result.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                if (dc.ObjectDescription != null)
                {
                    result.ObjectDescription = dc.ObjectDescription;
                }
                if (dc.Duration != null)
                {
                    result.Duration = dc.Duration;
                }
                // DurationType needs conversion, whereas Duration above is assigned as is.
                if (dc.DurationType != null)
                {
                    result.DurationType = Transform(dc.DurationType);
                }
                if (dc.CategoryId != null)
                {
                    result.CategoryId = dc.CategoryId;
                }
                if (dc.VirtualCategory != null)
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);


                if (dc.MatchInterestIdentifier != null)
                {
                    result.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                }
                if (dc.BuyerPPI != null)
                {
                    result.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.OpportunityDossierVersionEvent != null)
                {
                    result.OpportunityDossierVersionEvent = dc.OpportunityDossierVersionEvent;
                }
                if (dc.TimemarkerControlDate != null)
                {
                    result.TimemarkerControlDate = dc.TimemarkerControlDate;
                }
                // ManualStateOverride is copied unconditionally. The related BaseStateOverride and
                // StateOverride below are set only when the contract carries them.
                result.ManualStateOverride = dc.ManualStateOverride;
                if (dc.BaseStateOverride != null)
                {
                    result.BaseStateOverride = Transform(dc.BaseStateOverride);
                }
                if (dc.StateOverride != null)
                {
                    result.StateOverride = dc.StateOverride;
                }
                // Id is assigned only after the fields above. MarkOld was already decided from
                // dc.Id at the start, so moving this line does not change that decision.
                result.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                {
                    result.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }
                if (dc.ClassificationCALVALIOVersion != null)
                {
                    result.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }
                if (dc.ClassificationCALVALIONorm != null)
                {
                    result.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }
                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    result.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }
                if (dc.PPI != null)
                {
                    result.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    result.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are copied without a null check, so a null or
                // default value in the contract overwrites the entity's value.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Builds a ProcedureAssessmentDataContract from the entity, or returns null when the
        /// entity is null. No VersionNumber is written in this direction, whereas the
        /// contract-to-entity overload below copies it.
        /// </summary>
        public static ProcedureAssessmentDataContract Transform(ProcedureAssessment ent)
        {
            ProcedureAssessmentDataContract result = null;
            if (ent != null)
            {
                result = new ProcedureAssessmentDataContract();
                result.InternalUID = ent.InternalUID;
                // SOAAdapter.SetAuditFieldsInDataContract receives both the entity and the
                // contract, so audit fields come from that shared helper rather than from
                // assignments here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // RequestUniqueIdentifier, OpeningPhaseId and ProcedureInboxId are copied
                // unconditionally, while EnvelopeUniqueName is copied only when non-null.
                result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                result.OpeningPhaseId = ent.OpeningPhaseId;
                result.ProcedureInboxId = ent.ProcedureInboxId;
                if (ent.EnvelopeUniqueName != null)
                    result.EnvelopeUniqueName = ent.EnvelopeUniqueName;

                if (ent.BaseState != null)
                {
                    result.BaseState = Transform(ent.BaseState);
                }
                // AssessmentPhases and ProcedureAssessmentReport are converted by the Transform
                // overloads that match their types. Each is converted only when the entity has a
                // value, leaving the contract's default otherwise.
                if (ent.AssessmentPhases != null)
                {
                    result.AssessmentPhases = Transform(ent.AssessmentPhases);
                }
                if (ent.ProcedureAssessmentReport != null)
                {
                    result.ProcedureAssessmentReport = Transform(ent.ProcedureAssessmentReport);
                }
                result.Id = ent.Id;
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    result.Reference = ent.Reference;
                }
                // ProfileDocUniqueName, State and UniqueIdentifier are always copied. The other
                // document fields around them are copied only when non-null.
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    result.DocumentDateTime = ent.DocumentDateTime;
                }
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Builds a ProcedureAssessment entity from its data contract, or returns null for null
        /// input. It mirrors the entity-to-contract overload above, with three differences: it has
        /// no audit-field step, it decides MarkOld from the contract Id, and it also copies
        /// VersionNumber.
        /// </summary>
        public static ProcedureAssessment Transform(ProcedureAssessmentDataContract dc)
        {
            ProcedureAssessment result = null;

            if (dc != null)
            {
                result = new ProcedureAssessment();
                result.InternalUID = dc.InternalUID;
                // An Id above zero means the assessment is treated as an existing record and
                // MarkOld runs before any field is set. An Id of 0 leaves it as newly constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.OpeningPhaseId = dc.OpeningPhaseId;
                result.ProcedureInboxId = dc.ProcedureInboxId;
                if (dc.EnvelopeUniqueName != null)
                    result.EnvelopeUniqueName = dc.EnvelopeUniqueName;

                if (dc.BaseState != null)
                {
                    result.BaseState = Transform(dc.BaseState);
                }
                // The nested phases and report are converted back through the matching Transform
                // overloads. Changes to those overloads therefore affect both directions of this
                // mapping.
                if (dc.AssessmentPhases != null)
                {
                    result.AssessmentPhases = Transform(dc.AssessmentPhases);
                }
                if (dc.ProcedureAssessmentReport != null)
                {
                    result.ProcedureAssessmentReport = Transform(dc.ProcedureAssessmentReport);
                }
                // Id is assigned after the nested conversions, and MarkOld was already decided
                // from dc.Id, so the position of this assignment does not affect that check.
                result.Id = dc.Id;
                if (dc.PPI != null)
                {
                    result.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    result.DocumentDateTime = dc.DocumentDateTime;
                }
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // VersionNumber is copied unconditionally, so the entity always takes the
                // contract's value, including a default one.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
	}
}
