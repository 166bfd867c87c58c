/*
 * Drives a modal dialog that searches CRM accounts, pages the matches in a grid and copies the
 * chosen account's billing data into the current contract. Search and paging both go through
 * PerformSearch and FillQueryParameters, which keep the requested row window in the model. This
 * lets a later page request fetch the next window and append it to the cached results.
 * RefreshAccountsGrid renders the grid with a writer from CreateHtmlTextWriter, so those actions
 * return an EmptyResult. Selecting an account looks the id up in the cached results, so it relies
 * on a search having run first.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Crm.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Configuration;
using AlneDex.Services.Community.Contracts.Caching;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class BillingClientSelectionSupportController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.BillingClientSelectionSupportControllerGenerated
    {
        /// <summary>
        /// A hook used to generate the controller.
        /// </summary>
        protected override System.Web.Mvc.ActionResult IndexInternal()
        {
            // Clears every piece of search state so a newly opened dialog starts with no text, no
            // row window and no cached rows; FillQueryParameters later turns the null indexes into
            // the first window.
            this.Model.AccountsSearchInputText.Value = null;
            this.Model.AccountsSearchStartIndex.Value = null;
            this.Model.AccountsSearchEndIndex.Value = null;
            this.Model.AccountsSearchPageNumber.Value = null;
            this.Model.AccountsSearchResult.Value = null;

            return base.IndexInternal();
        }

        /// <summary>
        /// A hook used to generate the controller.
        /// </summary>
        protected override System.Web.Mvc.ActionResult SearchAccountsInternal()
        {
            // Resetting the window makes FillQueryParameters choose 1 to DefaultGridDatasourceSize
            // again, and PerformSearch(false) replaces the cached rows rather than appending,
            // before page 0 is shown.
            this.Model.AccountsSearchStartIndex.Value = null;
            this.Model.AccountsSearchEndIndex.Value = null;
            PerformSearch(false);
            RefreshAccountsGrid(0);

            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// A hook used to generate the controller.
        /// </summary>
        protected override System.Web.Mvc.ActionResult SelectAccountInternal()
        {
            // A null selection means nothing was picked, so the dialog just closes without
            // touching the contract.
            if (SelectAccountId != null)
            {
                this.Model.CurrentContract.Value.BillingAccountId.Value = SelectAccountId;
                // First throws if the id is missing from the cached search rows, so the selection
                // must come from the most recent search or page results.
                this.Model.BillingAccountName.Value = this.Model.AccountsSearchResult.Value.First(delegate(AccountSearchQueryResultSetModelValueNode res) { return res.Value.Id.Value == SelectAccountId; }).Value.CompanyName.Value;

                using (CrmServiceClient crmServiceClient = new CrmServiceClient())
                {
                    AccountGetByIdResponseMessage resByAddressId = crmServiceClient.AccountGetById(new AccountGetByIdRequestMessage(this.CurrentUserContext) { Id = (long)SelectAccountId });
                    // Each payment field is copied only when the account has a value, so a null
                    // leaves the contract's current value in place.
                    if (resByAddressId.QueryResult.PaymentMethod != null)
                    {
                        this.Model.CurrentContract.Value.PaymentMethod.Value = resByAddressId.QueryResult.PaymentMethod;
                    }
                    if (resByAddressId.QueryResult.PaymentPeriodicity != null)
                    {
                        this.Model.CurrentContract.Value.PaymentPeriodicity.Value = resByAddressId.QueryResult.PaymentPeriodicity;
                    }
                    if (resByAddressId.QueryResult.PaymentTerm != null)
                    {
                        this.Model.CurrentContract.Value.PaymentTerm.Value = resByAddressId.QueryResult.PaymentTerm;
                    }

                    // The check uses the account's own payment method, so a null method counts as
                    // not SDD. In that case the bank details are cleared, which stops details from
                    // an earlier selected account from lingering.
                    if (IsSDDPaymentMode(resByAddressId.QueryResult.PaymentMethod))
                    {
                        this.Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.Value = resByAddressId.QueryResult.BankName;
                        this.Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.Value = resByAddressId.QueryResult.DebtorCode;
                        this.Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.Value = resByAddressId.QueryResult.AccountNumber;
                    }
                    else 
                    {
                        this.Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.Value = null;
                        this.Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.Value = null;
                        this.Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.Value = null;
                    }
                }

                // Closes the modal and asks the opener's RefreshBillingAccount action to redraw
                // with the updated contract.
                return CloseModalAndCallOpenerAction("Tendering", "StandaloneSalesContractEdit", "RefreshBillingAccount");
            }
            return CloseModal();
        }

        private bool IsSDDPaymentMode(string p_paymentModeUniqueIdentifier)
        {
            PaymentModeOptionDataContract paymentModeOption = null;
            // An empty or whitespace identifier skips the cache lookup and is not SDD; otherwise
            // the mode is SDD only when the cached option's ExternalID is exactly "SDD".
            if (!String.IsNullOrWhiteSpace(p_paymentModeUniqueIdentifier))
            {
                paymentModeOption = SupportDataItemElementCacheManager.Instance.GetPaymentModeOption(p_paymentModeUniqueIdentifier);
            }

            return paymentModeOption != null && paymentModeOption.ExternalID == "SDD";
        }

        /// <summary>
        /// A hook used to generate the controller.
        /// </summary>
        protected override System.Web.Mvc.ActionResult MatchingResultsGoToPageInternal(Int32 startIdx, Int32 endIdx, Int32 pageNumber)
        {
            // The grid only holds rows fetched so far; when the requested page ends past them, the
            // next window is fetched. Example with DefaultGridDatasourceSize 100 and rows 1 to 100
            // cached: endIdx 120 gives start 101 and end Math.Max(120, 200) = 200.
            if (endIdx > this.Model.AccountsSearchResult.Value.ChildNodesCount)
            {
                var lastEndIdx = this.Model.AccountsSearchEndIndex.Value;
                this.Model.AccountsSearchStartIndex.Value = this.Model.AccountsSearchEndIndex.Value + 1;
                // Math.Max makes the new window reach at least endIdx even when a page jump goes
                // beyond one datasource size; .Value throws if the end index was never set.
                this.Model.AccountsSearchEndIndex.Value = Math.Max(endIdx, (this.Model.AccountsSearchEndIndex.Value + Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"])).Value);
                // A search runs only when the window actually grew past the previous end.
                if ((int)lastEndIdx < this.Model.AccountsSearchEndIndex.Value)
                {
                    // Passing true appends the new rows, so rows already cached keep their
                    // positions.
                    PerformSearch(true);
                }
            }

            // Only pageNumber drives the display; startIdx is not used here.
            RefreshAccountsGrid(pageNumber);

            return new System.Web.Mvc.EmptyResult();
        }

        #region SearchAccounts

        private void PerformSearch(bool maintainPreviousValues)
        {
            using (CrmServiceClient crmServiceClient = new CrmServiceClient())
            {
                AccountSearchRequestMessage req = new AccountSearchRequestMessage(this.CurrentUserContext);
                req.QueryParameters = new AccountSearchQueryParametersDataContract();
                FillQueryParameters(req.QueryParameters);

                AccountSearchResponseMessage resDocumentTypes = crmServiceClient.AccountSearch(req);
                // Transform turns the service result set into the node tree that the grid and the
                // selection lookup read.
                NodeBase<AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNode> node = AlneDex.Mvc.Marketplace.Crm.Models.CrmModelsAdapter.Transform(null, resDocumentTypes.QueryResult);
                if (maintainPreviousValues)
                {
                    this.Model.AccountsSearchResult.Value.AddRange(node);
                }
                else
                {
                    this.Model.AccountsSearchResult.Value = node;
                }
            }
        }

        private void FillQueryParameters(AccountSearchQueryParametersDataContract queryParameters)
        {
            queryParameters.CompanyCode = this.CurrentUserContext.CurrentCompanyCode;

            if (!String.IsNullOrEmpty(this.Model.AccountsSearchInputText.Value))
            {
                // Wraps the trimmed text in % signs for a contains-style match, for example " acme
                // " becomes "%acme%"; whitespace-only text becomes "%%".
                queryParameters.ClientName = (String.IsNullOrEmpty(this.Model.AccountsSearchInputText.Value) ? null : String.Format("%{0}%", this.Model.AccountsSearchInputText.Value.Trim()));
            }

            // Missing indexes default to the first window, 1 to DefaultGridDatasourceSize, and are
            // written back to the model so paging can extend from them.
            if(this.Model.AccountsSearchStartIndex.HasValue == false)
            {
                this.Model.AccountsSearchStartIndex.Value = 1;
            }
            queryParameters.StartIdx = this.Model.AccountsSearchStartIndex.Value;
            
            if(this.Model.AccountsSearchEndIndex.HasValue == false)
            {
                this.Model.AccountsSearchEndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }
            queryParameters.EndIdx = this.Model.AccountsSearchEndIndex.Value;
        }
        #endregion

        private void SetGridState()
        {
            // Page number and page size are applied only when a paginator exists and a page number
            // has been stored.
            this._grdMatchingResults.SetCurrentPagingStyle(PaginatorStyleType.PageSelection);
            if (this.Model.AccountsSearchPageNumber.HasValue && this._grdMatchingResults.ActivePaginator != null)
            {
                this._grdMatchingResults.ActivePaginator.CurrentPage = this.Model.AccountsSearchPageNumber.Value.Value;
                this._grdMatchingResults.ActivePaginator.PageSize = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        private void RefreshAccountsGrid(int pageNumber)
        {
            // The page number must be stored before InitializeMatchingResultsElement and
            // SetGridState run, because SetGridState reads it from the model.
            UpdateCurrentContextUrl();
            this.Model.AccountsSearchPageNumber.Value = pageNumber;
            InitializeMatchingResultsElement();
            SetGridState();
            using (HtmlTextWriter hw = CreateHtmlTextWriter())
            {
                // Rendering here writes the grid markup through the writer, which is why the
                // calling actions return an EmptyResult instead of a view.
                this._grdMatchingResults.Render(hw);
            }
        }
    }
}
