/*
 * Serves the public operations search screen: it copies bound request values into the page model,
 * rebuilds a shareable Index link from that model, and names the page and package for the active
 * perspective. Each action first stores its arguments in fields, and the matching
 * Process…BoundArguments method then copies them into Model, so Model must already exist when
 * those methods run. ChangePagingStyle wraps its internal handler in a credit check and in
 * before/after meta-actions. GetHyperLink, GetPageId and GetPackageId all read the same Model
 * state that the bound-argument methods fill.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated {
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Text;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using AlneDex.CommonBusiness.Mvc;

    using AlneDex.Directory.Mvc.Operations.Models;
    
    using AlneDex.Mvc.Community.Operations.Models;
    using AlneDex.Services.Community.Contracts.Operations;
    
    
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.Xml.XPath;
    
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel> {

		/// <summary>
		/// Copies the Index fields into Model. Perspective changes only when one was given. Every
		/// other field is assigned even when its bound value is null, so an absent argument
		/// replaces what Model held. Model and SearchCriteria must be in place before this runs.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments() {
			if (_givenPerspective != null) {
				Model.CurrentPerspective = _givenPerspective.Value;
			}
			
			
			
			
			
			// Search text, paging, ordering and the four text filters go into SearchCriteria. Page
			// number, paging style, advanced-panel flag and executed flag go on Model itself.
			Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
			
			
			
			
			Model.PageNumber.Value = _indexPageNumber;
			
			this.Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
			
			this.Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
			
			Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
			
			Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
			
			this.Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
			
			Model.SearchExecuted.Value = _indexSearchExecuted;
			
			this.Model.SearchCriteria.Value.Name.Value = _indexName;
			
			this.Model.SearchCriteria.Value.Reference.Value = _indexReference;
			
			this.Model.SearchCriteria.Value.Description.Value = _indexDescription;
			
			this.Model.SearchCriteria.Value.OwnerCompanyName.Value = _indexOwnerCompanyName;
			
		}

		/// <summary>
		/// Rebuilds the Index URL from Model rather than from the request, so it reflects the
		/// values after binding.
		/// </summary>
		protected virtual string GetIndexHyperLink() {
			StringBuilder builder = new StringBuilder();
			builder.Append("Operations/PublicOperationManagement/Index");

			// Perspective is always written first and opens the query string with '?'. For the
			// Default perspective the link starts
			// "Operations/PublicOperationManagement/Index?Perspective=Default".
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			// isFirst is false from the start, so every later parameter is joined with '&' after
			// the Perspective pair.
			bool isFirst = false;
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				// Free-text values are URL-encoded, so a space becomes '+'. Numeric, boolean and
				// enum values are appended through their own string form without encoding.
				builder.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				isFirst = false;
			}
			if (Model.PageNumber.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("PageNumber={0}", Model.PageNumber);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				isFirst = false;
			}
			if (Model.CurrentPagingStyle.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				isFirst = false;
			}
			if (Model.DisplayAdvancedParams.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				isFirst = false;
			}
			if (Model.SearchExecuted.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("Reference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Description.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("Description={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Description)));
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OwnerCompanyName.HasValue) {
				builder.Append(isFirst ? '?' : '&');
				builder.AppendFormat("OwnerCompanyName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OwnerCompanyName)));
				isFirst = false;
			}
			// Parameters appear in a fixed order, and only those whose wrapper HasValue are
			// included. With only PageNumber set, the result is the Perspective prefix followed by
			// "&PageNumber=" and that value.
			return builder.ToString();
		}

		protected override string GetHyperLink() {
			string link = null;

			// A link is produced only when Model exists and InitAction is 0. Otherwise this
			// returns null.
			if (Model != null && Model.InitAction == 0) {
				link = GetIndexHyperLink();
			}

			return link;
		}

		protected override bool IsMvcManagement() {
			return true;
		}

		/// <summary>
		/// Maps the current perspective to a page id. A Model whose perspective matches none of the
		/// three checked values leaves the result null.
		/// </summary>
		protected override string GetPageId() {
			string pageId = null;

			if (Model != null) {
				if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.Default) {
					pageId = "22000400";
				}
				else if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.LastModified) {
					pageId = "22000419";
				}
				else if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.All) {
					pageId = "22000428";
				}
			}

			// Fail safety
			else {
				// When there is no Model at all, the Default perspective's id is used.
				pageId = "22000400";
			}

			return pageId;
		}

		/// <summary>
		/// Follows the same perspective mapping as GetPageId, with an "operations." prefix.
		/// </summary>
		protected override string GetPackageId() {
			string packageId = null;

			if (Model != null) {
				if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.Default) {
					packageId = "operations.22000400";
				}
				else if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.LastModified) {
					packageId = "operations.22000419";
				}
				else if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.All) {
					packageId = "operations.22000428";
				}
			}

			// Unlike GetPageId, a missing Model yields null here.
			return packageId;
		}

		/// <summary>
		/// Accepts GET and POST. The parameter list matches the query keys that GetIndexHyperLink
		/// writes, in the same order.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(PublicOperationManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string reference, string description, string ownerCompanyName) {
			// Perspective goes to _currentPerspective, not _givenPerspective.
			// ProcessChangePagingStyleBoundArguments does not read it.
			this._currentPerspective = perspective;
			this._changePagingStyleAllWords2Search = allWords2Search;
			this._changePagingStylePageNumber = pageNumber;
			this._changePagingStyleStartIdx = startIdx;
			this._changePagingStyleEndIdx = endIdx;
			this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
			this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			this._changePagingStyleOrderParam = orderParam;
			this._changePagingStyleSearchExecuted = searchExecuted;
			this._changePagingStyleName = name;
			this._changePagingStyleReference = reference;
			this._changePagingStyleDescription = description;
			this._changePagingStyleOwnerCompanyName = ownerCompanyName;
			// Bound values reach Model, and the context URL is refreshed, only when model storage
			// is enabled. Otherwise the fields are set but Model is left unchanged here.
			if(ModelStorageEnabled) {
				this.ProcessChangePagingStyleBoundArguments();
				UpdateCurrentContextUrl();
			}

			// EmptyResult stays the answer for Ajax requests whose credit check or before-action
			// fails, because only non-Ajax requests re-render the view.
			var actionResult = (ActionResult)new EmptyResult();
			
			// Order of steps: credit check, then before-meta-action, then the internal handler,
			// then after-meta-action. Credits are recorded only if IsActionSuccesful reports
			// success afterwards.
			if (HasCreditsToPerformAction("PublicOperationManagement.ChangePagingStyle")) {
				if (ExecuteBeforeActionMetaAction("ChangePagingStyle")) {
					actionResult = this.ChangePagingStyleInternal();
					ExecuteAfterActionMetaAction("ChangePagingStyle");
					if(IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PublicOperationManagement.ChangePagingStyle" , "PublicOperationManagement" ,"Directory");
					}
				}
				else {
					// A failed before-meta-action skips the internal handler and the
					// after-meta-action. Non-Ajax callers get the view again with a message.
					this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");

					if (!this.Request.IsAjaxRequest()) {
						base.InitializeElements();
						actionResult = this.View(this.ViewName, this.Model);
					}
				}
			}
			else {
				// Without enough credits nothing runs. Non-Ajax requests re-initialise elements
				// and redisplay the current model.
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest()) {
					base.InitializeElements();
					actionResult = this.View(this.ViewName, this.Model);
				}
			}
			
			return actionResult;
		}

		/// <summary>
		/// Parameterless overload: it forwards the Default perspective with every other argument
		/// null.
		/// </summary>
		public ActionResult ChangePagingStyle() {
			return this.ChangePagingStyle(PublicOperationManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null);
		}

		/// <summary>
		/// Same copy as ProcessIndexBoundArguments but without the perspective step. Null arguments
		/// likewise replace the model's values.
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments() {
			
			
			
			
			
			Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			
			
			
			
			Model.PageNumber.Value = _changePagingStylePageNumber;
			
			this.Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			
			this.Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			
			Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			
			Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			
			this.Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			
			Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			
			this.Model.SearchCriteria.Value.Name.Value = _changePagingStyleName;
			
			this.Model.SearchCriteria.Value.Reference.Value = _changePagingStyleReference;
			
			this.Model.SearchCriteria.Value.Description.Value = _changePagingStyleDescription;
			
			this.Model.SearchCriteria.Value.OwnerCompanyName.Value = _changePagingStyleOwnerCompanyName;
		}
    }
}
