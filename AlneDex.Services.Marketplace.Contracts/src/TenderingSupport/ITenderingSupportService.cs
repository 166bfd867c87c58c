/*
 * Declares the WCF operations of the tendering support service: each takes one request message and
 * returns one response message. The request classes pass an IRequestCaller or a RequestMessageInfo
 * to RequestMessageDataContract through their constructors, and each message adds its own body
 * members. The MathFunction and RelativeEvaluationScale searches page their results through a
 * StartIdx to EndIdx window in the request and a HasMoreEntities flag in the reply.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The tendering support service: searches of evaluation systems, scales, weighting models,
    /// matrices, teams and math functions; the import of DORMERO receipts.
    /// </summary>
    [ServiceContract]
    public interface ITenderingSupportService
    {
        [OperationContract]
        EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request);

        [OperationContract]
        EvaluationMatrixSearchResponseMessage EvaluationMatrixSearch(EvaluationMatrixSearchRequestMessage request);

        [OperationContract]
        EvaluationTeamSearchResponseMessage EvaluationTeamSearch(EvaluationTeamSearchRequestMessage request);

        /// <summary>
        /// Returns one window of rows, each holding only a math function Id; a caller pages forward
        /// by moving StartIdx and EndIdx while HasMoreEntities is true.
        /// </summary>
        [OperationContract]
        MathFunctionSearchResponseMessage MathFunctionSearch(MathFunctionSearchRequestMessage request);

        /// <summary>
        /// Works like MathFunctionSearch, with rows of relative evaluation scale ids; OrderParam's
        /// only choice is NameDescending.
        /// </summary>
        [OperationContract]
        RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearch(RelativeEvaluationScaleSearchRequestMessage request);

        [OperationContract]
        WeightingModelSearchResponseMessage WeightingModelSearch(WeightingModelSearchRequestMessage request);

        [OperationContract]
        DORMEROImporterResponseMessage DORMEROImporter(DORMEROImporterRequestMessage request);

        [OperationContract]
        InitApprovalTaskEditModelResponseMessage InitApprovalTaskEditModel(InitApprovalTaskEditModelRequestMessage request);

        [OperationContract]
        CreateWorkflowDocumentsResponseMessage CreateWorkflowDocuments(CreateWorkflowDocumentsRequestMessage request);

        [OperationContract]
        GetAnnouncementByInternalReferenceResponseMessage GetAnnouncementByInternalReference(GetAnnouncementByInternalReferenceRequestMessage request);

        [OperationContract]
        AnnouncementSearchResponseMessage AnnouncementSearch(AnnouncementSearchRequestMessage request);

        [OperationContract]
        GetModificationValuesByModificationIdResponseMessage GetModificationValuesByModificationId(GetModificationValuesByModificationIdRequestMessage request);

        /// <summary>
        /// Saves a plan entry by percentage for the contract of ContractUniqueIdentifier; the reply
        /// gives Success and CreatedPlanIdentifier.
        /// </summary>
        [OperationContract]
        SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentage(SaveContractExecutionPlanByPercentageRequestMessage request);

        /// <summary>
        /// Quantity counterpart of the percentage save: it carries business item lines and
        /// RemoveIds, and replies with the lines as they stand after the save.
        /// </summary>
        [OperationContract]
        SaveContractExecutionPlanResponseMessage SaveContractExecutionPlan(SaveContractExecutionPlanRequestMessage request);

        /// <summary>
        /// Quantity plans are scoped by BusinessItemLineIds and exclude the plan of
        /// UniqueIdentifier, so an edited plan is not matched against itself.
        /// </summary>
        [OperationContract]
        HasContractExecutionPlanWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanWithSameExpectedDeliveryDate(HasContractExecutionPlanWithSameExpectedDeliveryDateRequestMessage request);

        [OperationContract]
        HasContractExecutionPlanWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanWithSameRealDeliveryDate(HasContractExecutionPlanWithSameRealDeliveryDateRequestMessage request);

        /// <summary>
        /// Percentage plans are scoped by contract instead of business item lines; all four date
        /// checks reply with ContractExecutionPlanExistingPlanDataContract.
        /// </summary>
        [OperationContract]
        HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request);

        [OperationContract]
        HasContractExecutionPlanByPercentageWithSameRealDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameRealDeliveryDate(HasContractExecutionPlanByPercentageWithSameRealDeliveryDateRequestMessage request);

        [OperationContract]
        ContractExecutionPlanByPercentageHasValidExpectedPercentageResponseMessage ContractExecutionPlanByPercentageHasValidExpectedPercentage(ContractExecutionPlanByPercentageHasValidExpectedPercentageRequestMessage request);

        [OperationContract]
        GetAvailableTemplateItemsByOwnerResponseMessage GetAvailableTemplateItemsByOwner(GetAvailableTemplateItemsByOwnerRequestMessage request);

        [OperationContract]
        GetAvailableRecycleBinItemsByOwnerResponseMessage GetAvailableRecycleBinItemsByOwner(GetAvailableRecycleBinItemsByOwnerRequestMessage request);

        [OperationContract]
        CancelContractExecutionPlanResponseMessage CancelContractExecutionPlan(CancelContractExecutionPlanRequestMessage request);

        [OperationContract]
        GetBusinessItemLinePlanSumsResponseMessage GetBusinessItemLinePlanSums(GetBusinessItemLinePlanSumsRequestMessage request);

        /// <summary>
        /// Its request and response types come from the Community contracts' Tendering namespace
        /// and are written out in full.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanGetByIdRequestMessage request);
    }
}
