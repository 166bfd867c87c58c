using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// The service contract of the tendering service of contracts management (sales and procurement contracts):
    /// only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface ITenderingService : IService
    {
        /// <summary>The initial model of the sales contract management screen.</summary>
        [OperationContract]
        InitSalesContractManagementModelResponseMessage InitSalesContractManagementModel(InitSalesContractManagementModelRequestMessage request);

        /// <summary>The initial model of the sales contract bulk action screen.</summary>
        [OperationContract]
        InitSalesContractManagementBulkActionModelResponseMessage InitSalesContractManagementBulkActionModel(InitSalesContractManagementBulkActionModelRequestMessage request);

        /// <summary>Searches the company's sales contracts (the service forwards it to the marketplace's tendering service).</summary>
        [OperationContract]
        SalesContractSearchResponseMessage SalesContractSearch(SalesContractSearchRequestMessage request);

        /// <summary>Imports the sales contracts of an uploaded Excel file.</summary>
        [OperationContract]
        ImportSalesContractsResponseMessage ImportSalesContracts(ImportSalesContractsRequestMessage request);

        /// <summary>Exports the company's sales contracts to an Excel file in the archive.</summary>
        [OperationContract]
        ExportExcelSalesContractResponseMessage ExportExcelSalesContract(ExportExcelSalesContractRequestMessage request);

        /// <summary>The initial model of the suspend (or cancel) contract dialog.</summary>
        [OperationContract]
        InitSuspendContractSupportModelResponseMessage InitSuspendContractSupportModel(InitSuspendContractSupportModelRequestMessage request);

        /// <summary>The initial model of the import errors report.</summary>
        [OperationContract]
        InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request);

        /// <summary>The initial model of the location picker dialog.</summary>
        [OperationContract]
        InitLocationSelectViewInContractsManagementModelResponseMessage InitLocationSelectViewInContractsManagementModel(InitLocationSelectViewInContractsManagementModelRequestMessage request);

        /// <summary>The initial model of the location edit dialog.</summary>
        [OperationContract]
        InitLocationEditInContractsManagementModelResponseMessage InitLocationEditInContractsManagementModel(InitLocationEditInContractsManagementModelRequestMessage request);

        /// <summary>The initial model of the sales contract non-compliance dialog.</summary>
        [OperationContract]
        InitSalesContractNonCompliancesEditModelResponseMessage InitSalesContractNonCompliancesEditModel(InitSalesContractNonCompliancesEditModelRequestMessage request);

        /// <summary>The initial model of the sales contract modification view.</summary>
        [OperationContract]
        InitSalesContractModificationViewModelResponseMessage InitSalesContractModificationViewModel(InitSalesContractModificationViewModelRequestMessage request);

        /// <summary>The initial model of the procurement contract modification view.</summary>
        [OperationContract]
        InitProcurementContractModificationViewModelResponseMessage InitProcurementContractModificationViewModel(InitProcurementContractModificationViewModelRequestMessage request);

        /// <summary>The initial model of the procurement contract management screen.</summary>
        [OperationContract]
        InitProcurementContractManagementModelResponseMessage InitProcurementContractManagementModel(InitProcurementContractManagementModelRequestMessage request);

        /// <summary>Searches the company's procurement contracts (the service forwards it to the marketplace's tendering service).</summary>
        [OperationContract]
        ProcurementContractSearchResponseMessage ProcurementContractSearch(ProcurementContractSearchRequestMessage request);

        /// <summary>Creates an order contract (under a parent contract, or a direct order).</summary>
        [OperationContract]
        CreateOrderContractResponseMessage CreateOrderContract(CreateOrderContractRequestMessage request);

        /// <summary>The initial model of the procurement contract bulk action screen.</summary>
        [OperationContract]
        InitProcurementContractManagementBulkActionModelResponseMessage InitProcurementContractManagementBulkActionModel(InitProcurementContractManagementBulkActionModelRequestMessage request);

        /// <summary>The initial model of the cancel services dialog (the supplier's catalogs, price lists and offers).</summary>
        [OperationContract]
        InitCancelServicesModelResponseMessage InitCancelServicesModel(InitCancelServicesModelRequestMessage request);

        /// <summary>Cancels a supplier warranty of a contract (the warranty cancel dialogs).</summary>
        [OperationContract]
        CancelWarrantyResponseMessage CancelWarranty(CancelWarrantyRequestMessage request);

        /// <summary>Cancels the offers (services) of the given ids.</summary>
        [OperationContract]
        CancelServicesResponseMessage CancelServices(CancelServicesRequestMessage request);

        [OperationContract]
        PrimaveraConnectivityTestResponseMessage PrimaveraConnectivityTest(PrimaveraConnectivityTestRequestMessage request);

        /// <summary>The initial model of the contract execution plan dialog.</summary>
        [OperationContract]
        InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModel(InitContractExecutionPlanEditModelRequestMessage request);

        /// <summary>The initial model of the contract execution item dialog.</summary>
        [OperationContract]
        InitContractExecutionItemEditModelResponseMessage InitContractExecutionItemEditModel(InitContractExecutionItemEditModelRequestMessage request);

        /// <summary>The initial model of the procurement contract non-compliance dialog.</summary>
        [OperationContract]
        InitProcurementContractNonCompliancesEditModelResponseMessage InitProcurementContractNonCompliancesEditModel(InitProcurementContractNonCompliancesEditModelRequestMessage request);

        /// <summary>The initial model of the attestation period picker.</summary>
        [OperationContract]
        InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModel(InitSelectPeriodForAttestationModelRequestMessage request);

        /// <summary>The initial model of the percentage execution plan dialog.</summary>
        [OperationContract]
        InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModel(InitContractExecutionPlanEditByPercentageModelRequestMessage request);

        /// <summary>Changes a contract modification's schedule (obligations, reversion, liquidation, end dates).</summary>
        [OperationContract]
        ChangeProcurementContractScheduleContractModificationResponseMessage ChangeProcurementContractScheduleContractModification(ChangeProcurementContractScheduleContractModificationRequestMessage request);
    }
}
