/*
 * Builds the URL and page identifiers for the financial document bulk-action controller from its
 * current model. GetHyperLink picks a link builder by the model's InitAction; for the cancel
 * action it writes a relative route with the current perspective and each search, paging and
 * display setting that has a value. GetPageId and GetPackageId map the current perspective to a
 * fixed identifier string. All of them read Model, so they give meaningful results only once the
 * model has been set.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Text;
using System.Web;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
    /// Assuming that the class name is ControllerCustomName, <para></para>
    /// the file should go to <para></para>
    /// - Controllers/ControllerCustomName.cs if it does not exist; <para></para>
    /// - Partial/Controllers/ControllerCustomName.cs, otherwise.<para></para>
    /// If written manually, add the file comment below<para></para>
    /// <para></para>
    /// <para></para>
    /// !!! DO NOT delete the line below !!! 
    /// Auto-generation Enabled / Class
	/// Auto-generation Enabled / GetHyperlink
	/// Auto-generation Enabled / GetPageId
	/// Auto-generation Enabled / GetPackageId
	/// </summary>
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
		/// <summary>
		///  Method that creates an hyperlink to the FinancialDocumentCancel action on the current controller using the current model
		/// </summary>
		///  <returns>
		/// Returns the requested value
		///  </returns>
		protected virtual string GetFinancialDocumentCancelHyperLink()
		{
			// The path has no leading slash, so the result is relative; for example, perspective
			// P, PageNumber 2 and Name "a b" give
			// "Financial/FinancialDocumentManagementBulkAction/FinancialDocumentCancel?Perspective=P&PageNumber=2&Name=a+b".
			StringBuilder sb = new StringBuilder();
			sb.Append("Financial/FinancialDocumentManagementBulkAction/FinancialDocumentCancel");
			
			// Perspective is always written first and without URL encoding, so the query string is
			// never empty and every later parameter can start with '&'.
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			
			// first starts as false and is only ever set to false, so each later check appends
			// '&'; that separator is correct because the '?' was already written for Perspective.
			bool first = false;
			
			// SearchCriteria is a nullable value, so its HasValue is checked before each read of
			// Value; reading Value when it has none would throw. Each criterion is also skipped
			// when its own value is unset, so absent filters leave no empty key in the URL.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				sb.Append(first ? '?' : '&');
				// Free-text and other string-like criteria go through Convert.ToString and then
				// HttpUtility.UrlEncode, so spaces become '+' and characters such as '&' or '='
				// cannot break the query string.
				sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				first = false;
			}
			
			if (Model.PageNumber.HasValue)
			{
				sb.Append(first ? '?' : '&');
				// Numeric, flag and enum settings are formatted directly without encoding;
				// AppendFormat uses the current culture, so values such as amounts follow that
				// culture's number format.
				sb.AppendFormat("PageNumber={0}", Model.PageNumber);
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				first = false;
			}
			
			if (Model.CurrentPagingStyle.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				first = false;
			}
			
			if (Model.DisplayAdvancedParams.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				first = false;
			}
			
			if (Model.SearchExecuted.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateFrom.HasValue)
			{
				sb.Append(first ? '?' : '&');
				// Dates are turned into text by Convert.ToString with the current culture before
				// encoding, so the text in the link depends on that culture's date format.
				sb.AppendFormat("IssueDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateFrom)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateTo.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("IssueDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateTo)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Supplier.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("Supplier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Supplier)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMin.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("AmountMin={0}", Model.SearchCriteria.Value.AmountMin);
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMax.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("AmountMax={0}", Model.SearchCriteria.Value.AmountMax);
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("FinancialDossierUniqueReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.FinancialDossierUniqueReference)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("State={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateFrom.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("VersionDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateFrom)));
				first = false;
			}
			
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateTo.HasValue)
			{
				sb.Append(first ? '?' : '&');
				sb.AppendFormat("VersionDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateTo)));
				first = false;
			}
			
			return sb.ToString();
		}
		
		/// <summary>
		/// Chooses the link builder that matches the model's InitAction. It returns null when there
		/// is no model or the action matches none of the three cases.
		/// </summary>
		protected override string GetHyperLink()
		{
			string returnVal = null;
			if (Model != null)
			{
				switch (Model.InitAction)
				{
					case FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentConfirm:
						returnVal = this.GetFinancialDocumentConfirmHyperLink();
						break;
					case FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentReject:
						returnVal = this.GetFinancialDocumentRejectHyperLink();
						break;
					case FinancialDocumentManagementBulkActionInitActionEnum.FinancialDocumentCancel:
						returnVal = this.GetFinancialDocumentCancelHyperLink();
						break;
				}
			}
			return returnVal;
		}
		
		/// <summary>
		/// Returns the page identifier for the current perspective. A perspective that matches no
		/// case gives null, while a missing model falls back to the FinancialDocumentFinalization
		/// identifier.
		/// </summary>
		protected override string GetPageId()
		{
			string returnVal = null;
			if (Model != null)
			{
				switch (Model.CurrentPerspective)
				{
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentFinalization:
						returnVal = "23000054";
						break;
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm:
						returnVal = "23000063";
						break;
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject:
						returnVal = "23000072";
						break;
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
						returnVal = "23000081";
						break;
				}
			}
			else
			{
				// With no model, the code still returns an identifier, using the same value as the
				// FinancialDocumentFinalization perspective.
				returnVal = "23000054";
			}
			return returnVal;
		}
		
		/// <summary>
		/// Gives the same identifiers as GetPageId with a "financial." prefix. Unlike GetPageId, it
		/// returns null when there is no model, and also when the perspective matches no case.
		/// </summary>
		protected override string GetPackageId()
		{
			string returnVal = null;
			if (Model != null)
			{
				switch (Model.CurrentPerspective)
				{
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentFinalization:
						returnVal = "financial.23000054";
						break;
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm:
						returnVal = "financial.23000063";
						break;
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject:
						returnVal = "financial.23000072";
						break;
					case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
						returnVal = "financial.23000081";
						break;
				}
			}
			return returnVal;
		}
	}
}
