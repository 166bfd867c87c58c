/*
 * Backs a supplier-side financial dossier management screen by building search requests from its
 * model, calling the financial and query-builder services, and writing title elements straight to
 * the response. PerformSearch marks the search as executed, has FillQueryParameters copy the
 * model's criteria, fixed supplier flags, perspective state and paging into a request, and calls
 * the service only when ValidateSearchParameters accepts the filled parameters. The results are
 * converted into the model's MatchingResult tree. PerformCustomSearch instead runs the selected
 * folder's stored query with paging. All methods share state through Model.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using System.Resources;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using RefDataClient = AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Common;
using AlneDex.PaymentGateway.Services.Contracts;
using System.Web.UI;
using AlneDex.Archive.Client;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region Financial Folder
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
	{

		public virtual void CleanUpTitleFields()
		{
			// Each title span gets a new StringValueWrapper, dropping any text set before, so a
			// later render does not show stale titles.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
		}

		public virtual void RenderTitleFields()
		{
			// Output goes directly into the response writer rather than through a view. The title
			// cell is rendered before the search-friendly text row, so that is their order in the
			// output.
			using (HtmlTextWriter writer = new HtmlTextWriter(base.ControllerContext.HttpContext.Response.Output))
			{
				MVCViewTableCell tblFormTrTitleRowTdCell1 = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
				tblFormTrTitleRowTdCell1.Render(writer);
				MVCViewTableRow trSearchFriendlyText = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
				trSearchFriendlyText.Render(writer);
			}
		}

		public virtual void PerformSearch(bool mantainPreviousValues)
		{
			// Set before validation, so it stays true even when validation rejects the parameters
			// and no service call is made.
			this.Model.SearchExecuted.Value = new bool?(true);
			using (FinancialServiceClient financialServiceClient = new FinancialServiceClient())
			{
				CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> queryResult = (CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract>)null;
				FinancialDossierSearchRequestMessage requestMessage = new FinancialDossierSearchRequestMessage((IRequestCaller)UserContext.CurrentUserContext);
				requestMessage.QueryParameters = new FinancialDossierSearchQueryParametersDataContract();
				// This must run before validation, because ValidateSearchParameters inspects the
				// filled request parameters, not the model.
				this.FillQueryParameters(requestMessage.QueryParameters);
				if (this.ValidateSearchParameters(requestMessage.QueryParameters))
				{
					FinancialDossierSearchResponseMessage searchResult = financialServiceClient.FinancialDossierSearch(requestMessage);
					queryResult = searchResult.QueryResult;
					// When true, the new results are transformed into the existing MatchingResult
					// value without reassigning it. When false, a fresh tree is built from a null
					// root and replaces the old one.
					if (mantainPreviousValues)
						TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, queryResult);
					else
						this.Model.MatchingResult.Value = TenderingModelsAdapter.Transform((NodeBase<FinancialDossierSearchQueryResultSetModelValueNode>)null, queryResult);
				}
			}
		}

		protected virtual void PerformCustomSearch()
		{
			// The folder's result columns are stored in the model first, so the request columns
			// and the stored CustomQueryColumns match. SelectedFolder and its Query must be set,
			// and StartIndex and EndIndex must hold values, or the .Value.Value reads throw.
			this.Model.CustomQueryColumns.Value = this.Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
			using (QuerybuilderServiceClient client = new QuerybuilderServiceClient())
			{
				ExecuteQueryRequestMessage requestMessage = new ExecuteQueryRequestMessage(this.CurrentUserContext);
				requestMessage.Columns = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value);
				requestMessage.QueryText = this.Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
				requestMessage.HasPagingLogic = true;
				requestMessage.StartIndex = this.Model.StartIndex.Value.Value;
				requestMessage.EndIndex = this.Model.EndIndex.Value.Value;
				ExecuteQueryResponseMessage responseMessage = client.ExecuteQuery(requestMessage);
				this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, responseMessage.QueryResult);
			}
		}

		protected virtual bool ValidateSearchModel()
		{
			// A minimum of zero or less turns the check off. With a minimum of 3 and advanced
			// parameters hidden, missing text or "ab" fails. With advanced parameters shown,
			// missing text passes but "ab" still fails. Length is measured before trimming.
			if (CommonSettings.SimpleSearchMinCharacters > 0)
			{
				bool? displayAdvancedParams = this.Model.DisplayAdvancedParams.Value;
				FinancialDossierSearchQueryParametersModel queryParameters = this.Model.SearchCriteria.Value;
				if ((displayAdvancedParams.GetValueOrDefault() && queryParameters.AllWords2Search.HasValue && queryParameters.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)
					|| (!displayAdvancedParams.GetValueOrDefault() && (!queryParameters.AllWords2Search.HasValue || queryParameters.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
					return false;
			}
			return true;
		}

		protected virtual void FillQueryParameters(FinancialDossierSearchQueryParametersDataContract queryPrms)
		{
			// Free text is trimmed before it is sent.
			if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
				queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
			// Because && binds tighter than ||, the advanced filters are copied when a folder is
			// selected or when DisplayAdvancedParams is true. Otherwise they are ignored even if
			// filled in.
			if (this.Model.SelectedFolder.HasValue || this.Model.DisplayAdvancedParams.HasValue && this.Model.DisplayAdvancedParams.Value.Value)
			{
				if (this.Model.SearchCriteria.Value.UniqueIdentifier.HasValue)
					queryPrms.UniqueIdentifier = string.Format("%{0}%", this.Model.SearchCriteria.Value.UniqueIdentifier.Value.Trim());
				if (this.Model.SearchCriteria.Value.Buyer.HasValue)
					queryPrms.Buyer = string.Format("%{0}%", this.Model.SearchCriteria.Value.Buyer.Value.Trim());
				if (this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue)
					queryPrms.ProcurementContractUniqueIdentifier = string.Format("%{0}%", this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value.Trim());
				// Range bounds are copied as they are, so empty bounds stay null.
				queryPrms.PaymentValueMin = this.Model.SearchCriteria.Value.PaymentValueMin.Value;
				queryPrms.PaymentValueMax = this.Model.SearchCriteria.Value.PaymentValueMax.Value;
				queryPrms.PaidValueMin = this.Model.SearchCriteria.Value.PaidValueMin.Value;
				queryPrms.PaidValueMax = this.Model.SearchCriteria.Value.PaidValueMax.Value;
				queryPrms.State = this.Model.SearchCriteria.Value.State.Value;
			}
			// Ordering, company and role flags are applied whatever criteria were chosen. The role
			// flags fix the search to the supplier side.
			queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;
			queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;
			queryPrms.SearchingAsSupplier = new bool?(true);
			queryPrms.SearchingAsBuyer = new bool?(false);
			queryPrms.WaitingFirstActivation = new bool?(false);
			// Active and Inactive overwrite any State copied above. History leaves State alone and
			// filters FinancialDossierState to Closed instead. Other perspectives keep the copied
			// State.
			switch (this.Model.CurrentPerspective)
			{
				case AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum.Active:
					queryPrms.State = new BaseStateDataContract?(BaseStateDataContract.Active);
					break;
				case AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum.Inactive:
					queryPrms.State = new BaseStateDataContract?(BaseStateDataContract.Inactive);
					break;
				case AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementPerspectiveEnum.History:
					queryPrms.FinancialDossierState = new FinancialDossierStateDataContract?(FinancialDossierStateDataContract.Closed);
					break;
			}
			// The int? index is widened to long?. If the model field has a value holder whose
			// inner value is null, StartIdx ends up null instead of getting the default of 1.
			if (this.Model.StartIndex.HasValue)
			{
				FinancialDossierSearchQueryParametersDataContract parametersDataContract1 = queryPrms;
				int? nullable = this.Model.StartIndex.Value;
				long? nullable1 = nullable.HasValue ? new long?(nullable.GetValueOrDefault()) : new long?();
				parametersDataContract1.StartIdx = nullable1;
			}
			else
				queryPrms.StartIdx = new long?(1L);
			// Without an end index, the page size comes from the DefaultGridPageSize app setting,
			// for example "20" gives EndIdx 20. int.Parse throws if the setting is missing or not
			// numeric.
			if (this.Model.EndIndex.HasValue)
			{
				FinancialDossierSearchQueryParametersDataContract parametersDataContract1 = queryPrms;
				int? nullable = this.Model.EndIndex.Value;
				long? nullable1 = nullable.HasValue ? new long?(nullable.GetValueOrDefault()) : new long?();
				parametersDataContract1.EndIdx = nullable1;
			}
			else
				queryPrms.EndIdx = new long?(int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]));
		}
	}
	#endregion
}
