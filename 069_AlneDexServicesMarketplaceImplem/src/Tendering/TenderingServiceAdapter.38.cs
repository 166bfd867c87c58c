/*
 * Converts award data contracts arriving over the service layer into Award entities, and
 * ContractsExported entities into data contracts going the other way. Each direction also has a
 * list form that hands every item to the single-item method through a ServiceAdapterBase helper.
 * The Award conversion copies some fields directly and copies most reference-typed and nullable
 * fields only when the contract holds a value, so an absent value leaves the new entity's own
 * initial value. Nested lists, id lists and integer codes are passed to further Transform
 * overloads, SOAAdapter or the external-integration adapter. Both single-item methods return null
 * for a null input.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The ServiceAdapterBase helper applies the single-item Award overload below to each
        /// contract in the list, which is why that overload is wrapped in an explicit Func.
        /// </summary>
        public static EntityList<Award> Transform(CustomListDataContract<AwardDataContract> dcs) => 
            ServiceAdapterBase.TransformDataContractListToEntityList<Award, AwardDataContract>(dcs, new Func<AwardDataContract, Award>(TenderingServiceAdapter.Transform));

        /// <summary>
        /// Builds a fresh Award and fills it field by field from the contract; a null contract
        /// gives a null result instead of an empty entity.
        /// </summary>
        public static Award Transform(AwardDataContract dc)
        {
            Award award1;
            if (dc != null)
            {
                Award a = new Award();
                a.InternalUID = dc.InternalUID;
                // Only a positive contract Id counts as an existing record and triggers MarkOld,
                // so an Id of 15 marks the entity while 0 or a negative value leaves it as new.
                // The test reads dc.Id, because a.Id is not assigned until near the end of the
                // method.
                if (dc.Id > 0L)
                {
                    a.MarkOld();
                }
                // These three values are copied with no check, unlike the guarded fields that
                // follow.
                a.UnderCreationProcess = dc.UnderCreationProcess;
                a.UnderConfirmProcess = dc.UnderConfirmProcess;
                a.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                // From here on a null reference in the contract is skipped, so the Award keeps
                // whatever value its constructor gave that property rather than being overwritten
                // with null.
                if (dc.RequestUniqueIdentifier != null)
                {
                    a.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.ComparativeAnalysisUniqueIdentifier != null)
                {
                    a.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                }
                if (dc.EvaluationSheetUniqueIdentifier != null)
                {
                    a.EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
                }
                if (dc.BuyerCatalogUniqueIdentifier != null)
                {
                    a.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                }
                // Copied unconditionally.
                a.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                a.GenerateBuyerCatalog = dc.GenerateBuyerCatalog;
                // BaseState is an int? in the contract and goes through another Transform overload
                // of this adapter. It is converted only when it has a value, so a null code leaves
                // the entity's default.
                int? baseState = dc.BaseState;
                if (baseState.HasValue)
                {
                    a.BaseState = Transform(dc.BaseState);
                }
                int? awardType = dc.AwardType;
                if (awardType.HasValue)
                {
                    a.AwardType = Transform(dc.AwardType);
                }
                if (dc.PreliminarReportUri != null)
                {
                    a.PreliminarReportUri = dc.PreliminarReportUri;
                }
                if (dc.FinalReportUri != null)
                {
                    a.FinalReportUri = dc.FinalReportUri;
                }
                // For nullable dates, flags and ids the whole nullable is assigned once HasValue
                // is true, so the entity properties take nullable types as well. A null in the
                // contract leaves the entity untouched instead of clearing it.
                DateTime? preliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                if (preliminarReportObjectionsDueDate.HasValue)
                {
                    a.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                }
                DateTime? preliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                if (preliminarReportSubmissionDate.HasValue)
                {
                    a.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                }
                bool? preliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
                if (preliminarReportGeneratedFromTemplate.HasValue)
                {
                    a.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
                }
                bool? finalReportGeneratedFromTemplate = dc.FinalReportGeneratedFromTemplate;
                if (finalReportGeneratedFromTemplate.HasValue)
                {
                    a.FinalReportGeneratedFromTemplate = dc.FinalReportGeneratedFromTemplate;
                }
                bool? internalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
                if (internalReportGeneratedFromTemplate.HasValue)
                {
                    a.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
                }
                long? preliminarReportFinalDocumentId = dc.PreliminarReportFinalDocumentId;
                if (preliminarReportFinalDocumentId.HasValue)
                {
                    a.PreliminarReportFinalDocumentId = dc.PreliminarReportFinalDocumentId;
                }
                long? finalReportDocumentId = dc.FinalReportDocumentId;
                if (finalReportDocumentId.HasValue)
                {
                    a.FinalReportDocumentId = dc.FinalReportDocumentId;
                }
                long? internalReportDocumentId = dc.InternalReportDocumentId;
                if (internalReportDocumentId.HasValue)
                {
                    a.InternalReportDocumentId = dc.InternalReportDocumentId;
                }
                long? submissionUserId = dc.SubmissionUserId;
                if (submissionUserId.HasValue)
                {
                    a.SubmissionUserId = dc.SubmissionUserId;
                }
                // Id lists are converted through SOAAdapter.Transform and only when the contract
                // list exists, so a missing list leaves the entity's initial list.
                if (dc.QualifiedPartiesIds != null)
                {
                    a.QualifiedPartiesIds = SOAAdapter.Transform(dc.QualifiedPartiesIds);
                }
                if (dc.LotAnalysisIds != null)
                {
                    a.LotAnalysisIds = SOAAdapter.Transform(dc.LotAnalysisIds);
                }
                // Nested report and participant lists go through the list overloads of this
                // partial class, picked by the contract list's element type. Those overloads
                // convert each element in turn.
                if (dc.SupplierReports != null)
                {
                    a.SupplierReports = Transform(dc.SupplierReports);
                }
                if (dc.Participants != null)
                {
                    a.Participants = Transform(dc.Participants);
                }
                long? objectionsMsgBoxId = dc.ObjectionsMsgBoxId;
                if (objectionsMsgBoxId.HasValue)
                {
                    a.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
                }
                if (dc.ProcedureReference != null)
                {
                    a.ProcedureReference = dc.ProcedureReference;
                }
                if (dc.ProcedureName != null)
                {
                    a.ProcedureName = dc.ProcedureName;
                }
                if (dc.AdjudicatorName != null)
                {
                    a.AdjudicatorName = dc.AdjudicatorName;
                }
                if (dc.AdjudicatorAddress != null)
                {
                    a.AdjudicatorAddress = dc.AdjudicatorAddress;
                }
                // Both flags are copied unconditionally, as they carry no null guard.
                a.HasRejecteds = dc.HasRejecteds;
                a.HasAcepteds = dc.HasAcepteds;
                DateTime? requestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                if (requestOnlinePublishingDate.HasValue)
                {
                    a.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                DateTime? dueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dueDateForReceivingReplies.HasValue)
                {
                    a.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                DateTime? openingRepliesDate = dc.OpeningRepliesDate;
                if (openingRepliesDate.HasValue)
                {
                    a.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                bool? allowToEditProcurementContract = dc.AllowToEditProcurementContract;
                if (allowToEditProcurementContract.HasValue)
                {
                    a.AllowToEditProcurementContract = dc.AllowToEditProcurementContract;
                }
                DateTime? confirmationDate = dc.ConfirmationDate;
                if (confirmationDate.HasValue)
                {
                    a.ConfirmationDate = dc.ConfirmationDate;
                }
                DateTime? lastUpdate = dc.LastUpdate;
                if (lastUpdate.HasValue)
                {
                    a.LastUpdate = dc.LastUpdate;
                }
                if (dc.AttachmentsIds != null)
                {
                    a.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.AwardInternalComments != null)
                {
                    a.AwardInternalComments = dc.AwardInternalComments;
                }
                DateTime? awardCreationFaultDate = dc.AwardCreationFaultDate;
                if (awardCreationFaultDate.HasValue)
                {
                    a.AwardCreationFaultDate = dc.AwardCreationFaultDate;
                }
                // The external-integration object is converted by the ExternalIntegration adapter,
                // not by this class, and only when present.
                if (dc.SIIFIntegration != null)
                {
                    a.SIIFIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                bool? performedLottery = dc.PerformedLottery;
                if (performedLottery.HasValue)
                {
                    a.PerformedLottery = dc.PerformedLottery;
                }
                if (dc.ExcludedLotteryPartiesIds != null)
                {
                    a.ExcludedLotteryPartiesIds = SOAAdapter.Transform(dc.ExcludedLotteryPartiesIds);
                }
                // Three separate report lists are each converted only when present, so one can be
                // filled while another keeps its initial value.
                if (dc.PreliminaryReports != null)
                {
                    a.PreliminaryReports = Transform(dc.PreliminaryReports);
                }
                if (dc.InternalReports != null)
                {
                    a.InternalReports = Transform(dc.InternalReports);
                }
                if (dc.FinalReports != null)
                {
                    a.FinalReports = Transform(dc.FinalReports);
                }
                bool? contractsAreLegallyBinding = dc.ContractsAreLegallyBinding;
                if (contractsAreLegallyBinding.HasValue)
                {
                    a.ContractsAreLegallyBinding = dc.ContractsAreLegallyBinding;
                }
                bool? uniqueContractBySupplier = dc.UniqueContractBySupplier;
                if (uniqueContractBySupplier.HasValue)
                {
                    a.UniqueContractBySupplier = dc.UniqueContractBySupplier;
                }
                bool? contractsAreEditableAfterApproval = dc.ContractsAreEditableAfterApproval;
                if (contractsAreEditableAfterApproval.HasValue)
                {
                    a.ContractsAreEditableAfterApproval = dc.ContractsAreEditableAfterApproval;
                }
                // Copied unconditionally, unlike the guarded flags around it.
                a.IntegrateInternational = dc.IntegrateInternational;
                bool? terminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
                if (terminationDynamicPurchasingSystem.HasValue)
                {
                    a.TerminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
                }
                // The HasValue test is written inline here instead of through a local, with the
                // same effect as the earlier nullable checks.
                if (dc.IsExternallyIntegrated.HasValue)
                {
                    a.IsExternallyIntegrated = dc.IsExternallyIntegrated;
                }
                // This value has no null check and always goes through a Transform overload, so
                // whatever that overload returns for an absent value is assigned.
                a.CountryOfOrigiOfTheProductOrService = Transform(dc.CountryOfOrigiOfTheProductOrService);
                if (dc.CountryWithNonCommunityOrigin != null)
                {
                    a.CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
                }
                if (dc.IntegrationErrors != null)
                {
                    a.IntegrationErrors = dc.IntegrationErrors;
                }
                // Id is set only now, after the earlier MarkOld decision, which was taken from the
                // contract's Id.
                a.Id = dc.Id;
                if (dc.PPI != null)
                {
                    a.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    a.Reference = dc.Reference;
                }
                // ProfileDocUniqueName and State are copied with no guard. The null-guarded
                // StateLabel and SerialNumber follow.
                a.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                a.State = dc.State;
                if (dc.StateLabel != null)
                {
                    a.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    a.SerialNumber = dc.SerialNumber;
                }
                DateTime? documentDateTime = dc.DocumentDateTime;
                if (documentDateTime.HasValue)
                {
                    a.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are copied unconditionally as the last fields
                // before the Award is returned.
                a.UniqueIdentifier = dc.UniqueIdentifier;
                a.VersionNumber = dc.VersionNumber;
                award1 = a;
            }
            else
            {
                // A null contract maps to a null entity, which lets list conversions and nested
                // calls pass absent items through.
                award1 = null;
            }
            return award1;
        }

        /// <summary>
        /// Converts in the opposite direction, from entity to data contract. No MarkOld-style step
        /// is needed here, because the contract carries the Id directly.
        /// </summary>
        public static ContractsExportedDataContract Transform(ContractsExported ent)
        {
            ContractsExportedDataContract dataContract;
            if (ent != null)
            {
                dataContract = new ContractsExportedDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // The audit fields are copied by the shared SOAAdapter helper, after InternalUID
                // has been set and before the type-specific fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.UniqueIdentifierContract = ent.UniqueIdentifierContract;
                // LogicalId and Accepted are written only when set, so the new contract keeps its
                // own initial values for them otherwise.
                if (ent.LogicalId != null)
                {
                    dataContract.LogicalId = ent.LogicalId;
                }
                if (ent.Accepted.HasValue)
                {
                    dataContract.Accepted = ent.Accepted;
                }
                // Id is copied unconditionally, whatever its value.
                dataContract.Id = ent.Id;
            }
            else
            {
                // A null entity gives a null contract.
                dataContract = null;
            }
            return dataContract;
        }

        /// <summary>
        /// List form of the entity-to-contract direction: the base helper applies the single-item
        /// overload above to each entity.
        /// </summary>
        public static CustomListDataContract<ContractsExportedDataContract> Transform(CustomList<ContractsExported> ents) => 
            ServiceAdapterBase.TransformEntityListToDataContractList<ContractsExportedDataContract, ContractsExported>(ents, new Func<ContractsExported, ContractsExportedDataContract>(TenderingServiceAdapter.Transform));
    }
}
