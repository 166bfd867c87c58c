/*
 * WCF contract for a business line's App service, which AppServiceClient implements on the calling
 * side. Each of its sixteen operations takes one request message named after it and returns the
 * matching response message. For example, CreateAnnualPurchasingPlan takes
 * CreateAnnualPurchasingPlanRequestMessage and returns CreateAnnualPurchasingPlanResponseMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    /// <summary>The App service of a business line.</summary>
    [ServiceContract]
    public interface IAppService : IService
    {
        /// <summary>
        /// Operation names come from the method names. Renaming a method here changes its SOAP
        /// action, so the client and the service have to change together, and WCF rejects two
        /// operations with the same name in one contract.
        /// </summary>
        [OperationContract]
        SaveAnnualPurchasingPlanResponseMessage SaveAnnualPurchasingPlan(SaveAnnualPurchasingPlanRequestMessage request);

        [OperationContract]
        SerializeAnnualPurchasingPlanAcqsAndNeedsResponseMessage SerializeAnnualPurchasingPlanAcqsAndNeeds(SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage request);

        /// <summary>
        /// Its response carries the saved plan, ErrorCode and ErrorMessage, plus
        /// NeedsRedirectToDorviFen together with the step in DorviFen.
        /// </summary>
        [OperationContract]
        CreateAnnualPurchasingPlanResponseMessage CreateAnnualPurchasingPlan(CreateAnnualPurchasingPlanRequestMessage request);

        [OperationContract]
        DeleteAcquisitionBuyerDossierResponseMessage DeleteAcquisitionBuyerDossier(DeleteAcquisitionBuyerDossierRequestMessage request);

        [OperationContract]
        InitAcquisitionRelatedNoticesModelResponseMessage InitAcquisitionRelatedNoticesModel(InitAcquisitionRelatedNoticesModelRequestMessage request);

        [OperationContract]
        InitSupplierAnnualPurchasingPlanManagementModelResponseMessage InitSupplierAnnualPurchasingPlanManagementModel(InitSupplierAnnualPurchasingPlanManagementModelRequestMessage request);

        [OperationContract]
        InitAnnualPurchasingPlanManagementBulkActionModelResponseMessage InitAnnualPurchasingPlanManagementBulkActionModel(InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage request);

        /// <summary>
        /// Takes the id of the plan to clone and returns the new plan's id.
        /// </summary>
        [OperationContract]
        AnnualPurchasingPlanCloneResponseMessage AnnualPurchasingPlanClone(AnnualPurchasingPlanCloneRequestMessage request);

        /// <summary>
        /// Its request carries the controller's init action name and an error message; its response
        /// carries an error message back.
        /// </summary>
        [OperationContract]
        InitAccessDeniedViewModelResponseMessage InitAccessDeniedViewModel(InitAccessDeniedViewModelRequestMessage request);

        [OperationContract]
        InitAnnualPurchasingPlanEditModelResponseMessage InitAnnualPurchasingPlanEditModel(InitAnnualPurchasingPlanEditModelRequestMessage request);

        [OperationContract]
        InitViewPlannedAcquisitionModelResponseMessage InitViewPlannedAcquisitionModel(InitViewPlannedAcquisitionModelRequestMessage request);

        [OperationContract]
        InitAcquisitionRelatedProceduresModelResponseMessage InitAcquisitionRelatedProceduresModel(InitAcquisitionRelatedProceduresModelRequestMessage request);

        [OperationContract]
        InitAnnualPurchasingPlanEditSupplierModelResponseMessage InitAnnualPurchasingPlanEditSupplierModel(InitAnnualPurchasingPlanEditSupplierModelRequestMessage request);

        [OperationContract]
        PublishAnnualPurchasingPlanResponseMessage PublishAnnualPurchasingPlan(PublishAnnualPurchasingPlanRequestMessage request);

        [OperationContract]
        ValidateAnnualPurchasingPlanAcquisitionsResponseMessage ValidateAnnualPurchasingPlanAcquisitions(ValidateAnnualPurchasingPlanAcquisitionsRequestMessage request);

        [OperationContract]
        InitAnnualPurchasingPlanManagementModelResponseMessage InitAnnualPurchasingPlanManagementModel(InitAnnualPurchasingPlanManagementModelRequestMessage request);
    }
}
