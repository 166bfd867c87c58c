/*
 * Builds the job-report search query from the job management model and writes parts of the page as
 * HTML straight into the HTTP response. FillQueryParameters copies the search criteria into the
 * query contract, then lets the current perspective change the ordering or add event-status
 * filters. The refresh methods store the requested page number and call InitializeFieldsPartial,
 * which builds the form only while its table field is still null. They then set the grid state and
 * render only the grid they refresh.
 */
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using System;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	#region Controller class

	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
	{
		#region Methods
		/// <summary>
		/// The free-text words are always copied. The name, host, message and date filters are
		/// copied only when a folder is selected or the advanced parameters are shown.
		/// </summary>
		protected virtual void FillQueryParameters(Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryParametersDataContract queryPrms)
		{
			if(Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				// Only trimmed, with no wildcards, unlike the filters below.
				queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
			}
			if(Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value))
			{
				if(Model.SearchCriteria.Value.JobName.HasValue)
				{
					// Wrapped for substring matching: " backup " becomes "%backup%".
					queryPrms.JobName = "%" + Model.SearchCriteria.Value.JobName.Value.Trim() + "%";
				}
				if(Model.SearchCriteria.Value.HostName.HasValue)
				{
					queryPrms.HostName = "%" + Model.SearchCriteria.Value.HostName.Value.Trim() + "%";
				}
				if(Model.SearchCriteria.Value.LastLogMessage.HasValue)
				{
					queryPrms.LastLogMessage = "%" + Model.SearchCriteria.Value.LastLogMessage.Value.Trim() + "%";
				}
				queryPrms.LastLogMessageDateFrom = Model.SearchCriteria.Value.LastLogMessageDateFrom.Value;
				queryPrms.LastLogMessageDateTo = Model.SearchCriteria.Value.LastLogMessageDateTo.Value;
			}
			// This is the default ordering. Only the LastModified perspective overrides it below.
			queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
            switch (Model.CurrentPerspective)
            {
                case JobManagementPerspectiveEnum.LastModified:
                    queryPrms.OrderParam = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract.LastModifiedOrWaitingTime;
                    break;
                case JobManagementPerspectiveEnum.Running:
                    // Running sets three separate status fields, so jobs in the Start, KeepAlive
                    // or Resume states can all match. Paused and Stopped set the single
                    // LogEventStatus field.
                    queryPrms.LogEventStatusRunningStart = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract.Start;
                    queryPrms.LogEventStatusRunningKeepAlive = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract.KeepAlive;
                    queryPrms.LogEventStatusRunningResume = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract.Resume;
                    break;
                case JobManagementPerspectiveEnum.Paused:
                    queryPrms.LogEventStatus = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract.Pending;
                    break;
                case JobManagementPerspectiveEnum.Stopped:
                    queryPrms.LogEventStatus = Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobEventDataContract.DefinitiveStop;
                    break;
            }
			if(Model.StartIndex.HasValue)
			{
				queryPrms.StartIdx = Model.StartIndex.Value;
			}
			else
			{
				// With no start index, the query starts at 1.
				queryPrms.StartIdx = 1;
			}
			if(Model.EndIndex.HasValue)
			{
				queryPrms.EndIdx = Model.EndIndex.Value;
			}
			else
			{
				// With no end index, the DefaultGridPageSize app setting is used. int.Parse throws
				// if that setting is missing or not a number.
				queryPrms.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}

		/// <summary>
		/// The page number is stored before the grid state is set, and the grid title is rendered
		/// together with the results grid.
		/// </summary>
		public virtual void RefreshMatchingResultsGrid(int pageNumber)
		{
			this.UpdateCurrentContextUrl();
			this.Model.PageNumber.Value = pageNumber;
			this.InitializeFieldsPartial();
			SetGridState();
			using(HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
			}
		}

		public virtual void RefreshCustomSearchGrid(int pageNumber)
		{
			this.UpdateCurrentContextUrl();
			this.Model.PageNumber.Value = pageNumber;
			this.InitializeFieldsPartial();
			// Uses the custom-search grid state rather than SetGridState, and renders only the
			// custom query grid.
			SetCustomSearchGridState();
			using(HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				this._grdCustomQueryResultGrid.Render(writer);
			}
		}

		/// <summary>
		/// Copies the advanced-search flag to the widget before rendering it, so the output matches
		/// the model.
		/// </summary>
		public virtual void ResetSearchWidget()
		{
			this.UpdateSearchWidget();
			this.WriteSearchWidget();
		}

		public virtual void UpdateSearchWidget()
		{
			// DisplayAdvancedParams.Value.Value is read with no HasValue check, unlike in
			// FillQueryParameters.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
		}

		protected virtual void InitializeFieldsPartial()
		{
			if(this._tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				InitializeMainTableRowMiddleCell1FormElement();
			}
		}

		public virtual void WriteFieldsPartial()
		{
			// Does not call InitializeFieldsPartial, so the form table must already have been
			// built.
			using(HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
			}
		}

		public virtual void WriteSearchWidget()
		{
			using(HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
			}
		}
		#endregion

		protected enum PerpectiveFoldersEnum : int
		{
			Back = 0,
			ClosePopUp = 1,
		}
	}

	#endregion
}
