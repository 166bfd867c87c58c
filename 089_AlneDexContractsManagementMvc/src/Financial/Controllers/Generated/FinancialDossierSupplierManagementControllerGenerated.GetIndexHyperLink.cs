/*
 * Builds the return link for the guaranting financial dossiers management screen and drives its
 * paging-style change action. GetIndexHyperLink turns the current Model's perspective and search
 * state into an Index query string, and GetHyperLink exposes it only when the screen was opened
 * with the Simple init action. GetPageId and GetPackageId map the current perspective to fixed
 * identifiers. ChangePagingStyle copies its request arguments into the _changePagingStyle fields,
 * makes sure a Model exists, and then runs the credit check, the before and after meta actions and
 * ChangePagingStyleInternal in that order.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
	/// <summary>
	/// This class defines the generated controller for MVC management <see cref="FinancialDossierSupplierManagementModel"/>
	/// </summary>
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{
		#region Methods

		/// <summary>
		/// Builds the hyperlink of the index action of the current screen.
		/// </summary>
		protected virtual string GetIndexHyperLink()
		{
			// DO NOT CHANGE STRUCTURE
			// dynamic structure computed based on input properties. 
			System.Text.StringBuilder hyperlink = new System.Text.StringBuilder();
			// The route is relative, with no leading slash, so the caller decides what it is
			// resolved against.
			hyperlink.Append("Financial/FinancialDossierSupplierManagement/Index");
			// Perspective is always the first query parameter, so the query string always starts
			// with '?' here. The value is written through AppendFormat without URL encoding.
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// The flag starts false and every block sets it back to false, so each ternary below
			// always picks '&'. That is why every later parameter is joined after Perspective with
			// '&'.
			Boolean firstParameterSent = false;
			// Each SearchCriteria field is guarded by SearchCriteria.HasValue first, so an absent
			// criteria struct adds no search parameters at all and never throws.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				// String-like criteria are converted and URL encoded. For example, AllWords2Search
				// "a b" followed by PageNumber 2 appends "&AllWords2Search=a+b&PageNumber=2".
				hyperlink.AppendFormat("{0}={1}", "AllWords2Search", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				firstParameterSent = false;
			}
			// Numeric, boolean and enum values are appended as formatted by AppendFormat, without
			// encoding. Parameters appear in this fixed order, and each is omitted when its
			// nullable has no value.
			if (Model.PageNumber.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "PageNumber", Model.PageNumber);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "StartIdx", Model.SearchCriteria.Value.StartIdx);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "EndIdx", Model.SearchCriteria.Value.EndIdx);
				firstParameterSent = false;
			}
			if (Model.CurrentPagingStyle.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "CurrentPagingStyle", Model.CurrentPagingStyle);
				firstParameterSent = false;
			}
			if (Model.DisplayAdvancedParams.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "DisplayAdvancedParams", Model.DisplayAdvancedParams);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "OrderParam", Model.SearchCriteria.Value.OrderParam);
				firstParameterSent = false;
			}
			if (Model.SearchExecuted.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "SearchExecuted", Model.SearchExecuted);
				firstParameterSent = false;
			}
			// Identifier, buyer and state values go through the same encoding as the search words,
			// so separators such as '&' or '=' inside them cannot split the query.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UniqueIdentifier.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "UniqueIdentifier", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.UniqueIdentifier)));
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "Buyer", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Buyer)));
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "ProcurementContractUniqueIdentifier", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier)));
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMin.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				// Amounts are formatted with the thread's current culture. ChangePagingStyle
				// parses them back with MvcCultureHelper.Current, so the two cultures need to
				// agree for the values to survive a round trip.
				hyperlink.AppendFormat("{0}={1}", "PaymentValueMin", Model.SearchCriteria.Value.PaymentValueMin);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMax.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "PaymentValueMax", Model.SearchCriteria.Value.PaymentValueMax);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMin.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "PaidValueMin", Model.SearchCriteria.Value.PaidValueMin);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMax.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "PaidValueMax", Model.SearchCriteria.Value.PaidValueMax);
				firstParameterSent = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue) 
			{
				hyperlink.Append(firstParameterSent ? '?' : '&');
				hyperlink.AppendFormat("{0}={1}", "State", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
				firstParameterSent = false;
			}
			// With no optional values set, the result is only the route plus the Perspective
			// parameter.
			return hyperlink.ToString();
		}

		/// <summary>
		/// This handler is used to construct the hyperlink of the current screen.
		/// </summary>
		/// <returns></returns>
		protected override string GetHyperLink() 
		{
			string url = null;
			// Only the Simple init action produces a link. Any other init action, or a null Model,
			// returns null.
			if (Model != null && Model.InitAction == FinancialDossierSupplierManagementInitActionEnum.Simple)
			{
				url = this.GetIndexHyperLink();
			}
			return url;
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		protected override bool IsMvcManagement() 
		{
			return true;
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		protected override string GetPageId() {
			string pageID = null;
			if (Model != null) {
				// Each perspective maps to its own fixed page id. A perspective outside these six
				// leaves the id null.
				if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.Default) {
					pageID = "23000106";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.LastModified) {
					pageID = "23000115";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.All) {
					pageID = "23000124";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.Active) {
					pageID = "23000133";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.Inactive) {
					pageID = "23000142";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.History) {
					pageID = "23000151";
				}
			} else {
				// With no Model, the page id falls back to the one used for the Default
				// perspective.
				pageID = "23000106";
			}
			return pageID;
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		protected override string GetPackageId() {
			string packageID = null;
			if (Model != null) {
				// Package ids are the same page ids prefixed with "financial.". With no Model the
				// result stays null, unlike GetPageId.
				if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.Default) {
					packageID = "financial.23000106";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.LastModified) {
					packageID = "financial.23000115";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.All) {
					packageID = "financial.23000124";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.Active) {
					packageID = "financial.23000133";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.Inactive) {
					packageID = "financial.23000142";
				} else if (Model.CurrentPerspective == FinancialDossierSupplierManagementPerspectiveEnum.History) {
					packageID = "financial.23000151";
				}
			}
			return packageID;
		}

		/// <summary>
		/// Changes the paging style of the current search.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(FinancialDossierSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state)
		{
			// Raw arguments are held in fields so that ProcessChangePagingStyleBoundArguments can
			// apply them to the Model, either right away or as the callback passed to
			// InitializeModel.
			this._currentPerspective = perspective;
			this._changePagingStyleAllWords2Search = allWords2Search;
			this._changePagingStylePageNumber = pageNumber;
			this._changePagingStyleStartIdx = startIdx;
			this._changePagingStyleEndIdx = endIdx;
			this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
			this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			this._changePagingStyleOrderParam = orderParam;
			this._changePagingStyleSearchExecuted = searchExecuted;
			this._changePagingStyleUniqueIdentifier = uniqueIdentifier;
			this._changePagingStyleBuyer = buyer;
			this._changePagingStyleProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
			decimal pLobrireToble27;
			// NumberStyles.Number accepts sign, thousands separators, a decimal point and
			// surrounding whitespace, read by the MVC culture. A null, empty or unparsable string
			// stores null, so a bad amount clears that filter instead of raising an error.
			if(decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out pLobrireToble27))
			{
				this._changePagingStylePaymentValueMin = pLobrireToble27;
			}
			else
			{
				this._changePagingStylePaymentValueMin = null;
			}
			decimal pLobrireToble28;
			if(decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out pLobrireToble28))
			{
				this._changePagingStylePaymentValueMax = pLobrireToble28;
			}
			else
			{
				this._changePagingStylePaymentValueMax = null;
			}
			decimal pLobrireToble29;
			if(decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out pLobrireToble29))
			{
				this._changePagingStylePaidValueMin = pLobrireToble29;
			}
			else
			{
				this._changePagingStylePaidValueMin = null;
			}
			decimal pLobrireToble30;
			if(decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out pLobrireToble30))
			{
				this._changePagingStylePaidValueMax = pLobrireToble30;
			}
			else
			{
				this._changePagingStylePaidValueMax = null;
			}
			this._changePagingStyleState = state;
			// When the model is stored, the bound arguments are applied to the stored Model first,
			// and then the current context URL is refreshed so it reflects them.
			if(ModelStorageEnabled) 
			{
				this.ProcessChangePagingStyleBoundArguments();
				UpdateCurrentContextUrl();
			}
			// Without model storage, a Model is built only if none exists yet, and the arguments
			// are applied through the callback during initialization. The page name is set
			// afterwards because InitializeModel creates the Model it is written to.
			if(!ModelStorageEnabled && Model == null) 
			{
				if (!this._currentPerspective.HasValue)
				{
					this._currentPerspective =	perspective;
				}
				InitializeModel(false, new Action(this.ProcessChangePagingStyleBoundArguments), null, null);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
			}
			// EmptyResult is returned for Ajax requests that fail the credit or before-action
			// check, since those paths only add a message.
			ActionResult result = new EmptyResult();
			// The credit check comes before anything runs. Without credits, neither the meta
			// actions nor the internal action execute.
			if (this.HasCreditsToPerformAction("FinancialDossierSupplierManagement.ChangePagingStyle"))
			{
				if(this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
					// The before meta action must succeed before the internal action runs. The
					// after meta action follows it whether or not it succeeded.
					result = this.ChangePagingStyleInternal();
					this.ExecuteAfterActionMetaAction("ChangePagingStyle");
					// The view is charged through CreditViewAction only on success, under the key
					// of screen code, screen name and action joined by dots.
					if (this.IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (string.Concat(this.ScreenCode, ".", "FinancialDossierSupplierManagement", ".", "ChangePagingStyle")), "FinancialDossierSupplierManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					if(!Request.IsAjaxRequest())
					{
						// For a full-page request, the elements are initialized before the view
						// renders the unchanged Model with the failure message.
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// This branch mirrors the before-action failure path but adds the
				// insufficient-credits message instead.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Changes the paging style using the default perspective.
		/// </summary>
		public ActionResult ChangePagingStyle() 
		{
			// Calls the full overload with the Default perspective and every other argument null,
			// so all four amount filters end up null.
			return this.ChangePagingStyle(FinancialDossierSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}


		#endregion

	}
}
