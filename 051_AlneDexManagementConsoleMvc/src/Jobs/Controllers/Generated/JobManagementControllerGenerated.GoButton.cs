/*
 * Builds the two search buttons of the job management view, each once per controller instance, and
 * wires their clicks to Ajax GET calls on this controller. The quick-search button sends the
 * free-text box plus perspective, init action and current node to QuickSearchAjax. The
 * advanced-search button sends the advanced text box, paging and ordering state and the job name,
 * host, last log message and date range fields to AdvancedSearchAjax. Each button is stored in
 * ViewData under its Id and passed to GetServiceActionConfiguration with its action key.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated;


namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	#region JobManagementControllerGenerated
	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
	{
		/// <summary>
		/// Used both for the AreaName property and for each click trigger, so the triggers always
		/// call back into this same area.
		/// </summary>
		private const string AREA_NAME=@"Jobs";
		/// <summary>
		/// The triggers reach these form fields through lambdas, so each field is read when the
		/// lambda runs, not when the trigger is built, and may be assigned after the buttons.
		/// </summary>
		protected MVCViewTextBox _txtAllWords2Search;
		protected MVCViewTextBox _txtAllWords2SearchAdvanced;
		protected MVCViewTextBox _txtJobName;
		protected MVCViewTextBox _txtHostName;
		protected MVCViewTextBox _txtLastLogMessage;
		protected MVCViewDateTimeBox _dtmbLastLogMessageDateFrom;
		protected MVCViewDateTimeBox _dtmbLastLogMessageDateTo;
		/// <summary>
		/// Stays null until its Initialize method runs; the null checks below rely on this to build
		/// each button only once.
		/// </summary>
		protected MVCViewButton _btnGoButton;
		protected MVCViewButton _btnSearchButton;

		#region Controller Name
		public override string AreaName => AREA_NAME;
		public override string ControllerName => @"JobManagement";
		#endregion

		#region InitializeGoButtonElement
		public virtual void InitializeGoButtonElement()
		{
			// Without this guard a second call would replace the button and register another click
			// trigger.
			if (_btnGoButton == null)
			{
				// One wrapper instance serves as help text, title and text alike.
				var helpTextValueWrapper = new StringValueWrapper("Search");
				_btnGoButton = new MVCViewButton(localizationKey:@"ManagementConsole.Jobs.JobManagement.btnGoButton", controller:this)
				{
					Id = "btnGoButton",
					CssClass = @"btn btn-main btn-sm",
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					Text = helpTextValueWrapper
				};

				// Only a format wrapper has sentence values; for any other Text type no
				// data-sentencevalues attribute is written.
				if (_btnGoButton.Text is StringFormatValueWrapper)
				{
					var btnGoButtonsentenceValues = new List<object> {  };
					StringFormatValueWrapper tmpVal = (_btnGoButton.Text as StringFormatValueWrapper);
					foreach (var valueWrapper in tmpVal.Values)
					{
						// Each entry gets an empty Name; a wrapper whose HasValue is false
						// contributes an empty string rather than its Value.
						btnGoButtonsentenceValues.Add(new {Name = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
					}

					_btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnGoButtonsentenceValues);
				}

				// Model values are turned into strings here, at initialization, and
				// StaticParameters is set, so a later change to the model is not seen by this
				// trigger. The search text is read from the form with URI encoding, and
				// displayAdvancedParams is always the literal false.
				_btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{ 
				AreaName = AREA_NAME, ControllerName = @"JobManagement", ActionName = nameof(JobManagementControllerGenerated.QuickSearchAjax),
				UseAjax = true, 
				BlockForm = true, 
				Method = HttpVerbs.Get, 
				UsePerspective = false, 
				Arguments = new MVCViewArgumentCollection(new[]{
					new MVCViewArgument{Name = @"perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
					new MVCViewArgument{Name = @"initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, 
					new MVCViewArgument{Name = @"currentNodeId", Value = Model.CurrentNodeId}, 
					new MVCViewArgument{ Name=@"allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtAllWords2Search 
									, AddEncodeUri = true
							}}, 
					new MVCViewArgument{Name = @"displayAdvancedParams", Value = new StringValueWrapper(@"false")}}) , StaticParameters = true , CallbackFunction = ""
				});

				// The ViewData key matches the button Id, so the view can find the button under
				// the same name.
				ViewData["btnGoButton"] = _btnGoButton;
				// The key pairs controller name and action name, matching the action the trigger
				// calls.
				GetServiceActionConfiguration(new[]{ "JobManagement.QuickSearchAjax" }, _btnGoButton);
			}
		}
		#endregion

		#region InitializeSearchButtonElement
		public virtual void InitializeSearchButtonElement()
		{
			if (_btnSearchButton == null)
			{
				// Built like the quick-search button, but its trigger carries the full advanced
				// criteria.
				var helpTextValueWrapper = new StringValueWrapper("Go");
				_btnSearchButton = new MVCViewButton(localizationKey:@"ManagementConsole.Jobs.JobManagement.btnSearchButton", controller:this)
				{
					Id = "btnSearchButton",
					CssClass = @"btn btn-main btn-sm",
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					Text = helpTextValueWrapper
				};

				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					var btnSearchButtonsentenceValues = new List<object> {  };
					StringFormatValueWrapper tmpVal = (_btnSearchButton.Text as StringFormatValueWrapper);
					foreach (var valueWrapper in tmpVal.Values)
					{
						btnSearchButtonsentenceValues.Add(new {Name = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
					}

					_btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnSearchButtonsentenceValues);
				}

				// Page number, start and end index, paging style, order parameter and
				// searchExecuted are fixed as strings at initialization. displayAdvancedParams is
				// instead a jQuery expression that runs in the browser at click time; it reports
				// whether the row with id trAdvancedSearchParams is visible. AvoidEncode keeps
				// that script from being escaped, and AvoidCommas is set on its value. The text
				// and date fields are read from the form with URI encoding.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{ 
				AreaName = AREA_NAME, ControllerName = @"JobManagement", ActionName = nameof(JobManagementControllerGenerated.AdvancedSearchAjax),
				UseAjax = true, 
				BlockForm = true, 
				Method = HttpVerbs.Get, 
				UsePerspective = false, 
				Arguments = new MVCViewArgumentCollection(new[]{
					new MVCViewArgument{Name = @"perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
					new MVCViewArgument{Name = @"initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}, 
					new MVCViewArgument{Name = @"currentNodeId", Value = Model.CurrentNodeId}, 
					new MVCViewArgument{ Name=@"allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtAllWords2SearchAdvanced 
									, AddEncodeUri = true
							}}, 
					new MVCViewArgument{Name = @"pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())}, 
					new MVCViewArgument{Name = @"startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
					new MVCViewArgument{Name = @"endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
					new MVCViewArgument{Name = @"currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 
					new MVCViewArgument{Name = @"displayAdvancedParams", Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')")
					 {AvoidCommas = true}, AvoidEncode = true}, 
					new MVCViewArgument{Name = @"orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 
					new MVCViewArgument{Name = @"searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 
					new MVCViewArgument{ Name=@"jobName", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtJobName 
									, AddEncodeUri = true
							}}, 
					new MVCViewArgument{ Name=@"hostName", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtHostName 
									, AddEncodeUri = true
							}}, 
					new MVCViewArgument{ Name=@"lastLogMessage", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtLastLogMessage 
									, AddEncodeUri = true
							}}, 
					new MVCViewArgument{ Name=@"lastLogMessageDateFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbLastLogMessageDateFrom 
									, AddEncodeUri = true
							}}, 
					new MVCViewArgument{ Name=@"lastLogMessageDateTo", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbLastLogMessageDateTo 
									, AddEncodeUri = true
							}}}) , StaticParameters = true , CallbackFunction = ""
				});

				// Stored under its Id, like the quick-search button.
				ViewData["btnSearchButton"] = _btnSearchButton;
				// Registered under the key of the action its trigger calls, AdvancedSearchAjax.
				GetServiceActionConfiguration(new[]{ "JobManagement.AdvancedSearchAjax" }, _btnSearchButton);
			}
		}
		#endregion
	}
	#endregion
}
