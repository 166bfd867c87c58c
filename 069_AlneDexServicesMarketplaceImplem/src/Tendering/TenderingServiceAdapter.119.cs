/*
 * Converts tendering entities to and from their service data contracts: reply assessments,
 * supplier evaluation quests, request attestation periods, opening phase configs and procedure
 * request cancel data. Entity-to-contract methods copy InternalUID, then audit fields through
 * SOAAdapter, then the attributes. Contract-to-entity methods build a new entity, call MarkOld
 * when the incoming Id is positive, then copy attributes. Nullable and reference fields are copied
 * only when present, so a missing value leaves the target as constructed. Each list overload
 * passes its single-item method to the base class list helpers, and enum-like members go through
 * other Transform overloads.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region methods

        #region transform
        /// <summary>
        /// Builds a ReplyAssessment from an update contract, returning null when the contract is
        /// null; audit fields are not carried back to the entity.
        /// </summary>
        public static ReplyAssessment Transform(ReplyAssessmentUpdateDataContract dc)
        {
            ReplyAssessment ent = null;
            if (dc != null)
            {
                ent = new ReplyAssessment();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity with MarkOld before Id is assigned further down;
                // for example Id 7 calls MarkOld, while Id 0 or a negative Id leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.NonCompliances != null)
                    ent.NonCompliances = dc.NonCompliances;
                // BaseState is nullable, so it is converted through another Transform overload of
                // this class only when it has a value.
                if (dc.BaseState.HasValue)
                    ent.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                if (dc.ReplyAnalysisAssessmentState != null)
                    ent.ReplyAnalysisAssessmentState = dc.ReplyAnalysisAssessmentState;
                // Copied without a check, so a null or default identifier in the contract
                // overwrites the entity's value.
                ent.ProcedureAssessmentUniqueIdentifier = dc.ProcedureAssessmentUniqueIdentifier;
                if (dc.UserId.HasValue) 
                        ent.UserId = dc.UserId;
                ent.AssessmentDateTime = dc.AssessmentDateTime;
                if (dc.UserName != null)
                ent.UserName = dc.UserName;
                if (dc.StateLabel != null)
                ent.StateLabel = dc.StateLabel;
                // The choices collection goes through the list Transform overload rather than
                // being assigned directly, so each item is converted to an entity.
                if (dc.ReplyAssessmentChoices != null)
                ent.ReplyAssessmentChoices = TenderingServiceAdapter.Transform(dc.ReplyAssessmentChoices);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ReplyAnalysisReplyAssessmentId.HasValue)
                    ent.ReplyAnalysisReplyAssessmentId = dc.ReplyAnalysisReplyAssessmentId;
                // VersionNumber is copied unconditionally, so the entity takes whatever version
                // the contract supplied.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Hands the single-item Transform to the base helper, which builds the EntityList from the
        /// contract list.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ReplyAssessment> Transform(CustomListDataContract<ReplyAssessmentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ReplyAssessment, ReplyAssessmentUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a SupplierEvaluationQuest entity to its create contract, returning null for a null
        /// entity.
        /// </summary>
        public static SupplierEvaluationQuestCreateDataContract TransformToCreateAttributeGroup(SupplierEvaluationQuest ent)
        {
            SupplierEvaluationQuestCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierEvaluationQuestCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set after InternalUID and before the attributes, so later
                // assignments here can still overwrite anything the helper sets with the same
                // name.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Reference != null)
                    dc.Reference = ent.Reference;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.EvaluationLocation.HasValue)
                    dc.EvaluationLocation = TenderingServiceAdapter.Transform(ent.EvaluationLocation);
                dc.OwnerId = ent.OwnerId;
                dc.Id = ent.Id;
                // ActivationState is converted through the fully qualified Fenlalio
                // CommonServiceAdapter on every call, with no null check.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }

        /// <summary>
        /// List form of the method above, passing it to the base helper as the per-item converter.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationQuestCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierEvaluationQuest> ents)
        {
            return TransformEntityListToDataContractList<SupplierEvaluationQuestCreateDataContract, SupplierEvaluationQuest>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inverse of TransformToCreateAttributeGroup for SupplierEvaluationQuest; audit fields in
        /// the contract are not copied onto the entity.
        /// </summary>
        public static SupplierEvaluationQuest Transform(SupplierEvaluationQuestCreateDataContract dc)
        {
            SupplierEvaluationQuest ent = null;
            if (dc != null)
            {
                ent = new SupplierEvaluationQuest();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other contract conversions: Id greater than zero calls MarkOld,
                // zero does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Reference != null)
                    ent.Reference = dc.Reference;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.EvaluationLocation.HasValue)
                    ent.EvaluationLocation = TenderingServiceAdapter.Transform(dc.EvaluationLocation);
                ent.OwnerId = dc.OwnerId;
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList of SupplierEvaluationQuest by applying the single-item Transform to
        /// each contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SupplierEvaluationQuest> Transform(CustomListDataContract<SupplierEvaluationQuestCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SupplierEvaluationQuest, SupplierEvaluationQuestCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a RequestAttestationPeriod to its create contract; Year, YearFraction and the
        /// parent id are optional and copied only when set.
        /// </summary>
        public static RequestAttestationPeriodCreateDataContract TransformToCreateAttributeGroup(RequestAttestationPeriod ent)
        {
            RequestAttestationPeriodCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestAttestationPeriodCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Year.HasValue)
                    dc.Year = ent.Year;
                // YearFraction goes through the unqualified CommonServiceAdapter, which is not the
                // fully qualified Fenlalio adapter used for ActivationState above.
                if (ent.YearFraction.HasValue)
                    dc.YearFraction = CommonServiceAdapter.Transform(ent.YearFraction);
                dc.Id = ent.Id;
                if (ent.RequestAttestationPeriodsId.HasValue)
                    dc.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
            }
            return dc;
        }

        /// <summary>
        /// List form: each RequestAttestationPeriod is passed through the single-item method via
        /// the base helper.
        /// </summary>
        public static CustomListDataContract<RequestAttestationPeriodCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAttestationPeriod> ents)
        {
            return TransformEntityListToDataContractList<RequestAttestationPeriodCreateDataContract, RequestAttestationPeriod>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity form for RequestAttestationPeriod, mirroring the fields of the method
        /// above without audit data.
        /// </summary>
        public static RequestAttestationPeriod Transform(RequestAttestationPeriodCreateDataContract dc)
        {
            RequestAttestationPeriod ent = null;
            if (dc != null)
            {
                ent = new RequestAttestationPeriod();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Year.HasValue)
                    ent.Year = dc.Year;
                if (dc.YearFraction.HasValue)
                    ent.YearFraction = CommonServiceAdapter.Transform(dc.YearFraction);
                ent.Id = dc.Id;
                // The parent id is copied only when present, so a null leaves the entity's value
                // as constructed.
                if (dc.RequestAttestationPeriodsId.HasValue)
                    ent.RequestAttestationPeriodsId = dc.RequestAttestationPeriodsId;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestationPeriod> Transform(CustomListDataContract<RequestAttestationPeriodCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestAttestationPeriod, RequestAttestationPeriodCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// The dates-only contract carries just the identifiers, audit fields and
        /// EstimatedOpeningDateTime, so other OpeningPhaseConfig data is not mapped here.
        /// </summary>
        public static OpeningPhaseConfigUpdateDatesOnlyDataContract TransformToUpdateDatesOnlyAttributeGroup(OpeningPhaseConfig ent)
        {
            OpeningPhaseConfigUpdateDatesOnlyDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningPhaseConfigUpdateDatesOnlyDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // A null estimated opening date is skipped, leaving the contract's default in
                // place.
                if (ent.EstimatedOpeningDateTime.HasValue)
                    dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<OpeningPhaseConfigUpdateDatesOnlyDataContract> TransformToUpdateDatesOnlyAttributeGroup(CustomList<OpeningPhaseConfig> ents)
        {
            return TransformEntityListToDataContractList<OpeningPhaseConfigUpdateDatesOnlyDataContract, OpeningPhaseConfig>(ents, TransformToUpdateDatesOnlyAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an OpeningPhaseConfig holding only Id, InternalUID and the estimated opening
        /// date; the other entity members stay as constructed.
        /// </summary>
        public static OpeningPhaseConfig Transform(OpeningPhaseConfigUpdateDatesOnlyDataContract dc)
        {
            OpeningPhaseConfig ent = null;
            if (dc != null)
            {
                ent = new OpeningPhaseConfig();
                ent.InternalUID = dc.InternalUID;
                // Id above zero calls MarkOld before Id itself is assigned a few lines below.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.EstimatedOpeningDateTime.HasValue)
                    ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// List form of the dates-only conversion, using the base helper with the single-item
        /// Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OpeningPhaseConfig> Transform(CustomListDataContract<OpeningPhaseConfigUpdateDatesOnlyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OpeningPhaseConfig, OpeningPhaseConfigUpdateDatesOnlyDataContract>(dcs, Transform);
        }
        #endregion transform

        #endregion methods

        #region adapter methods

        /// <summary>
        /// Maps ProcedureRequestCancelData to its update contract, returning null for a null
        /// entity.
        /// </summary>
        public static ProcedureRequestCancelDataUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestCancelData ent)
        {
            ProcedureRequestCancelDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureRequestCancelDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // CancelDate, both codes and AfterPublish are copied without checks, unlike the
                // comment and id fields below them.
                dc.CancelDate = ent.CancelDate;
                dc.CancelUserCode = ent.CancelUserCode;
                dc.CancelCompanyCode = ent.CancelCompanyCode;
                if (ent.InternalComments != null)
                    dc.InternalComments = ent.InternalComments;
                if (ent.ExternalComments != null)
                    dc.ExternalComments = ent.ExternalComments;
                dc.AfterPublish = ent.AfterPublish;
                // CancelReceiptId and ProcedureRequestId are nullable and copied only when they
                // have a value.
                if (ent.CancelReceiptId.HasValue)
                    dc.CancelReceiptId = ent.CancelReceiptId;
                dc.Id = ent.Id;
                if (ent.ProcedureRequestId.HasValue)
                    dc.ProcedureRequestId = ent.ProcedureRequestId;
                // VersionNumber is carried into the update contract along with the other fields.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// List form of the cancel data conversion, applying the single-item method to each entity
        /// through the base helper.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestCancelDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestCancelData> ents)
        {
            return TransformEntityListToDataContractList<ProcedureRequestCancelDataUpdateDataContract, ProcedureRequestCancelData>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion Adapter Methods
    }
}
