/*
 * Builds a relative link to the FinancialDocumentCancel action under
 * Financial/FinancialDocumentSupplierManagementBulkAction, carrying the model's current
 * perspective and whichever paging, sorting and search-filter values are set. The method reads
 * only Model. Each optional value becomes a query pair only when it holds a value, and for filter
 * fields only when SearchCriteria itself holds one too. With no optional values set, the link ends
 * after the Perspective pair.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Bulk action on selected item(s).
	/// </summary>
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel>
	{
		/// <summary>
		/// Virtual, so a derived controller can replace the link. The pairs appear in the fixed
		/// order of the checks below, so reordering them changes the URL text.
		/// </summary>
		protected virtual string GetFinancialDocumentCancelHyperLink()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("Financial/FinancialDocumentSupplierManagementBulkAction/FinancialDocumentCancel");
			// Perspective is written on every call and without URL encoding. Its '?' opens the
			// query string, which is why every later pair must be joined with '&'.
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// The flag starts false and is never set to true, so each ternary below picks '&'.
			// That matches the query string already being open after Perspective.
			bool firstParameter = false;
			// SearchCriteria is read through .Value, so its own HasValue is tested first. Reading
			// .Value on an empty nullable throws InvalidOperationException.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				// Text-like values go through Convert.ToString and then HttpUtility.UrlEncode, so
				// a space becomes '+' and '&' becomes %26. This keeps a search term from splitting
				// into extra query pairs.
				builder.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				firstParameter = false;
			}
			if (Model.PageNumber.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				// PageNumber and the other paging and sorting values are formatted straight into
				// the string with no URL encoding.
				builder.AppendFormat("PageNumber={0}", Model.PageNumber);
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				firstParameter = false;
			}
			if (Model.CurrentPagingStyle.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				firstParameter = false;
			}
			if (Model.DisplayAdvancedParams.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				firstParameter = false;
			}
			if (Model.SearchExecuted.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateFrom.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				// Convert.ToString formats the date in the current thread culture, so the encoded
				// IssueDateFrom text depends on that culture. The other date bounds behave the
				// same way.
				builder.AppendFormat("IssueDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateFrom)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateTo.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("IssueDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateTo)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("Buyer={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Buyer)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMin.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				// AmountMin and AmountMax are formatted by AppendFormat in the current culture and
				// are not encoded, so the decimal separator follows the thread culture.
				builder.AppendFormat("AmountMin={0}", Model.SearchCriteria.Value.AmountMin);
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMax.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("AmountMax={0}", Model.SearchCriteria.Value.AmountMax);
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("FinancialDossierUniqueReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.FinancialDossierUniqueReference)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("State={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateFrom.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("VersionDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateFrom)));
				firstParameter = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateTo.HasValue)
			{
				builder.Append(firstParameter ? '?' : '&');
				builder.AppendFormat("VersionDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateTo)));
				firstParameter = false;
			}
			// Example: Perspective X, PageNumber 2, Name "a b" and nothing else set gives
			// "Financial/FinancialDocumentSupplierManagementBulkAction/FinancialDocumentCancel?Perspective=X&PageNumber=2&Name=a+b".
			return builder.ToString();
		}
	}
}
