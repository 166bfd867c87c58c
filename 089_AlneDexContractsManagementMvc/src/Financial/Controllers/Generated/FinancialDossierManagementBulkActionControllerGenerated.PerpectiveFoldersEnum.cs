/*
 * Part of the generated base controller: declares the perspective-folder identifiers it can refer
 * to.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    
    
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        
        /// <summary>
        /// The six members are in a fixed order, so each keeps its default underlying value from 0
        /// to 5.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back,
            TopActivate,
            TopDeactivate,
            TopFinancialDossierCancel,
            TopFinancialDossierFinish,
            ClosePopUp,
        }

    }
}
