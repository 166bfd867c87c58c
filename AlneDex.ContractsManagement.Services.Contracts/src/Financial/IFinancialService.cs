using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The service contract of the financial service of contracts management (financial dossiers and
    /// documents): only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface IFinancialService : IService
    {
        /// <summary>Searches the financial dossiers (the service forwards it to the marketplace's tendering service).</summary>
        [OperationContract]
        FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request);

        /// <summary>The initial model of the financial dossier picker.</summary>
        [OperationContract]
        InitSelectFinancialDossierModelResponseMessage InitSelectFinancialDossierModel(InitSelectFinancialDossierModelRequestMessage request);

        /// <summary>The initial model of the buyer's guaranting contract balance.</summary>
        [OperationContract]
        InitBuyerGuarantingContractBalanceModelResponseMessage InitBuyerGuarantingContractBalanceModel(InitBuyerGuarantingContractBalanceModelRequestMessage request);

        /// <summary>The initial model of moving financial documents to a financial dossier.</summary>
        [OperationContract]
        InitFinancialDocumentMoveModelResponseMessage InitFinancialDocumentMoveModel(InitFinancialDocumentMoveModelRequestMessage request);

        /// <summary>The initial model of the financial document edit screen.</summary>
        [OperationContract]
        InitFinancialDocumentEditModelResponseMessage InitFinancialDocumentEditModel(InitFinancialDocumentEditModelRequestMessage request);

        /// <summary>The initial model of the financial dossier display screen.</summary>
        [OperationContract]
        InitFinancialDossierDisplayModelResponseMessage InitFinancialDossierDisplayModel(InitFinancialDossierDisplayModelRequestMessage request);

        /// <summary>The initial model of the financial dossier management screen.</summary>
        [OperationContract]
        InitFinancialDossierManagementModelResponseMessage InitFinancialDossierManagementModel(InitFinancialDossierManagementModelRequestMessage request);

        /// <summary>The initial model of the supplier's financial dossier management screen.</summary>
        [OperationContract]
        InitFinancialDossierSupplierManagementModelResponseMessage InitFinancialDossierSupplierManagementModel(InitFinancialDossierSupplierManagementModelRequestMessage request);

        /// <summary>The initial model of the financial dossier management bulk action screen.</summary>
        [OperationContract]
        InitFinancialDossierManagementBulkActionModelResponseMessage InitFinancialDossierManagementBulkActionModel(InitFinancialDossierManagementBulkActionModelRequestMessage request);

        /// <summary>Activates the financial dossiers of the given ids.</summary>
        [OperationContract]
        FinancialDossierActivateResponseMessage FinancialDossierActivate(FinancialDossierActivateRequestMessage request);

        /// <summary>Deactivates the financial dossiers of the given ids.</summary>
        [OperationContract]
        FinancialDossierDeactivateResponseMessage FinancialDossierDeactivate(FinancialDossierDeactivateRequestMessage request);

        /// <summary>Cancels the financial dossiers of the given ids.</summary>
        [OperationContract]
        FinancialDossierCancelResponseMessage FinancialDossierCancel(FinancialDossierCancelRequestMessage request);

        /// <summary>Finishes the financial dossiers of the given ids; the answer tells which were not ready.</summary>
        [OperationContract]
        FinancialDossierFinishResponseMessage FinancialDossierFinish(FinancialDossierFinishRequestMessage request);

        /// <summary>Searches the financial documents (the service forwards it to the marketplace's tendering service).</summary>
        [OperationContract]
        FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request);

        /// <summary>The initial model of the financial document management screen.</summary>
        [OperationContract]
        InitFinancialDocumentManagementModelResponseMessage InitFinancialDocumentManagementModel(InitFinancialDocumentManagementModelRequestMessage request);

        /// <summary>The initial model of the financial document management bulk action screen.</summary>
        [OperationContract]
        InitFinancialDocumentManagementBulkActionModelResponseMessage InitFinancialDocumentManagementBulkActionModel(InitFinancialDocumentManagementBulkActionModelRequestMessage request);

        /// <summary>The initial model of the supplier's financial document management bulk action screen.</summary>
        [OperationContract]
        InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage InitFinancialDocumentSupplierManagementBulkActionModel(InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage request);

        /// <summary>The initial model of the supplier's financial document management screen.</summary>
        [OperationContract]
        InitFinancialDocumentSupplierManagementModelResponseMessage InitFinancialDocumentSupplierManagementModel(InitFinancialDocumentSupplierManagementModelRequestMessage request);

        /// <summary>Confirms the financial documents of the given ids (the buyer confirms advanced documents); the answer counts those finalized.</summary>
        [OperationContract]
        FinancialDocumentConfirmResponseMessage FinancialDocumentConfirm(FinancialDocumentConfirmRequestMessage request);

        /// <summary>Rejects the financial documents of the given ids.</summary>
        [OperationContract]
        FinancialDocumentRejectResponseMessage FinancialDocumentReject(FinancialDocumentRejectRequestMessage request);

        /// <summary>Cancels the financial documents of the given ids.</summary>
        [OperationContract]
        FinancialDocumentCancelResponseMessage FinancialDocumentCancel(FinancialDocumentCancelRequestMessage request);

        /// <summary>Requests the advancement of the financial documents of the given ids (the service forwards it to the marketplace's tendering service).</summary>
        [OperationContract]
        FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancement(FinancialDocumentBulkRequestAdvancementRequestMessage request);

        /// <summary>Moves the financial documents of the given ids to a financial dossier.</summary>
        [OperationContract]
        FinancialDocumentMoveToFinancialDossierResponseMessage FinancialDocumentMoveToFinancialDossier(FinancialDocumentMoveToFinancialDossierRequestMessage request);

        /// <summary>Removes the financial documents of the given ids from their financial dossier.</summary>
        [OperationContract]
        FinancialDocumentRemoveFromFinancialDossierResponseMessage FinancialDocumentRemoveFromFinancialDossier(FinancialDocumentRemoveFromFinancialDossierRequestMessage request);
    }
}
