/*
 * Builds the relative link to the FinancialDocumentReject action of the financial document
 * bulk-action controller, carrying the current list view's state as a query string. The path is
 * followed by a Perspective pair, then by one pair for each paging, display or search-criteria
 * value on the model that is set. Unset values are left out, so the link carries only what the
 * view actually holds. Text and date criteria are URL-encoded, while numeric and paging values are
 * written as formatted.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region code from AlneDex.ContractsManagement/Financial/Controllers/FinancialDocumentManagementBulkActionController.cs
    /// <summary>
    /// The FinancialDocumentManagementBulkActionControllerGenerated
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated: ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
		#region FinancialDocumentReject
	
		/// <summary>
		/// Reads only this.Model and returns a new string each call, so a subclass may override it
		/// to change the target or the parameters. Example: with only PageNumber 3 and StartIdx 20
		/// set, the result is
		/// "Financial/FinancialDocumentManagementBulkAction/FinancialDocumentReject?Perspective=&lt;perspective&gt;&amp;PageNumber=3&amp;StartIdx=20".
		/// </summary>
		protected virtual String GetFinancialDocumentRejectHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();

            // The path has no leading slash, so callers must resolve it against the application
            // root.
            hyperlink.Append("Financial/FinancialDocumentManagementBulkAction/FinancialDocumentReject");

		    // Perspective is always written and is not URL-encoded. Its "?" is the only one the
		    // link gets, and every later pair joins with "&".
		    hyperlink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

			// askChar starts false and each block sets it to false again, so the conditional
			// separator below always writes "&".
			Boolean askChar = false;


            // SearchCriteria.HasValue is tested first so SearchCriteria.Value is read only when
            // criteria exist. The same guard repeats for every criteria field below.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                // Free text is converted to a string and URL-encoded so spaces, "&" or "=" in it
                // cannot break the query string.
                hyperlink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
				askChar = false;
            }

            // Paging and display values come from the model itself rather than from
            // SearchCriteria, so they are written even when no criteria exist.
            if (this.Model.PageNumber.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                // The number is formatted directly without encoding.
                hyperlink.AppendFormat("PageNumber={0}", this.Model.PageNumber);
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
				askChar = false;
            }

            // CurrentPagingStyle is written through its default string form.
            if (this.Model.CurrentPagingStyle.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
				askChar = false;
            }

            if (this.Model.DisplayAdvancedParams.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
				askChar = false;
            }

            // OrderParam is appended unencoded, like the index bounds above it.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
				askChar = false;
            }

            // SearchExecuted carries whether a search has run, so the target can restore the same
            // list state.
            if (this.Model.SearchExecuted.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Name.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Name)));
				askChar = false;
            }

            // Dates go through Convert.ToString, which uses the current culture's format, and then
            // UrlEncode, which escapes the separators and spaces that format may contain.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.IssueDateFrom.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("IssueDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.IssueDateFrom)));
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.IssueDateTo.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("IssueDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.IssueDateTo)));
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Supplier.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("Supplier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Supplier)));
				askChar = false;
            }

            // The amount bounds are formatted without encoding, so their text follows the current
            // culture's number format.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AmountMin.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("AmountMin={0}", this.Model.SearchCriteria.Value.AmountMin);
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AmountMax.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("AmountMax={0}", this.Model.SearchCriteria.Value.AmountMax);
				askChar = false;
            }

            // Type and State are converted with Convert.ToString before encoding, so the names of
            // their values, not their numbers, appear in the link.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Type.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Type)));
				askChar = false;
            }

            // The dossier reference is encoded because it is free-form text.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("FinancialDossierUniqueReference={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.FinancialDossierUniqueReference)));
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.State.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("State={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.State)));
				askChar = false;
            }

            // The version date range is handled the same way as the issue date range above.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.VersionDateFrom.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("VersionDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.VersionDateFrom)));
				askChar = false;
            }

            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.VersionDateTo.HasValue)
            {
                hyperlink.Append((askChar) ? '?' : '&');

                hyperlink.AppendFormat("VersionDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.VersionDateTo)));
				askChar = false;
            }

			// Pairs come out in the fixed order of these blocks whatever order the values were set
			// in.
			return hyperlink.ToString();
		}
	
		#endregion
	
	}
    #endregion code from AlneDex.ContractsManagement/Financial/Controllers/FinancialDocumentManagementBulkActionController.cs

}
