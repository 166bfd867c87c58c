/*
 * Prepares the request that initialises the sales contract modification view model, copying
 * identifiers held by the controller into it when the view is opened in View mode.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Linq.Expressions;    
    using System.Web;    
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Common;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Entities.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using MetaModels = Fenlalio.CommonLibrary.MetaModels;
    
    
    #region -------------------- SalesContractModificationViewController --------------------
    
    public abstract partial class SalesContractModificationViewControllerGenerated: ContractsManagementControllerBase<SalesContractModificationViewModel> {

        /// <summary>
        /// Being virtual, a derived controller can override or extend how the request is filled.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSalesContractModificationViewModelRequestMessage req)
        {
            // For any InitAction other than View the request is returned unchanged.
            if (Model.InitAction == SalesContractModificationViewInitActionEnum.View)
            {
                // Both identifiers are read from controller fields, so those must hold the wanted
                // values before this runs.
                req.ModificationUniqueIdentifier = this._viewModificationUniqueIdentifier;
                req.DocUniqueIdentifier = this._viewDocUniqueIdentifier;
                // Sends the enum member's name, the text "View", as the action name.
                req.ControllerInitActionName = SalesContractModificationViewInitActionEnum.View.ToString();
            }
        }
    }
    #endregion
}
