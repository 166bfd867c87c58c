/*
 * Handles two paging requests on the business-indicators search screen: switching the paging style
 * and jumping to a page of the result list. Both follow the same flow. Each action copies its
 * query arguments into its own set of instance fields, turning the four date strings into nullable
 * dates. When model storage is enabled, it pushes those fields onto the model and refreshes the
 * context URL. It then checks credits and runs the before meta-action, the internal action and the
 * after meta-action in that order, recording credit use only when the action reports success.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Mvc.Community.Tendering.Models;
	using AlneDex.Mvc.Community.Tendering.Models.Generated;
	using AlneDex.Services.Community.Contracts.Tendering;
	using System;
	using System.Web.Security;
	using System.Web.Mvc;
    using System.Web;
    using System.Linq.Expressions;
    using AlneDex.CommonBusiness.Mvc;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.Services.Community.Contracts;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;

	public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
	{
        #region Action Methods
        #region Manage Pagination
        /// <summary>
        /// Every argument is optional. A missing value binds as null and, under model storage, is
        /// written to the model as null rather than leaving the earlier model value in place.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(BusinessIndicatorsPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, BusinessIndicatorsIndexedSearchOrderParamDataContract? orderParam, bool? searchExecuted, string buyerName, string buyerVat, string repliesDateFrom, string repliesDateTo, string awardDateFrom, string awardDateTo, string requestReference, string requestName)
        {
            // Bind parameters to globals (for generic enableModelStorage functionality) 
            this._currentPerspective = perspective;
            this._changePagingStyleAllWords2Search = allWords2Search;
            this._changePagingStylePageNumber = pageNumber;
            this._changePagingStyleStartIdx = startIdx;
            this._changePagingStyleEndIdx = endIdx;
            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            this._changePagingStyleOrderParam = orderParam;
            this._changePagingStyleSearchExecuted = searchExecuted;
            this._changePagingStyleBuyerName = buyerName;
            this._changePagingStyleBuyerVat = buyerVat;
            // Each date string goes through DateTime.TryParse with the current culture. A null,
            // empty or unparseable value such as "abc" stores null, so a bad date clears that
            // criterion instead of failing the request.
            DateTime _changePagingStyleRepliesDateFrom1;
            if (DateTime.TryParse(repliesDateFrom, out _changePagingStyleRepliesDateFrom1)) {
                this._changePagingStyleRepliesDateFrom = (DateTime?)_changePagingStyleRepliesDateFrom1;
            }
            else {
                this._changePagingStyleRepliesDateFrom = default(DateTime?);
            }
            DateTime _changePagingStyleRepliesDateTo1;
            if (DateTime.TryParse(repliesDateTo, out _changePagingStyleRepliesDateTo1)) {
                this._changePagingStyleRepliesDateTo = (DateTime?)_changePagingStyleRepliesDateTo1;
            }
            else {
                this._changePagingStyleRepliesDateTo = default(DateTime?);
            }
            DateTime _changePagingStyleAwardDateFrom1;
            if (DateTime.TryParse(awardDateFrom, out _changePagingStyleAwardDateFrom1)) {
                this._changePagingStyleAwardDateFrom = (DateTime?)_changePagingStyleAwardDateFrom1;
            }
            else {
                this._changePagingStyleAwardDateFrom = default(DateTime?);
            }
            DateTime _changePagingStyleAwardDateTo1;
            if (DateTime.TryParse(awardDateTo, out _changePagingStyleAwardDateTo1)) {
                this._changePagingStyleAwardDateTo = (DateTime?)_changePagingStyleAwardDateTo1;
            }
            else {
                this._changePagingStyleAwardDateTo = default(DateTime?);
            }
            this._changePagingStyleRequestReference = requestReference;
            this._changePagingStyleRequestName = requestName;
            // The bound fields are copied to the model, and the context URL refreshed, only when
            // model storage is enabled. Otherwise this method sets the fields but leaves the model
            // as it was.
            if (this.ModelStorageEnabled) {
                this.ProcessChangePagingStyleBoundArguments();
                this.UpdateCurrentContextUrl();
            }
			
			// An AJAX caller receives this EmptyResult when the credit check or the before
			// meta-action fails, because only non-AJAX requests replace it with the full view.
			ActionResult result = new EmptyResult();

			// Check whether the requesting user has the credits necessary to execute this action
			if (this.HasCreditsToPerformAction("BusinessIndicators.ChangePagingStyle"))
			{
				// A false return from the before meta-action skips the internal action, the after
				// meta-action and credit logging.
				if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
					result = this.ChangePagingStyleInternal();

					// The after meta-action runs whatever the internal action returned, and before
					// the success check below.
					this.ExecuteAfterActionMetaAction("ChangePagingStyle");

					// Log credit resources spent				
					if (base.IsActionSuccesful())
					{
						// The credited resource key joins ScreenCode and the action name with a
						// dot. For example, a ScreenCode of "S1" gives
						// "S1.BusinessIndicators.ChangePagingStyle".
						CreditManagementHelper.CreditViewAction(this, String.Format("{0}.{1}", this.ScreenCode, "BusinessIndicators.ChangePagingStyle"), "BusinessIndicators", "Directory");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");

					// For full-page requests the view is rendered again with the current model
					// after the failure message is added. InitializeElements runs first so the
					// view's elements are prepared.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, base.Model);
					}
				}
			}
			else
			{
				// Insufficient credits skip both meta-actions and the internal action, so nothing
				// is logged against the user's credits.
				this.AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, base.Model);
				}
			}

			return result;
		}

		// Use this parameterless declaration so that some process screen technologies can map incoming POST parameters to this action on the controller
        public ActionResult ChangePagingStyle()
        {
            // Passes the default perspective explicitly and null for every other argument. With
            // model storage enabled, this call therefore sets all search criteria, the page number
            // and the paging style on the model to null.
            return this.ChangePagingStyle(BusinessIndicatorsPerspectiveEnum.Default, default(string), default(int?), default(long?), default(long?), default(int?), default(bool?), default(BusinessIndicatorsIndexedSearchOrderParamDataContract?), default(bool?), default(string), default(string), default(string), default(string), default(string), default(string), default(string), default(string));
        }

		/// <summary>
		/// Copies each bound field onto the model, nulls included. It is virtual, so a derived
		/// controller can change the mapping. Model.SearchCriteria.Value must be non-null here,
		/// because most fields are reached through it.
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			base.Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;

			// PageNumber, CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted live on the
			// model itself, while the other fields belong to its search criteria.
			base.Model.PageNumber.Value = this._changePagingStylePageNumber;

			// StartIdx and EndIdx are copied as given. No check here ties them to PageNumber or to
			// each other.
			base.Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;

			base.Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;

			base.Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;

			base.Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;

			base.Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;

			base.Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;

			base.Model.SearchCriteria.Value.BuyerName.Value = this._changePagingStyleBuyerName;

			base.Model.SearchCriteria.Value.BuyerVat.Value = this._changePagingStyleBuyerVat;

			base.Model.SearchCriteria.Value.RepliesDateFrom.Value = this._changePagingStyleRepliesDateFrom;

			base.Model.SearchCriteria.Value.RepliesDateTo.Value = this._changePagingStyleRepliesDateTo;

			base.Model.SearchCriteria.Value.AwardDateFrom.Value = this._changePagingStyleAwardDateFrom;

			base.Model.SearchCriteria.Value.AwardDateTo.Value = this._changePagingStyleAwardDateTo;

			base.Model.SearchCriteria.Value.RequestReference.Value = this._changePagingStyleRequestReference;

			base.Model.SearchCriteria.Value.RequestName.Value = this._changePagingStyleRequestName;
		}

        #endregion
        #region Manage Pagination
        /// <summary>
        /// Mirrors ChangePagingStyle step for step, but binds into its own _resultListGoToPage
        /// fields and uses its own credit and meta-action names. The two actions therefore never
        /// overwrite each other's bound values; only _currentPerspective is shared between them.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResultListGoToPage(BusinessIndicatorsPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, BusinessIndicatorsIndexedSearchOrderParamDataContract? orderParam, bool? searchExecuted, string buyerName, string buyerVat, string repliesDateFrom, string repliesDateTo, string awardDateFrom, string awardDateTo, string requestReference, string requestName)
        {
            // Bind parameters to globals (for generic enableModelStorage functionality) 
            this._currentPerspective = perspective;
            this._resultListGoToPageAllWords2Search = allWords2Search;
            this._resultListGoToPagePageNumber = pageNumber;
            this._resultListGoToPageStartIdx = startIdx;
            this._resultListGoToPageEndIdx = endIdx;
            this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
            this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
            this._resultListGoToPageOrderParam = orderParam;
            this._resultListGoToPageSearchExecuted = searchExecuted;
            this._resultListGoToPageBuyerName = buyerName;
            this._resultListGoToPageBuyerVat = buyerVat;
            // Same date rule as above: null, empty or unparseable input becomes a null date, not
            // an error.
            DateTime _resultListGoToPageRepliesDateFrom1;
            if (DateTime.TryParse(repliesDateFrom, out _resultListGoToPageRepliesDateFrom1)) {
                this._resultListGoToPageRepliesDateFrom = (DateTime?)_resultListGoToPageRepliesDateFrom1;
            }
            else {
                this._resultListGoToPageRepliesDateFrom = default(DateTime?);
            }
            DateTime _resultListGoToPageRepliesDateTo1;
            if (DateTime.TryParse(repliesDateTo, out _resultListGoToPageRepliesDateTo1)) {
                this._resultListGoToPageRepliesDateTo = (DateTime?)_resultListGoToPageRepliesDateTo1;
            }
            else {
                this._resultListGoToPageRepliesDateTo = default(DateTime?);
            }
            DateTime _resultListGoToPageAwardDateFrom1;
            if (DateTime.TryParse(awardDateFrom, out _resultListGoToPageAwardDateFrom1)) {
                this._resultListGoToPageAwardDateFrom = (DateTime?)_resultListGoToPageAwardDateFrom1;
            }
            else {
                this._resultListGoToPageAwardDateFrom = default(DateTime?);
            }
            DateTime _resultListGoToPageAwardDateTo1;
            if (DateTime.TryParse(awardDateTo, out _resultListGoToPageAwardDateTo1)) {
                this._resultListGoToPageAwardDateTo = (DateTime?)_resultListGoToPageAwardDateTo1;
            }
            else {
                this._resultListGoToPageAwardDateTo = default(DateTime?);
            }
            this._resultListGoToPageRequestReference = requestReference;
            this._resultListGoToPageRequestName = requestName;
            // The model is updated from this action's fields before UpdateCurrentContextUrl is
            // called, and neither call happens when model storage is disabled.
            if (this.ModelStorageEnabled) {
                this.ProcessResultListGoToPageBoundArguments();
                this.UpdateCurrentContextUrl();
            }
			
			// Stays an EmptyResult for AJAX requests that fail the credit check or the before
			// meta-action.
			ActionResult result = new EmptyResult();

			// Check whether the requesting user has the credits necessary to execute this action
			if (this.HasCreditsToPerformAction("BusinessIndicators.ResultListGoToPage"))
			{
				// When the before meta-action returns false, ResultListGoToPageInternal is never
				// called and no credit is logged.
				if (this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					result = this.ResultListGoToPageInternal();

					this.ExecuteAfterActionMetaAction("ResultListGoToPage");

					// Log credit resources spent				
					if (base.IsActionSuccesful())
					{
						// Credit is logged under ScreenCode plus
						// "BusinessIndicators.ResultListGoToPage", and only when IsActionSuccesful
						// reports success after the after meta-action.
						CreditManagementHelper.CreditViewAction(this, String.Format("{0}.{1}", this.ScreenCode, "BusinessIndicators.ResultListGoToPage"), "BusinessIndicators", "Directory");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");

					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, base.Model);
					}
				}
			}
			else
			{
				// Only the insufficient-credits message is added; neither meta-action nor the
				// internal action runs.
				this.AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, base.Model);
				}
			}

			return result;
		}

		// Use this parameterless declaration so that some process screen technologies can map incoming POST parameters to this action on the controller
        public ActionResult ResultListGoToPage()
        {
            // Same defaults as the parameterless ChangePagingStyle. Under model storage this nulls
            // the page number, so the target page comes from whatever the internal action does
            // with a null value.
            return this.ResultListGoToPage(BusinessIndicatorsPerspectiveEnum.Default, default(string), default(int?), default(long?), default(long?), default(int?), default(bool?), default(BusinessIndicatorsIndexedSearchOrderParamDataContract?), default(bool?), default(string), default(string), default(string), default(string), default(string), default(string), default(string), default(string));
        }

		/// <summary>
		/// Same mapping as ProcessChangePagingStyleBoundArguments, but reads the
		/// _resultListGoToPage fields. Overriding one of these methods does not affect the other.
		/// </summary>
		protected virtual void ProcessResultListGoToPageBoundArguments()
		{
			base.Model.SearchCriteria.Value.AllWords2Search.Value = this._resultListGoToPageAllWords2Search;

			base.Model.PageNumber.Value = this._resultListGoToPagePageNumber;

			base.Model.SearchCriteria.Value.StartIdx.Value = this._resultListGoToPageStartIdx;

			base.Model.SearchCriteria.Value.EndIdx.Value = this._resultListGoToPageEndIdx;

			base.Model.CurrentPagingStyle.Value = this._resultListGoToPageCurrentPagingStyle;

			base.Model.DisplayAdvancedParams.Value = this._resultListGoToPageDisplayAdvancedParams;

			base.Model.SearchCriteria.Value.OrderParam.Value = this._resultListGoToPageOrderParam;

			base.Model.SearchExecuted.Value = this._resultListGoToPageSearchExecuted;

			base.Model.SearchCriteria.Value.BuyerName.Value = this._resultListGoToPageBuyerName;

			base.Model.SearchCriteria.Value.BuyerVat.Value = this._resultListGoToPageBuyerVat;

			base.Model.SearchCriteria.Value.RepliesDateFrom.Value = this._resultListGoToPageRepliesDateFrom;

			base.Model.SearchCriteria.Value.RepliesDateTo.Value = this._resultListGoToPageRepliesDateTo;

			base.Model.SearchCriteria.Value.AwardDateFrom.Value = this._resultListGoToPageAwardDateFrom;

			base.Model.SearchCriteria.Value.AwardDateTo.Value = this._resultListGoToPageAwardDateTo;

			base.Model.SearchCriteria.Value.RequestReference.Value = this._resultListGoToPageRequestReference;

			// RequestName is the last field copied. Any criterion added to the action's parameters
			// also needs a field, a bind step above and an assignment here to reach the model.
			base.Model.SearchCriteria.Value.RequestName.Value = this._resultListGoToPageRequestName;
		}

        #endregion
        #endregion

    }
}
