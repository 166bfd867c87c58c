/*
 * Builds, once per controller instance, the "Change paging style" link shown inside the job
 * result-list grid, and wires its click to an AJAX POST of the JobManagement ChangePagingStyle
 * action. The initializer is partial and virtual, so other parts of the class or subclasses can
 * supply or replace it. It depends on the grid field and the search-form fields already being set,
 * and it reads Model when it builds the trigger. Model values become fixed strings at build time,
 * while form fields are read through lambdas.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;





namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
{
	
	#region Page Elements Initialize
	
		
		/// <summary>
		/// Leaves an existing link untouched, so repeated calls keep the first-built element and
		/// its click trigger.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
	{
			
		#region LnkLinkChangePagingStyle
		
		if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
		{
			// One wrapper instance serves as the help text, title and visible text, so all three
			// always show the same string.
			var configurationValue_Text = new StringValueWrapper("Change paging style");
			// The long key and the Id use the same underscore-joined path of parent elements,
			// which places the link under the result-list grid.
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
				IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
							// The delegate runs each time the flag is read, but as written it
							// always reports the link as visible.
							return true;
					}),
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
				HelpText = configurationValue_Text,
				Title = configurationValue_Text,
				Text = configurationValue_Text,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
					{
							// Always false, so the link opens in the current window.
							return false;
					}),
			};
			
			// This branch only runs when Text is a format wrapper. It then publishes the format
			// arguments to the client as a data attribute.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
			{
				var sentenceValue = new List<object>();
				var formatValueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
				foreach (var value in formatValueWrapper.Values)
				{
					// Each format value becomes a pair with an empty key, and a missing value
					// becomes an empty string. For example, the values "3" and none give
					// [{key:"",value:"3"},{key:"",value:""}].
					sentenceValue.Add(new {key = String.Empty, value = (value.HasValue ? value.Value : String.Empty)});
				}
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = sentenceValue.SerializeToHtmlAttribute();
			}
			
			// Page number, index range, paging style, order and perspective are converted to
			// strings now, so the request sends the values Model had when the link was built.
			// Form-field arguments such as jobName go through lambdas, so the field object is
			// looked up when the argument is built. The displayAdvancedParams literal is a jQuery
			// expression that the browser evaluates at click time, and it is marked to skip
			// encoding so it reaches the client as script.
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(
				new MVCViewElementCallActionTrigger()
				{
						AreaName = AREA_NAME,
						ControllerName = "JobManagement",
						ActionName = "ChangePagingStyle",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
						Arguments = new MVCViewArgumentCollection(
						new MVCViewArgument()
						{
							Name = "perspective",
							Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
						},
								new MVCViewArgument()
						{
							Name = "initAction",
							Value = new StringValueWrapper(Model.InitAction.ToString())
						},
								new MVCViewArgument()
						{
							Name = "currentNodeId",
							Value = Model.CurrentNodeId
						},
						new MVCViewArgument()
						{
							Name = "allWords2Search",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = 
									 () => _txtAllWords2SearchAdvanced
							}
						},
								new MVCViewArgument()
						{
							Name = "pageNumber",
							Value = new StringValueWrapper(Model.PageNumber.ToString())
						},
								new MVCViewArgument()
						{
							Name = "startIndex",
							Value = new StringValueWrapper(Model.StartIndex.ToString())
						},
								new MVCViewArgument()
						{
							Name = "endIndex",
							Value = new StringValueWrapper(Model.EndIndex.ToString())
						},
								new MVCViewArgument()
						{
							Name = "currentPagingStyle",
							Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
						},
								new MVCViewArgument()
						{
							Name = "displayAdvancedParams",
							Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true },
							AvoidEncode = true
						},
								new MVCViewArgument()
						{
							Name = "orderParam",
							Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
						},
								new MVCViewArgument()
						{
							Name = "searchExecuted",
							Value = new StringValueWrapper(Model.SearchExecuted.ToString())
						},
						new MVCViewArgument()
						{
							Name = "jobName",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = 
									 () => _txtJobName
							}
						},
						new MVCViewArgument()
						{
							Name = "hostName",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = 
									 () => _txtHostName
							}
						},
						new MVCViewArgument()
						{
							Name = "lastLogMessage",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = 
									 () => _txtLastLogMessage
							}
						},
						new MVCViewArgument()
						{
							Name = "lastLogMessageDateFrom",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = 
									 () => _dtmbLastLogMessageDateFrom
							}
						},
						new MVCViewArgument()
						{
							Name = "lastLogMessageDateTo",
							Value = new MVCViewFormElementArgumentValue()
							{
								Element = 
									 () => _dtmbLastLogMessageDateTo
							}
						}
					)
				}			
			);
			

			
			// Passes the action key and the finished link to the base-class configuration helper,
			// after the click trigger has already been attached.
			GetServiceActionConfiguration(new List<string>(){ "JobManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
									
		}
		#endregion
		

		
	}
		#endregion
	
}
}
