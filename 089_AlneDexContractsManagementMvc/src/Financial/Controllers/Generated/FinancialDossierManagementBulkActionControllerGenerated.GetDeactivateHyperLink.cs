/*
 * Builds a relative link to the Financial/FinancialDossierManagementBulkAction/Deactivate action,
 * with a query string that carries the model's perspective, its paging and display flags, and
 * every search criterion that has a value. The single method reads Model from the base controller
 * and appends each field in a fixed order. Any field that is unset is left out, so the link
 * reproduces only the search state actually present. Six criteria are passed through
 * Convert.ToString and HttpUtility.UrlEncode, while the remaining values are written in their
 * default string form. The method is virtual, so a derived partial class can replace how the link
 * is formed.
 */
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
#region Generated Usings

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region Class Declaration

    /// <summary>
    /// FinancialDossierManagementBulkAction Controller Generated
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {

        /// <summary>
        /// Gets the Deactivate Url depending on the provided Model DataContract
        /// </summary>
        protected virtual string GetDeactivateHyperLink()
        {            
            // Path and query go into one builder and nothing is cached, so each call reflects
            // Model as it stands at that moment.
            StringBuilder queryString = new StringBuilder();
            // The path is a fixed string with no leading slash and no route lookup, so renaming
            // the action or controller means changing this text by hand.
            queryString.Append("Financial/FinancialDossierManagementBulkAction/Deactivate");
            // Perspective is always written and always opens the query with '?', so the link
            // carries at least this one parameter; its value is inserted without URL-encoding.
            queryString.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // isFirst starts false and every branch sets it false again, so each separator below
            // is '&', which is what the query needs once Perspective has opened it with '?'.
            bool isFirst = false;
            // Each criterion test checks SearchCriteria.HasValue first, and the && short-circuit
            // keeps .Value from being read when there are no criteria at all; a criterion whose
            // own HasValue is false is omitted rather than sent empty.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                // Encoding turns reserved characters into escapes and spaces into '+'. For
                // example, the free text "a b&c" arrives as "a+b%26c" and cannot split the query
                // into extra parameters.
                queryString.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirst = false;
            }
            // PageNumber, CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted sit on
            // Model itself, not on SearchCriteria, so they are written even when no search
            // criteria exist.
            if (Model.PageNumber.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                // Unencoded values are formatted directly by AppendFormat; for example, PageNumber
                // 3 appends "&PageNumber=3".
                queryString.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirst = false;
            }
            // StartIdx and EndIdx are tested separately, so either one can appear without the
            // other.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirst = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirst = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirst = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirst = false;
            }
            // UniqueIdentifier and ProcurementContractUniqueIdentifier are encoded like the
            // free-text criterion, so any reserved characters in their string form are escaped.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UniqueIdentifier.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("UniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.UniqueIdentifier)));
                isFirst = false;
            }
            // Buyer and Supplier are encoded from their string form whatever their declared type,
            // so a value whose text contains '&' or '=' still stays a single parameter.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("Buyer={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Buyer)));
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Supplier.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("Supplier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Supplier)));
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("ProcurementContractUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier)));
                isFirst = false;
            }
            // Each Min/Max pair is emitted bound by bound, so setting only one bound yields an
            // open-ended range in the link; these values are not URL-encoded.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMin.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("PaymentValueMin={0}", Model.SearchCriteria.Value.PaymentValueMin);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMax.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("PaymentValueMax={0}", Model.SearchCriteria.Value.PaymentValueMax);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMin.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("PaidValueMin={0}", Model.SearchCriteria.Value.PaidValueMin);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMax.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("PaidValueMax={0}", Model.SearchCriteria.Value.PaidValueMax);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ReservedPlafondAmountMin.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("ReservedPlafondAmountMin={0}", Model.SearchCriteria.Value.ReservedPlafondAmountMin);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ReservedPlafondAmountMax.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("ReservedPlafondAmountMax={0}", Model.SearchCriteria.Value.ReservedPlafondAmountMax);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UsedPlafondMin.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("UsedPlafondMin={0}", Model.SearchCriteria.Value.UsedPlafondMin);
                isFirst = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UsedPlafondMax.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("UsedPlafondMax={0}", Model.SearchCriteria.Value.UsedPlafondMax);
                isFirst = false;
            }
            // State is the last parameter appended, and like the other encoded criteria it is
            // converted to a string before escaping.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                queryString.Append(isFirst ?  '?' : '&');            
                queryString.AppendFormat("State={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.State)));
                isFirst = false;
            }
            // For example, Perspective "P", PageNumber 2 and criteria with only Buyer "A B" set
            // yield
            // "Financial/FinancialDossierManagementBulkAction/Deactivate?Perspective=P&PageNumber=2&Buyer=A+B".
            return queryString.ToString();
        }
    }

    #endregion Class Declaration
}
