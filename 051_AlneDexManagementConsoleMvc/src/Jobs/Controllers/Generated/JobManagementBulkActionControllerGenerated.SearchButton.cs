/*
 * Builds three elements of the bulk job search panel: a "Go" button that sends the search criteria
 * to AdvancedSearchAjax by AJAX GET, and two links that swap the quick and advanced search rows.
 * Each initializer creates its element only while the backing field is still null. It then
 * serializes formatted text values into a data attribute, attaches click triggers, applies service
 * action configuration, and publishes the element in ViewData under its Id. Model must be set
 * before the button is built, because its Model-based arguments are turned into strings at that
 * point.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		#region element initialization

		//////////////////////////////////////
		// Button Search				/////
		
		
		
		//////////////////////////////////////
		
		public virtual void InitializeSearchButtonElement()
		{
			// Lazy creation: a second call returns without doing anything, so Model changes made
			// after the first call never reach the button's captured arguments.
			if(_btnSearchButton == null)
			{
				_btnSearchButton = new MVCViewButton("ManagementConsole.Jobs.JobManagementBulkAction.btnSearchButton")
				{
					Controller = this,
					Id = "btnSearchButton",
					Text = new StringValueWrapper("Go"),
					HelpText = new StringValueWrapper("Go"),
					Title = new StringValueWrapper("Go"),
					CssClass = "btn btn-main btn-sm"
				};

				// Only a format wrapper has argument values to send to the client. Each value
				// becomes a pair with an empty Item1 and the value, or an empty string if unset,
				// as Item2; values "3" and an unset one give
				// [{Item1:"",Item2:"3"},{Item1:"",Item2:""}].
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					var argValues = new List<object>();
					var wrapperFormat = (_btnSearchButton.Text as StringFormatValueWrapper);                    
					foreach (IValueWrapper<string> item in wrapperFormat.Values)
					{
						argValues.Add(new {Item1 = string.Empty, Item2 = item.HasValue ? item.Value : string.Empty});
					}

					// The client script reads this attribute to fill the sentence's placeholders.
					_btnSearchButton.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( argValues );
                }

                // The Model fields are frozen as strings now, while the text and date fields are
                // reached through lambdas, so they are read from the form at click time and
                // URI-encoded. displayAdvancedParams is a literal jQuery expression that the
                // browser evaluates, and it is not encoded. The search therefore knows whether the
                // advanced row is open. BlockForm blocks the form while the request runs.
                _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "JobManagementBulkAction",
					ActionName = "AdvancedSearchAjax",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection
					{
							new MVCViewArgument{ Name = "perspective", 
								Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
				new MVCViewArgument{ Name = "initAction", 
					Value = new StringValueWrapper(Model.InitAction.ToString()) },
				new MVCViewArgument{ Name = "currentNodeId", 
					Value = Model.CurrentNodeId },
				new MVCViewArgument(){ Name = "allWords2Search", 
								Value = new MVCViewFormElementArgumentValue{ Element = ()=>_txtAllWords2SearchAdvanced, AddEncodeUri = true }},
			new MVCViewArgument{ Name = "pageNumber", 
								Value = new StringValueWrapper(Model.PageNumber.ToString()) },
				new MVCViewArgument{ Name = "startIndex", 
					Value = new StringValueWrapper(Model.StartIndex.ToString()) },
				new MVCViewArgument{ Name = "endIndex", 
					Value = new StringValueWrapper(Model.EndIndex.ToString()) },
				new MVCViewArgument{ Name = "currentPagingStyle", 
					Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
				new MVCViewArgument{ Name = "displayAdvancedParams", 
					Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true }, AvoidEncode = true },
				new MVCViewArgument{ Name = "orderParam", 
					Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
				new MVCViewArgument{ Name = "searchExecuted", 
					Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
				new MVCViewArgument(){ Name = "jobName", 
								Value = new MVCViewFormElementArgumentValue{ Element = ()=>_txtJobName, AddEncodeUri = true }},
			new MVCViewArgument(){ Name = "hostName", 
								Value = new MVCViewFormElementArgumentValue{ Element = ()=>_txtHostName, AddEncodeUri = true }},
			new MVCViewArgument(){ Name = "lastLogMessage", 
								Value = new MVCViewFormElementArgumentValue{ Element = ()=>_txtLastLogMessage, AddEncodeUri = true }},
			new MVCViewArgument(){ Name = "lastLogMessageDateFrom", 
								Value = new MVCViewFormElementArgumentValue{ Element = ()=>_dtmbLastLogMessageDateFrom, AddEncodeUri = true }},
			new MVCViewArgument(){ Name = "lastLogMessageDateTo", 
								Value = new MVCViewFormElementArgumentValue{ Element = ()=>_dtmbLastLogMessageDateTo, AddEncodeUri = true }}
					}
				});
                
				// The view reads the button from ViewData under the same key as its Id.
				ViewData["btnSearchButton"] = _btnSearchButton;
		        // The key names the same controller action the click trigger calls, so the service
		        // configuration is looked up for that action.
		        GetServiceActionConfiguration(new[] { "JobManagementBulkAction.AdvancedSearchAjax"}, _btnSearchButton);
			}
		}
		
		//////////////////////////////////////
		// Link Collapse Fields				/////
		
		
		
		//////////////////////////////////////
		
		public virtual void InitializeCollapseFieldsElement()
		{
			// Same lazy pattern as the search button: the link is built once per controller
			// instance.
			if(_lnkCollapseFields == null)
			{
				_lnkCollapseFields = new MVCViewLink("ManagementConsole.Jobs.JobManagementBulkAction.lnkCollapseFields")
				{
					Controller = this,
					Id = "lnkCollapseFields",
					Text = new StringValueWrapper("(Back to simple search)"),
					HelpText = new StringValueWrapper("(Back to simple search)"),
					Title = new StringValueWrapper("(Back to simple search)"),
OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)
				};

				// Same serialization as for the button; it takes effect only if Text is ever a
				// format wrapper.
				if (_lnkCollapseFields.Text is StringFormatValueWrapper)
				{
					var argValues = new List<object>();
					var wrapperFormat = (_lnkCollapseFields.Text as StringFormatValueWrapper);                    
					foreach (IValueWrapper<string> item in wrapperFormat.Values)
					{
						argValues.Add(new {Item1 = string.Empty, Item2 = item.HasValue ? item.Value : string.Empty});
					}

					_lnkCollapseFields.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( argValues );
                }

				// Both rows are toggled, so one click swaps them when exactly one starts visible.
				// This link and lnkAdvancedSearch attach the identical pair of calls, so either
				// link reverses the other.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
				    MethodName = "toggleVisibility",
				    Arguments = new MVCViewArgumentCollection
				    {
				        new MVCViewArgument{ Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams") }
				    }
				});

				// Toggles the advanced row, which is the same element the search button's
				// displayAdvancedParams expression checks.
				_lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
				    MethodName = "toggleVisibility",
				    Arguments = new MVCViewArgumentCollection
				    {
				        new MVCViewArgument{ Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams") }
				    }
				});
				
		        // This key is shared with lnkAdvancedSearch, so both links take their
		        // configuration from one entry.
		        GetServiceActionConfiguration(new[] { "toggleadvancedsearch"}, _lnkCollapseFields);
				// Here the link is put into ViewData after configuration; the search button is put
				// in before it.
				ViewData["lnkCollapseFields"] = _lnkCollapseFields;
			}
		}
		
		//////////////////////////////////////
		// Link Advanced Search				/////
		
		
		
		//////////////////////////////////////
		
		public virtual void InitializeAdvancedSearchElement()
		{
			// Built once, like the other elements; the CssClass AdvancedSearchText sets it apart
			// from the collapse link.
			if(_lnkAdvancedSearch == null)
			{
				_lnkAdvancedSearch = new MVCViewLink("ManagementConsole.Jobs.JobManagementBulkAction.lnkAdvancedSearch")
				{
					Controller = this,
					Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText",
					Text = new StringValueWrapper("(Advanced search)"),
					HelpText = new StringValueWrapper("(Advanced search)"),
					Title = new StringValueWrapper("(Advanced search)"),
OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false)
				};

				if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
				{
					var argValues = new List<object>();
					var wrapperFormat = (_lnkAdvancedSearch.Text as StringFormatValueWrapper);                    
					foreach (IValueWrapper<string> item in wrapperFormat.Values)
					{
						argValues.Add(new {Item1 = string.Empty, Item2 = item.HasValue ? item.Value : string.Empty});
					}

					_lnkAdvancedSearch.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( argValues );
                }

				// Same quick-row toggle as the collapse link, so opening advanced search hides the
				// quick row.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
				    MethodName = "toggleVisibility",
				    Arguments = new MVCViewArgumentCollection
				    {
				        new MVCViewArgument{ Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams") }
				    }
				});

				// Shows the advanced row when it was hidden, which completes the swap started by
				// the previous trigger.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
				    MethodName = "toggleVisibility",
				    Arguments = new MVCViewArgumentCollection
				    {
				        new MVCViewArgument{ Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams") }
				    }
				});
				
		        // Uses the same "toggleadvancedsearch" key as lnkCollapseFields.
		        GetServiceActionConfiguration(new[] { "toggleadvancedsearch"}, _lnkAdvancedSearch);
				// The view finds this link in ViewData under its Id.
				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
		}
		#endregion
	}
}
