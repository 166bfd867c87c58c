/*
 * Builds the relative link for the Cancel action of the sales contract bulk action screen. The
 * link carries the model's perspective, paging state and search criteria as query string
 * parameters. The perspective is always written first and opens the query with '?'. Every later
 * parameter is added only when its value is present and is joined with '&'. Text and date values
 * are URL-encoded; the other values are written in their default string form.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
    {
        /// <summary>
        /// Reads only base.Model and returns a path with no leading slash. Because the method is
        /// virtual, a derived controller can replace the whole link.
        /// </summary>
        protected virtual string GetCancelHyperLink()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("Tendering/SalesContractManagementBulkAction/Cancel");
            // Perspective is written unconditionally and without encoding. A null
            // CurrentPerspective is formatted as an empty string, giving "Perspective=".
            stringBuilder.AppendFormat("?{0}={1}", "Perspective", base.Model.CurrentPerspective);
            // The separator test reads this flag, which starts false and is set back to false
            // after each parameter. So every later parameter is preceded by '&', continuing the
            // query that Perspective opened.
            bool flag = false;
            // Each criteria field needs two checks: SearchCriteria must have a value before its
            // Value is read, and then the field itself must be set. If either is missing, the
            // parameter is left out entirely rather than written empty.
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                // Convert.ToString formats the value, then UrlEncode escapes spaces, '&' and '='
                // so the search text cannot split the query; for example, "red car" becomes
                // "red+car".
                stringBuilder.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.AllWords2Search)));
                flag = false;
            }
            // Example: with Perspective X, AllWords2Search "red car", PageNumber 2 and nothing
            // else set, the result is
            // "Tendering/SalesContractManagementBulkAction/Cancel?Perspective=X&AllWords2Search=red+car&PageNumber=2".
            // Parameters appear in the order of these checks.
            if (base.Model.PageNumber.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                // Values such as the page number go straight to AppendFormat without UrlEncode, so
                // their default string form is written as is.
                stringBuilder.AppendFormat("PageNumber={0}", base.Model.PageNumber);
                flag = false;
            }
            // StartIdx and EndIdx are checked separately, so either can appear without the other.
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("StartIdx={0}", base.Model.SearchCriteria.Value.StartIdx);
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("EndIdx={0}", base.Model.SearchCriteria.Value.EndIdx);
                flag = false;
            }
            // The paging style and the advanced-parameters flag come from the model itself, not
            // from SearchCriteria, so they are sent even when there are no criteria.
            if (base.Model.CurrentPagingStyle.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("CurrentPagingStyle={0}", base.Model.CurrentPagingStyle);
                flag = false;
            }
            if (base.Model.DisplayAdvancedParams.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("DisplayAdvancedParams={0}", base.Model.DisplayAdvancedParams);
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("OrderParam={0}", base.Model.SearchCriteria.Value.OrderParam);
                flag = false;
            }
            // SearchExecuted is read from the model, like PageNumber, and is included whenever it
            // holds a value.
            if (base.Model.SearchExecuted.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("SearchExecuted={0}", base.Model.SearchExecuted);
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.Reference.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.Reference)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.BuyerAccountName.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("BuyerAccountName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.BuyerAccountName)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.OperationName.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("OperationName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.OperationName)));
                flag = false;
            }
            // The four date bounds go through Convert.ToString, which uses the current culture's
            // format. They are then encoded so characters such as '/', ':' and spaces survive in
            // the query string.
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.StartDateFrom.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("StartDateFrom={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.StartDateFrom)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.StartDateTo.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("StartDateTo={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.StartDateTo)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.EndDateFrom.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("EndDateFrom={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.EndDateFrom)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.EndDateTo.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("EndDateTo={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.EndDateTo)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.BillingAccountName.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("BillingAccountName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.BillingAccountName)));
                flag = false;
            }
            // PaymentConditions, ValueFrom and ValueTo are written without encoding.
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.PaymentConditions.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("PaymentConditions={0}", base.Model.SearchCriteria.Value.PaymentConditions);
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.ValueFrom.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("ValueFrom={0}", base.Model.SearchCriteria.Value.ValueFrom);
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.ValueTo.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("ValueTo={0}", base.Model.SearchCriteria.Value.ValueTo);
                flag = false;
            }
            // Type and State are converted to strings and encoded, unlike PaymentConditions and
            // the value range.
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.Type.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.Type)));
                flag = false;
            }
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.State.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.State)));
                flag = false;
            }
            // This is the last parameter appended; one added after it follows the same pattern of
            // a double HasValue check and an '&' separator.
            if (base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue)
            {
                stringBuilder.Append(flag ? '?' : '&');
                stringBuilder.AppendFormat("OpportunityDossierUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(base.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier)));
                flag = false;
            }
            // If no optional values are set, the result is just the path followed by
            // "?Perspective=" and the perspective value.
            return stringBuilder.ToString();
        }
    }
}
