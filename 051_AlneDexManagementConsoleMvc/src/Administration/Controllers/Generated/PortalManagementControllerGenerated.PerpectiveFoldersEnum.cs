/*
 * Implements the portal search and the rendering of page fragments for the portal management
 * controller, working on the shared Model and on generated view elements. A standard search fills
 * a PortalSearchQueryParametersDataContract from the search criteria and paging fields, checks it
 * with the base validation, calls the administration service and adapts the result into
 * MatchingResult. A custom search runs the selected folder's stored query through the query
 * builder service with paging. The Refresh and Write methods render grids, the form or the search
 * widget straight into the HTTP response. They rely on InitializeFieldsPartial having built the
 * form elements first.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
using AdministrationServiceClient = AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
	{
		/// <summary>
		/// Only the first member is set explicitly, so CreateTopButton is 1 and ClosePopUp is 2.
		/// </summary>
		protected enum PerpectiveFoldersEnum
		{
			Back = 0,
			CreateTopButton,
			ClosePopUp,
		}				
		
		public virtual void PerformSearch(bool mantainPreviousValues)
		{
			// This flag is set before validation, so the model reports a search as executed even
			// when the parameters are rejected and no service call is made.
			this.Model.SearchExecuted.Value = true;
			
			
			using (AdministrationServiceClient serviceClient = new AdministrationServiceClient())
			{
				// Just to give support to old code
				CustomListDataContract<PortalSearchQueryResultSetDataContract> queryResult = null;
			
				// Create new request
				PortalSearchRequestMessage requestMsg = new PortalSearchRequestMessage(UserContext.CurrentUserContext);
				requestMsg.QueryParameters = new PortalSearchQueryParametersDataContract();

				FillQueryParameters(requestMsg.QueryParameters);

				if (base.ValidateSearchParameters(requestMsg.QueryParameters))
				{
					// Call service
					PortalSearchResponseMessage responseMsg = serviceClient.PortalSearch(requestMsg);
					queryResult = responseMsg.QueryResult;					
					
					// When mantainPreviousValues is false, a new result built from null replaces
					// MatchingResult. Otherwise the existing value is handed to the adapter and
					// the return value is discarded. If validation fails, MatchingResult keeps its
					// previous content.
					if (!mantainPreviousValues)
					{
						this.Model.MatchingResult.Value = AdministrationModelsAdapter.Transform(null, queryResult);
					}
					else
					{
						AdministrationModelsAdapter.Transform(this.Model.MatchingResult.Value, queryResult);
					}
				}
			}
		}

		protected virtual void PerformCustomSearch()
		{
			// The columns are copied into the model first because the request columns below are
			// built from CustomQueryColumns, and the grid later reads them to lay out the result.
			this.Model.CustomQueryColumns.Value = this.Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

			using (QuerybuilderServiceClient serviceClient = new QuerybuilderServiceClient())
			{
				// Create new request
				ExecuteQueryRequestMessage requestMsg = new ExecuteQueryRequestMessage(this.CurrentUserContext);
				requestMsg.Columns = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value);
				requestMsg.QueryText = this.Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
				// With paging enabled, the service receives the model's start and end indices as
				// the row window of the folder's query text.
				requestMsg.HasPagingLogic = true;
				requestMsg.StartIndex = this.Model.StartIndex.Value.Value;
				requestMsg.EndIndex = this.Model.EndIndex.Value.Value;

				// Call service
				ExecuteQueryResponseMessage responseMsg = serviceClient.ExecuteQuery(requestMsg);

				// Transform response into model
				this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, responseMsg.QueryResult);
			}
		}
		
		protected virtual bool ValidateSearchModel()
		{
			// A minimum of zero or less turns the check off. In advanced mode an empty term passes
			// and only a present but too short term fails. In simple mode the term is required.
			// Example with a minimum of 3: simple mode with "ab" or no term fails, while advanced
			// mode with no term passes.
			if (CommonSettings.SimpleSearchMinCharacters > 0)
			{
				if ((this.Model.DisplayAdvancedParams.Value == true && this.Model.SearchCriteria.Value.AllWords2Search.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)
					|| (this.Model.DisplayAdvancedParams.Value != true && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue || this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
				{
					return false;
				}
			}
			
			return true;
		}
		
		protected virtual void FillQueryParameters(PortalSearchQueryParametersDataContract queryPrms)
		{
			if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
			}

			// Code and Name are sent only when a folder is selected or the advanced parameters are
			// shown. In plain simple mode only the all-words term is sent.
			if (this.Model.SelectedFolder.HasValue || (this.Model.DisplayAdvancedParams.HasValue && this.Model.DisplayAdvancedParams.Value.Value == true))
			{
				if (this.Model.SearchCriteria.Value.Code.HasValue)
				{
					// The trimmed value is wrapped in percent signs, so " abc " becomes "%abc%".
					queryPrms.Code = string.Format("%{0}%", this.Model.SearchCriteria.Value.Code.Value.Trim());
				}
				
				if (this.Model.SearchCriteria.Value.Name.HasValue)
				{
					queryPrms.Name = string.Format("%{0}%", this.Model.SearchCriteria.Value.Name.Value.Trim());
				}
			}

			queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;

			//////Datagrid fields.
			if (this.Model.StartIndex.HasValue)
			{
				queryPrms.StartIdx = this.Model.StartIndex.Value;
			}
			else 
			{
				// Without a start index the window starts at row 1.
				queryPrms.StartIdx = 1;
			}

			if (this.Model.EndIndex.HasValue)
			{
				queryPrms.EndIdx = this.Model.EndIndex.Value;
			}
			else 
			{
				// Without an end index the page size comes from the DefaultGridPageSize app
				// setting. int.Parse throws if that setting is missing or not a number.
				queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}
		
		public virtual void RefreshMatchingResultsGrid(int pageNumber)
		{
			// The steps run in order: update the context URL, store the page number, make sure the
			// form elements exist, apply the grid state, and only then render.
			this.UpdateCurrentContextUrl();
			
			this.Model.PageNumber.Value = pageNumber;
			
			this.InitializeFieldsPartial();
			
			this.SetGridState();
			
			using (HtmlTextWriter _writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                // The grid title and the result grid are written one after the other into the same
                // response output.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(_writer);
                
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(_writer);
            }
		}

		public virtual void RefreshCustomSearchGrid(int pageNumber)
		{
			this.UpdateCurrentContextUrl();

			this.Model.PageNumber.Value = pageNumber;

			this.InitializeFieldsPartial();

			// This uses the custom search grid state instead of SetGridState, and only the custom
			// query grid is rendered.
			this.SetCustomSearchGridState();

			using (HtmlTextWriter _writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				_grdCustomQueryResultGrid.Render(_writer);
			}
		}
		
		public virtual void ResetSearchWidget()
		{
			// The widget's advanced flag is refreshed from the model before rendering, so the
			// output matches the current DisplayAdvancedParams value.
			this.UpdateSearchWidget();
			
			this.WriteSearchWidget();
		}
		
		public virtual void UpdateSearchWidget()
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
		}
		
		protected virtual void InitializeFieldsPartial()
		{
			// The form element tree is built only on the first call, so later partial refreshes
			// reuse the existing elements instead of rebuilding them.
			if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				this.InitializeMainTableRowMiddleCell1FormElement();
			}
		}
		
		public virtual void WriteFieldsPartial()
		{
			using (HtmlTextWriter _writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				// This assumes the form has already been built, for example by
				// InitializeFieldsPartial. Otherwise the field is still null.
				_tblMainTableTrRowMiddleTdCell1TblForm.Render(_writer);
			}
		}
		
		public virtual void WriteSearchWidget()
		{
			using (HtmlTextWriter _writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
		 		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(_writer);
			}
		}
	}
}
