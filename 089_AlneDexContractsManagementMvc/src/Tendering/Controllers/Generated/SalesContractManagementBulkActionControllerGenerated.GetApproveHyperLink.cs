/*
 * Builds the relative GET link to the Approve action of the bulk-action controller, carrying the
 * current list state so that the approve request sees the same perspective, search filters, paging
 * and ordering as the page it came from. GetApproveHyperLink reads only the base controller's
 * Model and appends one query parameter for each set value, in a fixed order, always starting with
 * Perspective. It is virtual, so a derived controller can replace the whole link. The result has
 * no leading slash or host, so the caller decides how it is rooted.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Web.Mvc;
using System.Linq;
using System.Text;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Implements the generated part code of the related view Index.cshtml .
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated: ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {

        /// <summary>
        /// Create the Hyperlink to Action 'Approve' on Controller 'SalesContractManagementBulkAction',with 'Http GET' verb.
        /// </summary>
        /// <returns>The corresponding url</returns>
        protected virtual string GetApproveHyperLink()
        {
            // The builder collects the path plus up to 23 query parameters: Perspective and 22
            // optional ones.
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/SalesContractManagementBulkAction/Approve");
            // Perspective is written unconditionally and opens the query string with '?', so every
            // later parameter has to be joined with '&'; its value is formatted by AppendFormat
            // and is not URL-encoded.
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag starts false and is only ever set to false again, so each ternary below
            // yields '&'; reordering the blocks therefore never produces a second '?'.
            bool isFirstParams = false;
            // Every criteria block checks that SearchCriteria itself has a value before reading a
            // member of its Value, so when the criteria object is absent all of its fields are
            // skipped together.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // Free-text values go through Convert.ToString and then HttpUtility.UrlEncode, so
                // characters such as '&', '=' or a space cannot split the query; for example the
                // words "a&b c" are sent as "a%26b+c".
                sb.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirstParams = false;
            }
            // PageNumber lives on the model rather than in SearchCriteria, so it is emitted even
            // with no criteria; with only PageNumber 3 set, the link ends in the formatted
            // perspective followed by "&PageNumber=3".
            if (Model.PageNumber.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // Numeric and flag values are formatted straight into the text by AppendFormat,
                // without URL encoding.
                sb.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // StartIdx and EndIdx are emitted independently, so either can appear without the
                // other.
                sb.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirstParams = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // Paging style and the advanced-parameters flag are model-level like PageNumber
                // and do not depend on SearchCriteria.
                sb.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirstParams = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // OrderParam is formatted directly rather than encoded, like the other non-text
                // criteria.
                sb.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirstParams = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // SearchExecuted is also read from the model itself, so it is kept in the link
                // whether or not any criteria are set.
                sb.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerAccountName.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("BuyerAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerAccountName)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OperationName.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("OperationName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OperationName)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateFrom.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // Dates are turned into text by Convert.ToString, which uses the current culture's
                // format, and are then URL-encoded because that text can contain spaces, slashes
                // or colons.
                sb.AppendFormat("StartDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateFrom)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateTo.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("StartDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateTo)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateFrom.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // The end-date bounds follow the same rule as the start dates: each side of a
                // range is sent only when it has a value.
                sb.AppendFormat("EndDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateFrom)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateTo.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("EndDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateTo)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BillingAccountName.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("BillingAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BillingAccountName)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentConditions.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // PaymentConditions is formatted directly, unlike the encoded text criteria around
                // it.
                sb.AppendFormat("PaymentConditions={0}", Model.SearchCriteria.Value.PaymentConditions);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueFrom.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // ValueFrom and ValueTo bound a range; each is sent only when set, so an
                // open-ended range simply leaves out one side.
                sb.AppendFormat("ValueFrom={0}", Model.SearchCriteria.Value.ValueFrom);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueTo.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("ValueTo={0}", Model.SearchCriteria.Value.ValueTo);
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // Type and State are URL-encoded after Convert.ToString, the same way as the other
                // text criteria.
                sb.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                sb.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                isFirstParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue)
            {
                sb.Append((isFirstParams ? '?' : '&'));
                // The dossier identifier is the last parameter, so when it is set it always ends
                // the query string.
                sb.AppendFormat("OpportunityDossierUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier)));
                isFirstParams = false;
            }
            // With no optional value set, the result is just the path followed by the Perspective
            // parameter.
            return sb.ToString();
        }
    }
}
