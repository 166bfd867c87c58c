/*
 * Lazily builds two search controls for the bulk-action job screen: a date-time box bound to the
 * search criteria's LastLogMessageDateTo value, and a Search button that fires an ajax GET to
 * QuickSearchAjax. Each initializer builds its element only while its backing field is null, then
 * publishes it in ViewData under its id. Both rely on Model being set first, since they read
 * SearchCriteria, CurrentPerspective, InitAction and CurrentNodeId.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	/// <summary>
	/// JobManagementBulkActionController class responsible to manage Job Management BulkAction
	/// </summary>
	public abstract partial class JobManagementBulkActionControllerGenerated: ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		/// <summary>
		/// Initializes the LastLogMessageDateTo element associated with the current controller.
		/// </summary>
		public virtual void InitializeLastLogMessageDateToElement()
		{
			// Repeated calls leave the existing element and its ViewData entry untouched.
			if (_dtmbLastLogMessageDateTo == null)
			{
				StringValueWrapper sentence = new StringValueWrapper("Log Event Date To");
				// ValueNode is a lambda, so it rereads the criteria value each time it is
				// evaluated, while Value is captured once here. If SearchCriteria is not that
				// ValueNodeBase type, the as-cast yields null and reading .Value throws.
				this._dtmbLastLogMessageDateTo = new MVCViewDateTimeBox("ManagementConsole.Jobs.JobManagementBulkAction.dtmbLastLogMessageDateTo") { Controller = this, Id = "dtmbLastLogMessageDateTo", Name = "dtmbLastLogMessageDateTo", ValueNode = () => { return (Model.SearchCriteria as ValueNodeBase<JobReportSearch4MVCMANQueryParametersModel, INode>).Value.LastLogMessageDateTo; }, HelpText = sentence, Title = sentence, Value = (Model.SearchCriteria as ValueNodeBase<JobReportSearch4MVCMANQueryParametersModel, INode>).Value.LastLogMessageDateTo};
				// The field key passed alongside the box decides the working-hours flag, which is
				// stored as a wrapped boolean.
				this._dtmbLastLogMessageDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(this._dtmbLastLogMessageDateTo, "Model_SearchCriteria_LastLogMessageDateTo"));
				MVCViewElementNodeIdentifier nodeLastLogMessageDateTo = null;
				// The identifier wraps the criteria value and is then assigned back as that
				// value's NodeId, linking the model node to the element named
				// dtmbLastLogMessageDateTo.
				nodeLastLogMessageDateTo = new MVCViewElementNodeIdentifier((Model.SearchCriteria as ValueNodeBase<JobReportSearch4MVCMANQueryParametersModel, INode>).Value.LastLogMessageDateTo);
				nodeLastLogMessageDateTo.Name = "dtmbLastLogMessageDateTo";
				(Model.SearchCriteria as ValueNodeBase<JobReportSearch4MVCMANQueryParametersModel, INode>).Value.LastLogMessageDateTo.NodeId = nodeLastLogMessageDateTo;
				nodeLastLogMessageDateTo.Label = new StringValueWrapper("Log Event Date To");
				// The label shares the node's Label wrapper, so both show the same text object.
				MVCViewLabel lbLastLogMessageDateTo = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.dtmbLastLogMessageDateTo") { Id = "LastLogMessageDateToLabel", Controller = this, Text = nodeLastLogMessageDateTo.Label };
				this._dtmbLastLogMessageDateTo.AssociatedLabel = lbLastLogMessageDateTo;

				ViewData["dtmbLastLogMessageDateTo"] = this._dtmbLastLogMessageDateTo;
			}
		}
		/// <summary>
		/// Initializes the GoButton element associated with the current controller.
		/// </summary>
		public virtual void InitializeGoButtonElement()
		{
			if (_btnGoButton == null)
			{
				StringValueWrapper sentence = new StringValueWrapper("Search");
				this._btnGoButton = new MVCViewButton("ManagementConsole.Jobs.JobManagementBulkAction.btnGoButton") { Controller = this, Id = "btnGoButton", CssClass = "btn btn-main btn-sm", HelpText = sentence, Title = sentence, Text = sentence};
				// This runs only when Text is a StringFormatValueWrapper, exposing its format
				// values to the client.
				if(this._btnGoButton.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceWrapper = this._btnGoButton.Text as StringFormatValueWrapper;
					foreach(var value in sentenceWrapper.Values)
					{
 						// Each value becomes an entry with an empty Name. For values ["3", none],
 						// the entries are {Name:"",Value:"3"} and {Name:"",Value:""}.
 						sentenceValues.Add(new { Name = string.Empty, Value = value.HasValue? value.Value : string.Empty });
					}
					this._btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Perspective and initAction are captured as strings when the button is built.
				// allWords2Search comes from a lambda, so _txtAllWords2Search is read at trigger
				// time and need not exist yet. Its value is URI-encoded. displayAdvancedParams is
				// always sent as false.
				this._btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "JobManagementBulkAction", ActionName = "QuickSearchAjax", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(
					new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
					new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
					new MVCViewArgument { Name = "currentNodeId", Value = Model.CurrentNodeId },
					new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtAllWords2Search; }, AddEncodeUri = true } },
					new MVCViewArgument { Name = "displayAdvancedParams", Value = new StringValueWrapper("false")}
				)});

				ViewData["btnGoButton"] = this._btnGoButton;
				// The QuickSearchAjax action key is applied to the button after it has been
				// published in ViewData.
				GetServiceActionConfiguration(new string[] { "JobManagementBulkAction.QuickSearchAjax" }, this._btnGoButton);

			}
		}
	}
}
