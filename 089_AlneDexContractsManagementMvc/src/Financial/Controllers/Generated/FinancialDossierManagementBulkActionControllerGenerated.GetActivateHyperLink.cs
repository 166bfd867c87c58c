/*
 * Builds the query-string link for the Activate action of the financial dossier bulk-action screen
 * so that the current perspective, paging state and every set search filter travel with the
 * request. The single method reads the controller's Model and its optional SearchCriteria. It
 * emits one name=value pair for each field that has a value, in a fixed order. Text-like filters
 * are URL-encoded and numeric ones are written as formatted.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
          #region Hyperlink

        /// <summary>
        /// Returns a relative path with no leading slash or host. For example, perspective X, page
        /// 2 and a Buyer of "A B" give
        /// "Financial/FinancialDossierManagementBulkAction/Activate?Perspective=X&amp;PageNumber=2&amp;Buyer=A+B".
        /// </summary>
        protected virtual string GetActivateHyperLink()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Financial/FinancialDossierManagementBulkAction/Activate");
            // Perspective is always written, even when it is empty, so it always opens the query
            // string with '?'. Its value is inserted as formatted, without URL encoding.
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag starts false and is only ever set to false again, so every optional
            // parameter below is joined with '&'. This matches the query string that Perspective
            // has already opened.
            bool isFirstPar = false;
            // SearchCriteria is itself nullable. When it has no value, all the criteria parameters
            // are skipped, and only the Model-level ones (page number, paging style,
            // advanced-parameter flag, search-executed flag) can appear.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                // Free text is converted to a string and URL-encoded so that spaces, '&' and '='
                // in the search words cannot break the query. A space becomes '+'.
                sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirstPar = false;
            }
            
            // PageNumber sits on the Model rather than in SearchCriteria, so it is written even
            // when no criteria exist. It comes after AllWords2Search, because parameters appear in
            // the order of these checks.
            if (Model.PageNumber.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirstPar = false;
            }
            // StartIdx and EndIdx carry the list window. Each is written only when it is set, so a
            // link may hold one bound without the other.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirstPar = false;
            }
            // The paging style and the advanced-parameter flag are formatted through their default
            // string form and are not URL-encoded.
            if (Model.CurrentPagingStyle.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirstPar = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirstPar = false;
            }         
            // OrderParam is written as its formatted value, so the sort choice is kept by the
            // target action.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirstPar = false;
            }
            // SearchExecuted is also a Model-level value, independent of whether SearchCriteria
            // has a value.
            if (Model.SearchExecuted.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirstPar = false;
            }                
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UniqueIdentifier.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                // Identifiers, buyer, supplier, contract identifier and state are URL-encoded like
                // the free text. Any reserved characters in their string form are escaped.
                sb.AppendFormat("UniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.UniqueIdentifier)));
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("Buyer={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Buyer)));
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Supplier.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("Supplier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Supplier)));
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("ProcurementContractUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier)));
                isFirstPar = false;
            }
            // The money ranges are appended through AppendFormat with no format provider, so
            // decimal and group separators follow the current culture.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMin.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("PaymentValueMin={0}", Model.SearchCriteria.Value.PaymentValueMin);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMax.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("PaymentValueMax={0}", Model.SearchCriteria.Value.PaymentValueMax);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMin.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("PaidValueMin={0}", Model.SearchCriteria.Value.PaidValueMin);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMax.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("PaidValueMax={0}", Model.SearchCriteria.Value.PaidValueMax);
                isFirstPar = false;
            }
            // Each Min and Max bound is checked on its own, so an open-ended range carries only
            // the side that is set.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ReservedPlafondAmountMin.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("ReservedPlafondAmountMin={0}", Model.SearchCriteria.Value.ReservedPlafondAmountMin);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ReservedPlafondAmountMax.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("ReservedPlafondAmountMax={0}", Model.SearchCriteria.Value.ReservedPlafondAmountMax);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UsedPlafondMin.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("UsedPlafondMin={0}", Model.SearchCriteria.Value.UsedPlafondMin);
                isFirstPar = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UsedPlafondMax.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("UsedPlafondMax={0}", Model.SearchCriteria.Value.UsedPlafondMax);
                isFirstPar = false;
            }
            // State is the last filter written. It is URL-encoded from its string form.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                sb.Append(isFirstPar ? '?' : '&');
                sb.AppendFormat("State={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.State)));
                isFirstPar = false;
            }
            // The result is only the path and query. Prefixing it with an application root or host
            // is left to the caller.
            return sb.ToString();
        }

        #endregion
    }

}
