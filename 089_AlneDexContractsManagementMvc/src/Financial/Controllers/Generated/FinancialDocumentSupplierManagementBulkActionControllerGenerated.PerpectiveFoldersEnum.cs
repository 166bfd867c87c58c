/*
 * Declares two members of the generated base controller used by the bulk actions: an enum of
 * perspective folder keys and the delegate type that performs one service call on a set of
 * selected financial document ids.
 */
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel>
    {

        #region Methods: Update Security

        /// <summary>
        /// Holds the keys for a back action, the two top-level bulk actions for cancel and request
        /// advancement, and closing the pop-up.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back,
            TopFinancialDocumentCancel,
            TopFinancialDocumentRequestAdvancement,
            ClosePopUp,
        }

        /// <summary>
        /// An implementation receives the client and the selected ids as a CustomList&lt;long&gt;,
        /// and it must convert them into whatever id record its request message expects.
        /// </summary>
        protected delegate void ServiceInvoker(FinancialServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds);

        #endregion Methods: Update Security
    }
}
