/*
 * Builds the page link and the page and package identifiers that the base management controller
 * requests, all derived from the current FinancialDocumentManagementModel. GetHyperLink produces a
 * link only when the model's init action is Index, and delegates to GetIndexHyperLink.
 * GetIndexHyperLink writes the perspective, then each set search, paging and display value, as
 * query parameters in a fixed order. GetPageId and GetPackageId map the current perspective to
 * fixed identifiers, and each package id repeats the page id after a "financial." prefix. None of
 * these members keep state of their own, so every result depends only on what Model holds at the
 * time of the call.
 */
using System;
using System.Linq;
using System.Web;
using System.Text;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Linq.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Defines the base controller class for FinancialDocumentManagement
	/// <remarks>
	/// This code was generated automatically by a code generator.
	/// Changes to the file will be lost if the code is regenerated.<br/>
	/// Template Id:&nbsp; 20000220
	/// </remarks>
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{
		/// <summary>
		/// Gets the link that will be used as page_link
		/// </summary>
		/// <remarks>
		/// This method was created manually
		/// </remarks>
		protected virtual string GetIndexHyperLink() {
			// The link is relative and starts with the area, controller and action path.
			// Perspective is always the first query parameter: it is written after '?' and is not
			// URL-encoded. For the All perspective with only PageNumber 2 set, the result is
			// Financial/FinancialDocumentManagement/Index?Perspective=All&PageNumber=2.
			StringBuilder sb = new StringBuilder();
			// Action Name
			sb.Append("Financial/FinancialDocumentManagement/Index");
			// Property CurrentPerspective
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// Add questionmark if there has not been added any parameter
			bool addParamQuestionMark = false;

			// addParamQuestionMark starts false and each block only sets it to false again, so
			// every optional parameter below is prefixed with '&'. A criteria value is read only
			// when SearchCriteria itself has a value, so Value is never accessed on an empty
			// SearchCriteria. Free-text values like this one go through Convert.ToString and
			// HttpUtility.UrlEncode, which turns spaces into '+' and escapes '&' and '=', so the
			// text cannot break into extra parameters.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				addParamQuestionMark = false;
			}
			// PageNumber lives on the model, not in SearchCriteria, so it is written even when no
			// criteria exist. Like the other numeric values, it is formatted directly and is not
			// URL-encoded.
			if (Model.PageNumber.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("PageNumber={0}", Model.PageNumber);
				addParamQuestionMark = false;
			}
			// StartIdx and EndIdx are checked independently, so a link can carry one without the
			// other.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				addParamQuestionMark = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				addParamQuestionMark = false;
			}
			// CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted are model-level values.
			// AppendFormat writes their default string form without encoding.
			if (Model.CurrentPagingStyle.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				addParamQuestionMark = false;
			}
			if (Model.DisplayAdvancedParams.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				addParamQuestionMark = false;
			}
			// OrderParam comes from the criteria but, unlike Name or Supplier, is appended without
			// URL encoding.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				addParamQuestionMark = false;
			}
			if (Model.SearchExecuted.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				addParamQuestionMark = false;
			}
			// Name is encoded for the same reason as AllWords2Search, so spaces and reserved
			// characters survive the round trip.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
				addParamQuestionMark = false;
			}
			// Convert.ToString formats with the current thread culture, so the text of
			// IssueDateFrom and IssueDateTo follows that culture. Encoding then escapes any
			// slashes, spaces or colons the formatted value contains.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateFrom.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("IssueDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateFrom)));
				addParamQuestionMark = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateTo.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("IssueDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateTo)));
				addParamQuestionMark = false;
			}
			// Supplier is converted to a string and encoded before it is appended, like the other
			// non-numeric criteria.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Supplier.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("Supplier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Supplier)));
				addParamQuestionMark = false;
			}
			// AmountMin and AmountMax are not encoded, and AppendFormat formats them with the
			// current culture. A culture that uses a comma as the decimal separator therefore puts
			// that comma into the link unchanged.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMin.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("AmountMin={0}", Model.SearchCriteria.Value.AmountMin);
				addParamQuestionMark = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMax.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("AmountMax={0}", Model.SearchCriteria.Value.AmountMax);
				addParamQuestionMark = false;
			}
			// Type and State, further down, both pass through Convert.ToString and UrlEncode, so
			// whatever their string form is, it is escaped for the query.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
				addParamQuestionMark = false;
			}
			// FinancialDossierUniqueReference is encoded so that any reserved characters in the
			// reference cannot split the query string.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("FinancialDossierUniqueReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.FinancialDossierUniqueReference)));
				addParamQuestionMark = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("State={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
				addParamQuestionMark = false;
			}
			// VersionDateFrom and VersionDateTo follow the same culture-dependent formatting and
			// encoding as the issue dates above.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateFrom.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("VersionDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateFrom)));
				addParamQuestionMark = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateTo.HasValue) {
				sb.Append(addParamQuestionMark ? '?' : '&');
				sb.AppendFormat("VersionDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateTo)));
				addParamQuestionMark = false;
			}
			// The order of the blocks above fixes the parameter order, not the order in which
			// values were set. Two models holding the same values therefore always yield identical
			// strings.
			return sb.ToString();
		}
		

		#region BaseController override

		/// <inheritdoc />
		protected override string GetHyperLink() {
			// Stays null unless the guard below passes, so callers of GetHyperLink must accept a
			// null link.
			string hyperLink = null;
			// A link is produced only for the Index (default) init action. Any other init action, or a
			// null model, returns null.
			if( Model != null && Model.InitAction == FinancialDocumentManagementInitActionEnum.Index ) {
				// GetIndexHyperLink dereferences Model without checking it for null. The Model !=
				// null test in the condition above is what keeps this call from throwing.
				hyperLink = GetIndexHyperLink();
			}
			return hyperLink;
		}
                
		/// <inheritdoc />
		protected override bool IsMvcManagement() { return true; }
		
		/// <inheritdoc />
		protected override string GetPageId()
		{
			// <pageId> generated for each FinancialDocumentManagementPerspective
			string pageId = null;
			// A null model falls back to the same page id as the Default perspective. A non-null
			// model whose perspective matches none of the branches leaves pageId null.
			if (Model != null)
			{
				// <perspective id="236094" name="NotStarted" title="Not Started" />
				if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Default)
				{
					// Each perspective maps to one fixed string. GetPackageId uses the same number
					// for the same perspective, so adding a perspective here needs a matching
					// branch there.
					pageId = "23000337";
				}
				// <perspective id="236095" name="LastModified" title="Last Modified" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.LastModified)
				{
					pageId = "23000346";
				}
				// <perspective id="236096" name="All" title="All" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.All)
				{
					pageId = "23000355";
				}
				// <perspective id="236097" name="WaitingConfirmation" title="Waiting Confirmation" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation)
				{
					pageId = "23000364";
				}
				// <perspective id="236098" name="Confirmed" title="Confirmed" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Confirmed)
				{
					pageId = "23000373";
				}
				// <perspective id="236099" name="Rejected" title="Rejected" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Rejected)
				{
					pageId = "23000382";
				}
				// <perspective id="233000401" name="SentForPayment" title="Sent for payment" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.SentForPayment)
				{
					// The branches are compared one after another with equality, so only the first
					// matching perspective sets the id.
					pageId = "23000391";
				}
				// <perspective id="238000712" name="PaidByCredit" title="PaidByCredit" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.PaidByCredit)
				{
					pageId = "23000407";
				}
				// <perspective id="238000713" name="Deducted" title="Deducted" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Deducted)
				{
					pageId = "23000416";
				}
				// <perspective id="238000714" name="DebtRepaid" title="DebtRepaid" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.DebtRepaid)
				{
					pageId = "23000425";
				}
				// <perspective id="238000715" name="Error" title="Error" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Error)
				{
					pageId = "23000434";
				}
				// <perspective id="238000731" name="NoEffect" title="No Effect" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.NoEffect)
				{
					// The last branch for NoEffect; any perspective added to the enum without a
					// branch here falls through and returns null.
					pageId = "23000443";
				}
			}
			else
			{
				// Returned only when Model is null, and it is the same value the Default branch
				// yields.
				pageId = "23000337";
			}
			// Either a fixed identifier or null, depending on the branches above.
			return pageId;
		}

		/// <inheritdoc />
		protected override string GetPackageId()
		{
			// <packageId> generated for each FinancialDocumentManagementPerspective
			string packageId = null;
			// Unlike GetPageId, a null model yields null here rather than the Default package id.
			// An unmatched perspective also yields null.
			if (Model != null)
			{
				// <perspective id="236094" name="NotStarted" title="Not Started" />
				if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Default)
				{
					// Each package id is "financial." followed by the page id GetPageId returns
					// for the same perspective. For example, Default gives 23000337 there and
					// financial.23000337 here.
					packageId = "financial.23000337";
				}
				// <perspective id="236095" name="LastModified" title="Last Modified" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.LastModified)
				{
					packageId = "financial.23000346";
				}
				// <perspective id="236096" name="All" title="All" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.All)
				{
					packageId = "financial.23000355";
				}
				// <perspective id="236097" name="WaitingConfirmation" title="Waiting Confirmation" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation)
				{
					packageId = "financial.23000364";
				}
				// <perspective id="236098" name="Confirmed" title="Confirmed" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Confirmed)
				{
					packageId = "financial.23000373";
				}
				// <perspective id="236099" name="Rejected" title="Rejected" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Rejected)
				{
					packageId = "financial.23000382";
				}
				// <perspective id="233000401" name="SentForPayment" title="Sent for payment" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.SentForPayment)
				{
					packageId = "financial.23000391";
				}
				// <perspective id="238000712" name="PaidByCredit" title="PaidByCredit" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.PaidByCredit)
				{
					packageId = "financial.23000407";
				}
				// <perspective id="238000713" name="Deducted" title="Deducted" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Deducted)
				{
					packageId = "financial.23000416";
				}
				// <perspective id="238000714" name="DebtRepaid" title="DebtRepaid" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.DebtRepaid)
				{
					packageId = "financial.23000425";
				}
				// <perspective id="238000715" name="Error" title="Error" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.Error)
				{
					packageId = "financial.23000434";
				}
				// <perspective id="238000731" name="NoEffect" title="No Effect" />
				else if (Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.NoEffect)
				{
					packageId = "financial.23000443";
				}
			}
			// Null is returned both for a null model and for a perspective with no branch, so
			// callers must handle both cases.
			return packageId;
		}
		#endregion
	}
}
