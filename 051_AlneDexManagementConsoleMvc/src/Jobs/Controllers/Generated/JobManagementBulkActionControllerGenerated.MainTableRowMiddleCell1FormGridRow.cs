/*
 * Builds, once per controller instance, three elements of the bulk-action job page: a "Save your
 * search" link and a grid row whose single cell holds a paging-style link and the result list.
 * Each initializer checks its backing field for null, creates the element, stores it in that
 * field, and only then adds children or triggers. The row initializer calls the cell initializer,
 * which calls two more initializers, and each caller then adds the field that the call has just
 * set. The link's click trigger captures model values as strings when it is built. It reads form
 * fields through lambdas, so those fields are only looked up when the lambdas run.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;

using System.Collections.Generic;





using Fenlalio.CommonLibrary.MvcLib.Controllers;


using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Mvc.Jobs.Models;


using System.Xml.Serialization;



using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	///<summary>
	/// Base class for controller
	///</summary>

	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
	{
		#region Element Initialize
		
		///<summary>
		/// Initializes the "SaveSearch" element.
		///</summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
		{
			#region null check
			// Makes the method idempotent: once the field holds a link, later calls do nothing, so
			// model changes after the first call do not reach this link.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
			{
				#region Initialize the element
                // A single wrapper is shared by help text, title and text, so all three always
                // show the same string.
                var saveSearchText = new StringValueWrapper("Save your search");
				MVCViewLink saveSearch = new MVCViewLink("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch") 
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = saveSearchText,
					Title = saveSearchText,
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => { return false; }),
					Text = saveSearchText,	
				};
				// The field is assigned before the model-dependent block and the trigger setup,
				// because the block below reads the link back through this field.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = saveSearch;
				#region Attributes that depend on Model

				// Only a format-style text gets the extra attribute; a plain wrapper skips this
				// block and the link has no sentence values.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is 
				StringFormatValueWrapper)
				{
					var lstStrFmtValues = new List<Object>();
					var sfmtValueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> stringWrapper in sfmtValueWrapper.Values)
					{
                        // A placeholder with no value becomes an empty string, so the list keeps
                        // one entry per placeholder. For example, values "a" and an empty wrapper
                        // give [{Text:"",Value:"a"},{Text:"",Value:""}].
                        lstStrFmtValues.Add(new {Text = string.Empty, Value = stringWrapper.HasValue ? stringWrapper.Value : string.Empty});
						
					}
					// The anonymous objects are serialized to JSON encoded for an HTML attribute,
					// so the browser side can read them from data-sentencevalues.
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = 
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lstStrFmtValues);
				}
				#endregion
				#endregion

				#region Trigger setup
				{
					#region Element Trigger Setup for OnClick
					// Clicking opens the Create action of FolderEdit in the Common area, in a 500
					// by 175 dialog with id CreateModal. The callback URL points back at
					// SaveSearchAjax on this controller. Perspective, paging, order and
					// search-executed values are turned into strings now, at initialization. The
					// displayAdvancedParams argument is a jQuery expression sent unencoded, so the
					// browser works out the visibility of the advanced parameters when the
					// callback is built.
					MVCViewElementOpenPageInModalDialogBoxTrigger trigSaveSearchSaveSearch = new MVCViewElementOpenPageInModalDialogBoxTrigger()
					{
						ModalDialogId = "CreateModal",
						DialogHeight = 175,
						DialogWidth = 500,
						ScrollBar = true,
						EscClose = true,
						ModalClose = true,
						ShowTitle = false,
						IframeScrollBar = true,
						AreaName = "Common",
						ControllerName = "FolderEdit",
						ActionName = "Create",
						CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "JobManagementBulkAction", "SaveSearchAjax", false),
						CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
															new MVCViewArgument(){ Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}
															,
															new MVCViewArgument(){ Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())}
															,
															new MVCViewArgument(){ Name = "currentNodeId", Value = Model.CurrentNodeId}
										,
										new MVCViewArgument()
										{ 
											Name = "allWords2Search",
											Value = new MVCViewFormElementArgumentValue()
											{
												Element = () => { return _txtAllWords2SearchAdvanced; } 
											}
										},
															new MVCViewArgument(){ Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())}
														,
															new MVCViewArgument(){ Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())}
														,
															new MVCViewArgument(){ Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())}
														,
															new MVCViewArgument(){ Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}
														,
															new MVCViewArgument(){ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, AvoidEncode = true }
											,
															new MVCViewArgument(){ Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}
														,
															new MVCViewArgument(){ Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())}
										,
										new MVCViewArgument()
										{ 
											Name = "jobName",
											Value = new MVCViewFormElementArgumentValue()
											{
												Element = () => { return _txtJobName; } 
											}
										},
										new MVCViewArgument()
										{ 
											Name = "hostName",
											Value = new MVCViewFormElementArgumentValue()
											{
												Element = () => { return _txtHostName; } 
											}
										},
										new MVCViewArgument()
										{ 
											Name = "lastLogMessage",
											Value = new MVCViewFormElementArgumentValue()
											{
												Element = () => { return _txtLastLogMessage; } 
											}
										},
										new MVCViewArgument()
										{ 
											Name = "lastLogMessageDateFrom",
											Value = new MVCViewFormElementArgumentValue()
											{
												Element = () => { return _dtmbLastLogMessageDateFrom; } 
											}
										},
										new MVCViewArgument()
										{ 
											Name = "lastLogMessageDateTo",
											Value = new MVCViewFormElementArgumentValue()
											{
												Element = () => { return _dtmbLastLogMessageDateTo; } 
											}
										},
										}),
					};
					// Registers the dialog trigger on the link's OnClick collection; the link
					// itself carries no other click behaviour here.
					saveSearch.OnClick.Add(trigSaveSearchSaveSearch);
					// Passes the "FolderEdit.Create" key, which matches the controller and action
					// the dialog opens, together with the link.
					GetServiceActionConfiguration(new[] { "FolderEdit.Create" }, saveSearch);	
					
					#endregion
				}
				#endregion
			}
			#endregion
		}
		
		
		///<summary>
		/// Initializes the "GridRow" element.
		///</summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
		{
			#region null check
			// Same guard as above: the row and its cell tree are built only on the first call.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
			{
				#region Initialize the element
				MVCViewTableRow gridRow = new MVCViewTableRow((string)null)
				{
				    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The row must be stored before the cell initializer runs, since the cell takes
				// this field as its ParentElement; stored later, the cell's parent would be null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = gridRow;
				#region Cells Initialize
				// The collection must exist before the Add below, or the Add would fail on a null
				// Cells.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();			
				InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
				// This adds whatever the field holds after the call; if the cell was already
				// built, the existing cell is added.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
				#endregion
				#endregion
			}
			#endregion
		}
		
		
		///<summary>
		/// Initializes the "Cell1" element.
		///</summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
		{
			#region null check
			// Guard so the cell and its two children are created only once.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
			{
				#region Initialize the element
				MVCViewTableCell cell1 = new MVCViewTableCell((string)null)
				{
				    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow,
				};
				// Stored first so the child initializers can use this field as their parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = cell1;
				#region Child Elements Initialize
				// The paging-style link is added before the result list, so the collection holds
				// them in that order.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();			
				InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
				
				InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
				// The result list is added from its field after its initializer has run, following
				// the same call-then-add pattern as the link above.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
				
				#endregion
				#endregion
			}
			#endregion
		}

        #endregion Element	Initialize
		
	}
}
