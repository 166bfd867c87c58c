/*
 * Builds the relative URL for the Reject action of the sales contract bulk-action controller,
 * carrying the model's list and search state as query-string pairs. GetRejectHyperLink starts from
 * a fixed path and always adds the Perspective pair. It then goes through a fixed sequence of
 * optional values, some on the model and some on its SearchCriteria, and appends a name=value pair
 * only for those that have a value. The class is abstract and partial and the method is protected
 * virtual, so a subclass can replace how this link is formed.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// Controller SalesContractManagementBulkActionController
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
    {
        
        /// <summary>
        /// Gets the Reject URL
        /// </summary>
        /// <returns>Generated URL</returns>
        protected virtual System.String GetRejectHyperLink()
        {
            // One builder accumulates the whole URL, and pairs are appended in the order of the if
            // blocks below, so that order is the order of the query string.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The path is written without a leading slash or host, so the returned string is a
            // relative URL as it stands.
            sb.Append("Tendering/SalesContractManagementBulkAction/Reject");
            // The Perspective pair is written unconditionally and opens the query string with '?'.
            // Its value goes through AppendFormat without URL encoding, and a null
            // CurrentPerspective gives "Perspective=" with an empty value, since String.Format
            // writes a null argument as an empty string.
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // first starts false and every block sets it false again, so each later pair is joined
            // with '&'. The only '?' in the result comes from the Perspective pair above.
            bool first = false;
            // Each search-criteria test checks SearchCriteria.HasValue first. Because &&
            // short-circuits, .Value is read only when criteria are present, and an absent
            // SearchCriteria skips all of its fields.
            if ((this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)) {
                // Free-text values go through Convert.ToString and then HttpUtility.UrlEncode, so
                // spaces and characters such as & or = cannot split the query. For example, a
                // search for "a&b c" is written as AllWords2Search=a%26b+c.
                sb.Append(first ? '?' : '&'); sb.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
                first = false;
            }
            // Paging values held on the model itself are appended without encoding, in the value's
            // default string form. For example, a PageNumber holding 2 adds "&PageNumber=2".
            if ((this.Model.PageNumber.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("PageNumber={0}", this.Model.PageNumber);
                first = false;
            }
            // From here the criteria are cast to SalesContractSearchQueryParametersModelGenerated
            // to reach StartIdx, EndIdx and the other search fields. The cast is repeated in each
            // test and each append rather than stored once.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartIdx.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("StartIdx={0}", ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartIdx);
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndIdx.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("EndIdx={0}", ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndIdx);
                first = false;
            }
            // CurrentPagingStyle and DisplayAdvancedParams are read from the model, not from
            // SearchCriteria, so they are written even when no criteria exist.
            if ((this.Model.CurrentPagingStyle.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
                first = false;
            }
            if ((this.Model.DisplayAdvancedParams.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
                first = false;
            }
            // OrderParam is formatted without encoding, like the index and paging values before
            // it.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OrderParam.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("OrderParam={0}", ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OrderParam);
                first = false;
            }
            // SearchExecuted is another model-level value, so it is appended regardless of whether
            // SearchCriteria is present.
            if ((this.Model.SearchExecuted.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
                first = false;
            }
            // Reference, BuyerAccountName and OperationName are text fields and are URL-encoded
            // the same way as AllWords2Search.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Reference.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Reference)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).BuyerAccountName.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("BuyerAccountName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).BuyerAccountName)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OperationName.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("OperationName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OperationName)));
                first = false;
            }
            // The four date bounds are turned into text with Convert.ToString and then
            // URL-encoded, so any spaces, slashes or colons in the formatted value are escaped
            // rather than breaking the query.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartDateFrom.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("StartDateFrom={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartDateFrom)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartDateTo.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("StartDateTo={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).StartDateTo)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndDateFrom.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("EndDateFrom={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndDateFrom)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndDateTo.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("EndDateTo={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).EndDateTo)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).BillingAccountName.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("BillingAccountName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).BillingAccountName)));
                first = false;
            }
            // PaymentConditions, ValueFrom and ValueTo are appended without encoding, each in its
            // default string form.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).PaymentConditions.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("PaymentConditions={0}", ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).PaymentConditions);
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).ValueFrom.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("ValueFrom={0}", ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).ValueFrom);
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).ValueTo.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("ValueTo={0}", ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).ValueTo);
                first = false;
            }
            // Type and State are passed through Convert.ToString and URL-encoded like the text
            // fields.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Type.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).Type)));
                first = false;
            }
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).State.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).State)));
                first = false;
            }
            // OpportunityDossierUniqueIdentifier is the last pair in the fixed order and is
            // URL-encoded too.
            if ((this.Model.SearchCriteria.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OpportunityDossierUniqueIdentifier.HasValue)) {
                sb.Append(first ? '?' : '&'); sb.AppendFormat("OpportunityDossierUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractSearchQueryParametersModelGenerated)(this.Model.SearchCriteria.Value)).OpportunityDossierUniqueIdentifier)));
                first = false;
            }
            // With no optional values present, the result is just the path plus the Perspective
            // pair, for example "Tendering/SalesContractManagementBulkAction/Reject?Perspective=X"
            // for a perspective X. A model with PageNumber 2 and nothing else set gives the same
            // string followed by "&PageNumber=2".
            return sb.ToString();
        }
    }
}

#pragma warning restore 1591
