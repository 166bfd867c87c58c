/*
 * Provides partial-refresh helpers for the job bulk-action page: they render single page elements
 * straight into the HTTP response output, run the job report search through the self-monitoring
 * service client, and collect the ids of selected job reports. The form element is built lazily by
 * InitializeFieldsPartial, which RefreshMatchingResultsGrid calls before rendering, and
 * WriteFieldsPartial relies on that form already existing. PerformSearch stores its results in
 * Model.MatchingResult, which GetSelectedJobReports later reads to match each selected id to its
 * result node.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;


namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{

		#region Protected Methods

		protected virtual void RefreshMatchingResultsGrid(int pageNumber)
		{
			UpdateCurrentContextUrl();
			Model.PageNumber.Value = pageNumber;
			InitializeFieldsPartial();
			SetGridState();
			// Only the grid title and the result list are written to the response, so the client
			// receives that fragment rather than the whole form.
			using (HtmlTextWriter responseWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(responseWriter);
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(responseWriter);
			}
		}

		protected virtual void InitializeFieldsPartial()
		{
			// The form is built only while its field is null, so later calls reuse the element
			// that already exists.
			if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				InitializeMainTableRowMiddleCell1FormElement();
			}
		}

		protected virtual void WriteFieldsPartial()
		{
			using (HtmlTextWriter responseWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				// A null form here throws, so InitializeFieldsPartial or another initializer must
				// have run before this call.
				_tblMainTableTrRowMiddleTdCell1TblForm.Render(responseWriter);
			}
		}

		protected virtual void RefreshMessagePanel(MessageType msgType, string msgText)
		{
			Messages.Add(new MVCViewMessage() { MessageType = msgType, Text = msgText });
		}

		protected virtual void PerformSearch(bool mantainPreviousValues)
		{
			// The flag is set before validation, so it is true even when the parameters fail
			// validation and no service call is made.
			Model.SearchExecuted.Value = true;
			using (SelfmonitoringServiceClient searchClient = new SelfmonitoringServiceClient())
			{
				CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> searchResult = null;
				var requestMessage = new JobReportSearch4MVCMANRequestMessage(UserContext.CurrentUserContext);
				requestMessage.QueryParameters = new JobReportSearch4MVCMANQueryParametersDataContract();
				FillQueryParameters(requestMessage.QueryParameters);

				if (ValidateSearchParameters(requestMessage.QueryParameters))
				{
					var response = searchClient.JobReportSearch4MVCMAN(requestMessage);
					searchResult = response.QueryResult;
					// When previous values are not kept, Transform starts from null; otherwise the
					// current matching results are passed in together with the new result set.
					if (!mantainPreviousValues)
					{
						Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(null, searchResult);
					}
					else
					{
						Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(Model.MatchingResult.Value, searchResult);
					}
				}

			}
		}


		protected virtual void GetSelectedJobReports(out CustomList<long> selectedIds, out NodeBase<JobReportSearch4MVCMANQueryResultSetModelValueNode> remainingResults)
		{
			selectedIds = new CustomList<long>();
			// remainingResults starts from the model's current result tree, and the node for each
			// selected id is removed from it as the loop runs.
			remainingResults = Model.MatchingResult.Value;
			for (int i = 0; i < Model.JobReportsSelected.Value.Count(); i++)
			{
				int pageNumber = Model.PageNumber.Value.Value;
				int gridPageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				selectedIds.Add(Model.JobReportsSelected.Value[i].Value.Value);
				// FirstOrDefault yields null when no result node has the selected id, and that
				// null is then passed to RemoveChildNode.
				remainingResults.RemoveChildNode(Model.MatchingResult.Value.FirstOrDefault(obj => obj.Value.Id.Value == Model.JobReportsSelected.Value[i].Value.Value));
			}
		}

		#endregion



		#region Protected Delegates

		/// <summary>
		/// Matches a call that takes the service client and the list of selected job report ids.
		/// </summary>
		protected delegate void ServiceInvoker(SelfmonitoringServiceClient client, CustomList<long> selectedIds);

		#endregion

		#region Protected Enums

		protected enum PerpectiveFoldersEnum
		{
			Back,
			TopStart,
			TopStop,
			TopResume,
			TopPause,
			ClosePopUp,
		}
		#endregion

	}
}
