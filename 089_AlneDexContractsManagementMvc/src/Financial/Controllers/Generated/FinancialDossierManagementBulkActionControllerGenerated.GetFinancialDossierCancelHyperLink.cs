/*
 * Builds a relative link to the FinancialDossierCancel action under the
 * FinancialDossierManagementBulkAction path, carrying the current list state in its query string.
 * The single method only reads the controller's Model. It always writes the perspective. It then
 * appends each paging, display and search-criteria value as a name=value pair, but only when that
 * value is present. Query keys come from nameof, so renaming a model property also renames its key
 * in the link.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Web;
    
    
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel> {
        
        /// <summary>
        /// Virtual so a derived controller can replace the whole link. Example: perspective P,
        /// PageNumber 2 and StartIdx 0, with everything else empty, gives
        /// "Financial/FinancialDossierManagementBulkAction/FinancialDossierCancel?Perspective=P&amp;PageNumber=2&amp;StartIdx=0".
        /// </summary>
        protected virtual string GetFinancialDossierCancelHyperLink() {
            StringBuilder sb = new StringBuilder();
            // No leading slash, so the caller decides what base the path is resolved against.
            sb.Append("Financial/FinancialDossierManagementBulkAction/FinancialDossierCancel");
            // Written unconditionally, so every link opens its query string here. If
            // CurrentPerspective is null, String.Format writes nothing after the equals sign,
            // giving "Perspective=". The value is not URL-encoded.
            sb.AppendFormat("?{0}={1}", "Perspective",this.Model.CurrentPerspective);
            // The flag starts false and each block only sets it false again, so every pair below
            // is joined with '&'. That is correct only because the Perspective pair above has
            // already written the '?'.
            bool isFirstParam = false;
            // SearchCriteria is checked before reading .Value, because reading Value on an empty
            // nullable throws. When SearchCriteria is empty, every search field is skipped and
            // only the non-search pairs remain.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                // The text is written with its default string form, URL-encoded. For example,
                // AllWords2Search set to abc gives "&AllWords2Search=abc".
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.AllWords2Search),HttpUtility.UrlEncode(string.Format("{0}", this.Model.SearchCriteria.Value.AllWords2Search)));
                isFirstParam = false;
            }
            // From here on, values are written in their default string form with no URL encoding.
            // With no format provider given, that form follows the current culture for formattable
            // types.
            if (this.Model.PageNumber.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.PageNumber),this.Model.PageNumber);
                isFirstParam = false;
            }
            // nameof yields only the last identifier, so the keys are flat names such as
            // "StartIdx", not "SearchCriteria.StartIdx". StartIdx and EndIdx are written
            // independently, so a link can carry one without the other.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.StartIdx),this.Model.SearchCriteria.Value.StartIdx);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.EndIdx),this.Model.SearchCriteria.Value.EndIdx);
                isFirstParam = false;
            }
            // Non-search state such as the paging style and the advanced-parameters flag is
            // interleaved with the search fields. The order of the pairs in the link follows the
            // order of these blocks.
            if (this.Model.CurrentPagingStyle.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.CurrentPagingStyle),this.Model.CurrentPagingStyle);
                isFirstParam = false;
            }
            if (this.Model.DisplayAdvancedParams.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.DisplayAdvancedParams),this.Model.DisplayAdvancedParams);
                isFirstParam = false;
            }
            // Skipped when absent, so the target action sees no OrderParam at all rather than an
            // empty one.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.OrderParam),this.Model.SearchCriteria.Value.OrderParam);
                isFirstParam = false;
            }
            // Written with the default string form of the value, present only when the model has
            // one.
            if (this.Model.SearchExecuted.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchExecuted),this.Model.SearchExecuted);
                isFirstParam = false;
            }
            // The identifier filters are each written only when set. Any combination of them can
            // appear, in this fixed order.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.UniqueIdentifier.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.UniqueIdentifier),this.Model.SearchCriteria.Value.UniqueIdentifier);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Buyer.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.Buyer),this.Model.SearchCriteria.Value.Buyer);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Supplier.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.Supplier),this.Model.SearchCriteria.Value.Supplier);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier),this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier);
                isFirstParam = false;
            }
            // Each range bound is tested separately, so a link may carry only a minimum or only a
            // maximum. For example, PaymentValueMin 10 with no maximum adds "&PaymentValueMin=10"
            // alone.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaymentValueMin.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.PaymentValueMin),this.Model.SearchCriteria.Value.PaymentValueMin);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaymentValueMax.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.PaymentValueMax),this.Model.SearchCriteria.Value.PaymentValueMax);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaidValueMin.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.PaidValueMin),this.Model.SearchCriteria.Value.PaidValueMin);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaidValueMax.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.PaidValueMax),this.Model.SearchCriteria.Value.PaidValueMax);
                isFirstParam = false;
            }
            // The plafond bounds follow the same pattern as the payment and paid bounds above.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.ReservedPlafondAmountMin),this.Model.SearchCriteria.Value.ReservedPlafondAmountMin);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.ReservedPlafondAmountMax),this.Model.SearchCriteria.Value.ReservedPlafondAmountMax);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.UsedPlafondMin.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.UsedPlafondMin),this.Model.SearchCriteria.Value.UsedPlafondMin);
                isFirstParam = false;
            }
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.UsedPlafondMax.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.UsedPlafondMax),this.Model.SearchCriteria.Value.UsedPlafondMax);
                isFirstParam = false;
            }
            // State is the last pair; no trailing separator is left, since every separator is
            // written just before its own pair.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.State.HasValue) {
                sb.Append(isFirstParam ? '?' : '&');
                sb.AppendFormat("{0}={1}", nameof(this.Model.SearchCriteria.Value.State),this.Model.SearchCriteria.Value.State);
                isFirstParam = false;
            }
            // Even with every optional value absent, the result still contains the path and the
            // Perspective pair.
            return sb.ToString();
        }
    }
}
