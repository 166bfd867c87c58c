/*
 * Copies the Index action's stored argument values from the controller's _givenPerspective and
 * _index fields onto the model, putting paging and display flags on the model itself and search
 * filters inside SearchCriteria.Value. The method reads its inputs only from those fields, so they
 * must be set before it runs, and it changes the current Model in place.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller for the FinancialDossierManagement presentation logic.  
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        /// <summary>
        /// Binds all action arguments
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // The perspective is the only guarded value: when _givenPerspective is empty,
            // CurrentPerspective keeps whatever the model already holds.
            if (_givenPerspective.HasValue)
            {
                this.Model.CurrentPerspective = _givenPerspective.Value;
            }
            // Every remaining assignment is unconditional, so each model value is replaced by its
            // field even when that field holds null or its default, and SearchCriteria.Value must
            // already be non-null.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            this.Model.PageNumber.Value = _indexPageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            this.Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            this.Model.SearchExecuted.Value = _indexSearchExecuted;
            this.Model.SearchCriteria.Value.UniqueIdentifier.Value = _indexUniqueIdentifier;
            this.Model.SearchCriteria.Value.Buyer.Value = _indexBuyer;
            this.Model.SearchCriteria.Value.Supplier.Value = _indexSupplier;
            this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _indexProcurementContractUniqueIdentifier;
            // Range filters come in Min/Max pairs copied as given; nothing here checks that a Min
            // does not exceed its Max.
            this.Model.SearchCriteria.Value.PaymentValueMin.Value = _indexPaymentValueMin;
            this.Model.SearchCriteria.Value.PaymentValueMax.Value = _indexPaymentValueMax;
            this.Model.SearchCriteria.Value.PaidValueMin.Value = _indexPaidValueMin;
            this.Model.SearchCriteria.Value.PaidValueMax.Value = _indexPaidValueMax;
            this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _indexReservedPlafondAmountMin;
            this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _indexReservedPlafondAmountMax;
            this.Model.SearchCriteria.Value.UsedPlafondMin.Value = _indexUsedPlafondMin;
            this.Model.SearchCriteria.Value.UsedPlafondMax.Value = _indexUsedPlafondMax;
            // State is copied like the other filters, with no check against allowed states here.
            this.Model.SearchCriteria.Value.State.Value = _indexState;
        }
    }
}
