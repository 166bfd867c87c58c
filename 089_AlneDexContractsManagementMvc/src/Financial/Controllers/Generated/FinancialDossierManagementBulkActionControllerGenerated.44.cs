namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    
    
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        
        protected enum PerpectiveFoldersEnum
        {
            Back,
            TopActivate,
            TopDeactivate,
            TopFinancialDossierCancel,
            TopFinancialDossierFinish,
            ClosePopUp,
        }
        
        /// <summary>
        /// Each bulk action supplies one of these to the shared invoker, which passes the service
        /// client and the selected dossier ids; the delegate builds and sends the request.
        /// </summary>
        protected delegate void ServiceInvoker(AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds);
    }
}
