/*
 * Builds the relative URL and page identifiers for a bulk-action screen over financial documents,
 * as overrides of the generic management controller base bound to
 * FinancialDocumentSupplierManagementBulkActionModel. GetHyperLink picks a link builder from the
 * model's InitAction. The request-advancement builder writes the current perspective, paging,
 * ordering and every search criterion that is set into a query string, so the screen can be
 * reopened in the same state. GetPageId and GetPackageId map the model's CurrentPerspective to
 * fixed identifiers; the package id is the page id with a "financial." prefix. All state comes
 * from the Model property inherited from the base.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated
        : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Composes and outputs the FinancialDocumentRequestAdvancement HyperLink.
        /// </summary>
        /// <returns></returns> 
        protected virtual string GetFinancialDocumentRequestAdvancementHyperLink()
        {
            // The path is relative, with no leading slash. The query string opens with
            // Perspective, which is always present, so every later parameter is joined with '&'.
            System.Text.StringBuilder hyperLink = new System.Text.StringBuilder();
            hyperLink.Append("Financial/FinancialDocumentSupplierManagementBulkAction/FinancialDocumentRequestAdvancement");
            // The perspective is written as the enum's name, for example "?Perspective=Default",
            // and is not URL-encoded.
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag is never set to true, so the ternary on each parameter always yields '&'.
            // That matches the query string already opened by Perspective.
            bool appended = false;
            // Each criterion is added only when the nullable SearchCriteria value and that field
            // both have a value, so unset filters leave no empty parameter behind.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                // Free-text, date, enum-like and reference values go through Convert.ToString and
                // then HttpUtility.UrlEncode, so spaces, slashes and ampersands cannot break the
                // query string.
                hyperLink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                appended = false;
            }
            if (Model.PageNumber.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                // Paging, index, ordering, flag and amount values are formatted straight into the
                // string without encoding. They pass through AppendFormat with the current
                // culture's formatting.
                hyperLink.AppendFormat("PageNumber={0}", Model.PageNumber);
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                appended = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                appended = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                appended = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateFrom.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("IssueDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateFrom)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateTo.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("IssueDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateTo)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("Buyer={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Buyer)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMin.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                // For example, with only PageNumber 2 and AmountMin 100 set under the Default
                // perspective, the result ends
                // "...FinancialDocumentRequestAdvancement?Perspective=Default&PageNumber=2&AmountMin=100".
                hyperLink.AppendFormat("AmountMin={0}", Model.SearchCriteria.Value.AmountMin);
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMax.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("AmountMax={0}", Model.SearchCriteria.Value.AmountMax);
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("FinancialDossierUniqueReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.FinancialDossierUniqueReference)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("State={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateFrom.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("VersionDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateFrom)));
                appended = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateTo.HasValue)
            {
                hyperLink.Append(appended ? '?' : '&');
                hyperLink.AppendFormat("VersionDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateTo)));
                appended = false;
            }

            // The parameter order is fixed by the sequence of checks above, not by the order in
            // which the values were set.
            return hyperLink.ToString();
        }

        /// <summary>
        /// Gets the hyperlink for FinancialDocumentSupplierManagementBulkAction view.
        /// </summary>
        /// <returns></returns>
        protected override string GetHyperLink()
        {
            // The method returns null when there is no model, or when InitAction matches neither
            // of the two actions tested below.
            string hyperLink = null;
            if (Model != null)
            {
                // The cancel action delegates to GetFinancialDocumentCancelHyperLink, and the
                // request-advancement action delegates to the builder above. The model is checked
                // for null first, so neither builder is reached without one.
                if (Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionInitActionEnum.FinancialDocumentCancel)
                    hyperLink = GetFinancialDocumentCancelHyperLink();
                else
                if (Model.InitAction == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionInitActionEnum.FinancialDocumentRequestAdvancement)
                    hyperLink = GetFinancialDocumentRequestAdvancementHyperLink();
            }
            // Callers must handle null, because no default link exists for any other init action.
            return hyperLink;
        }

        /// <summary>
        /// Gets the page id for the FinancialDocumentSupplierManagementBulkAction view.
        /// </summary>
        /// <returns></returns>
        protected override string GetPageId()
        {
            // A null model falls back to the same id as the Default perspective. A model whose
            // perspective matches none of the three tested values yields null.
            string pageId = null;
            if (Model != null)
            {
                // Each of the three perspectives has its own id, so the page id follows
                // CurrentPerspective and not InitAction.
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.Default)
                    pageId = "23000160";
                else
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel)
                    pageId = "23000179";
                else
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement)
                    pageId = "23000188";
            }
            else
                pageId = "23000160";
            // The identifiers are returned as opaque strings and their meaning is not interpreted
            // here.
            return pageId;
        }
        /// <summary>
        /// Gives the package identifier for the current perspective: the matching page id prefixed
        /// with "financial.".
        /// </summary>
        protected override string GetPackageId()
        {
            // The result starts as null, and unlike GetPageId there is no fallback for a null
            // model. A missing model or an unmatched perspective therefore returns null.
            string pageId = null;
            if (Model != null)
            {
                // The three branches mirror GetPageId, so a new perspective needs to be added in
                // both methods to keep the page and package ids in step.
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.Default)
                    pageId = "financial.23000160";
                else
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel)
                    pageId = "financial.23000179";
                else
                if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement)
                    pageId = "financial.23000188";
            }

            // For example, the FinancialDocumentCancel perspective yields "financial.23000179",
            // while GetPageId yields "23000179" for the same model.
            return pageId;
        }
    }
}
