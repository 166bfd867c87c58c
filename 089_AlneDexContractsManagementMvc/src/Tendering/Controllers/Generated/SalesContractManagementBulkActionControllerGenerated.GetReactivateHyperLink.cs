/*
 * Builds the relative link for the bulk Reactivate action so that the current perspective, paging
 * state and every search filter present on the model go along with the request. One method reads
 * the model's top-level paging and display flags and the optional SearchCriteria value. It appends
 * each one that has a value as a query parameter, in a fixed order, and returns the finished
 * string. Nothing is stored between calls, so the link always reflects the model as it is at the
 * moment of the call.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class which represents the Controller for the Model SalesContractManagementBulkActionModel.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        /// <summary>
        /// Virtual, so a derived controller can replace the link. For example, with Perspective P,
        /// PageNumber 3 and Reference "A B", the result is
        /// "Tendering/SalesContractManagementBulkAction/Reactivate?Perspective=P&amp;PageNumber=3&amp;Reference=A+B".
        /// </summary>
        protected virtual string GetReactivateHyperLink()
        {
            StringBuilder result = new StringBuilder();
            // The path carries no leading slash, so it stays relative and whatever consumes it
            // must resolve it.
            result.Append("Tendering/SalesContractManagementBulkAction/Reactivate");
            // Perspective is always written and always comes first, so the query is never empty
            // and '?' is already used. CurrentPerspective goes in as formatted, without URL
            // encoding.
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag starts false and is only ever set back to false. Each separator below
            // therefore comes out as '&', which fits because the Perspective line already opened
            // the query.
            bool hasParameterInQuery = false;
            // SearchCriteria is checked on every filter. When it has no value, every filter
            // parameter is left out and only the top-level paging and display fields can appear.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                // This separator is chosen by the flag's value. With the flag false, it writes '&'
                // here, and the same applies to each later block.
                result.Append(hasParameterInQuery == true ? '?' : '&');
                // Free-text values go through Convert.ToString and then HttpUtility.UrlEncode.
                // Spaces become '+' and '&' or '=' are escaped, so user text cannot split the
                // query.
                result.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                hasParameterInQuery = false;
            }
            // This value comes from the model itself, not from SearchCriteria, so it is emitted
            // even when no search criteria exist.
            if(Model.PageNumber.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                // Numeric and flag values like this one are formatted straight into the string
                // without URL encoding.
                result.AppendFormat("PageNumber={0}", Model.PageNumber);
                hasParameterInQuery = false;
            }
            // StartIdx and EndIdx are sent independently, so a link may carry one bound of the
            // range without the other.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                hasParameterInQuery = false;
            }
            // CurrentPagingStyle and DisplayAdvancedParams describe how the list is shown rather
            // than what is searched. They come from the model, not from SearchCriteria.
            if(Model.CurrentPagingStyle.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                hasParameterInQuery = false;
            }
            if(Model.DisplayAdvancedParams.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                hasParameterInQuery = false;
            }
            // OrderParam is written unencoded, as formatted by AppendFormat.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                hasParameterInQuery = false;
            }
            // SearchExecuted is read from the model and appended whenever it has a value,
            // regardless of whether any filter is present.
            if(Model.SearchExecuted.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                hasParameterInQuery = false;
            }
            // Reference, account names and operation name each go through the same
            // Convert.ToString plus UrlEncode path as the free-text search.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerAccountName.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("BuyerAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerAccountName)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OperationName.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("OperationName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OperationName)));
                hasParameterInQuery = false;
            }
            // Date bounds are turned into text by Convert.ToString before encoding. Their format
            // therefore follows the current culture rather than a fixed pattern.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateFrom.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("StartDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateFrom)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateTo.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("StartDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateTo)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateFrom.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("EndDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateFrom)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateTo.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("EndDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateTo)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BillingAccountName.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("BillingAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BillingAccountName)));
                hasParameterInQuery = false;
            }
            // PaymentConditions is appended without encoding, like the numeric fields.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentConditions.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("PaymentConditions={0}", Model.SearchCriteria.Value.PaymentConditions);
                hasParameterInQuery = false;
            }
            // ValueFrom and ValueTo are independent bounds. Either one may appear alone.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueFrom.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("ValueFrom={0}", Model.SearchCriteria.Value.ValueFrom);
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueTo.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("ValueTo={0}", Model.SearchCriteria.Value.ValueTo);
                hasParameterInQuery = false;
            }
            // Type and State are encoded after conversion to text, unlike PaymentConditions.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                hasParameterInQuery = false;
            }
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                hasParameterInQuery = false;
            }
            // This identifier is also converted with Convert.ToString and then URL-encoded before
            // it is appended.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue)
            {
                result.Append(hasParameterInQuery == true ? '?' : '&');
                result.AppendFormat("OpportunityDossierUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier)));
                hasParameterInQuery = false;
            }
            // The parameter order in the returned string is the order of the blocks above, so
            // reordering them changes the link text but not the set of parameters.
            return result.ToString();
        }
        
    }
}
