/*
 * Lazily builds part of the job management page's element tree: the save-search link in the
 * friendly search table, and the grid row with its single cell holding the result list and the
 * custom query result grid. Each initializer runs only while its backing field is null, so an
 * element is created once per controller instance. After creating an element, an initializer sets
 * the element's ParentElement from the parent's field. Container initializers create their child
 * collections, call the child initializers and then add the child fields. The link's click opens a
 * folder-create dialog and sends the current search state back to this controller's SaveSearchAjax
 * action.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	using AlneDex.ManagementConsole.Mvc.Jobs.Models;
	using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using ManagementConsole.Mvc.Jobs.Models.Generated;

	/// <summary>
	/// The JobManagement controller, generated
	/// </summary>
	/// <seealso cref="ManagementConsoleManagementControllerBase{Model}"/>
	public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
	{
		/// <summary>
		/// Initializes the 'tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableRow1ButtonsSaveSearch' element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
		
			// The null guard makes repeated calls do nothing, so the link and its click trigger
			// are never built or added twice.
			if(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
				// One wrapper instance serves as help text, title and link text, so all three show
				// the same string.
				var hints = new StringValueWrapper("Save your search");
                // ParentElement takes the buttons cell field's value at this moment, so that cell
                // should be initialized first or the link is left without a parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    HelpText = hints,
                    Title = hints,
					Text = hints,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
				// When the text is a format wrapper, each of its values becomes a pair with an
				// empty key, and a value without HasValue becomes an empty string. For example,
				// values "a" and an unset value serialize as
				// [{key:"",value:"a"},{key:"",value:""}] into the data-sentencevalues attribute.
				if(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatString = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
					foreach(var item in formatString.Values)
					{
			            sentenceValues.Add(new  {key = string.Empty, value = item.HasValue ? item.Value : string.Empty});
					}
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The click opens Common/FolderEdit/Create in a 500 by 175 modal named
				// CreateModal, which Esc or a click on the modal closes. The callback URL to
				// SaveSearchAjax is built now from Model.ModelKey.Value, so the model must be set
				// before this runs.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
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
					CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "JobManagement", "SaveSearchAjax", false),
					CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument()
                        {
                           // Wrapper arguments call ToString on the model values once, here, so
                           // they carry the state at initialization. Form element arguments hold
                           // delegates that read the text box and date fields only when called, so
                           // those fields may be initialized after this method.
                           // displayAdvancedParams is a jQuery expression passed literally,
                           // unencoded, and left to the browser to evaluate.
                           Name = "perspective",
                           Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "initAction",
                           Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "currentNodeId",
                           Value = this.Model.CurrentNodeId
                        }
						,new MVCViewArgument()
                        {
                           Name = "allWords2Search",
                           Value = new MVCViewFormElementArgumentValue()
                        	{
                        		Element = delegate() { return this._txtAllWords2SearchAdvanced; }
                        	}
                        }
						,new MVCViewArgument()
                        {
                           Name = "pageNumber",
                           Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "startIndex",
                           Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "endIndex",
                           Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "currentPagingStyle",
                           Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "displayAdvancedParams",
                           Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true },
						   AvoidEncode = true
                        }
						,new MVCViewArgument()
                        {
                           Name = "orderParam",
                           Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "searchExecuted",
                           Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                        }
						,new MVCViewArgument()
                        {
                           Name = "jobName",
                           Value = new MVCViewFormElementArgumentValue()
                        	{
                        		Element = delegate() { return this._txtJobName; }
                        	}
                        }
						,new MVCViewArgument()
                        {
                           Name = "hostName",
                           Value = new MVCViewFormElementArgumentValue()
                        	{
                        		Element = delegate() { return this._txtHostName; }
                        	}
                        }
						,new MVCViewArgument()
                        {
                           Name = "lastLogMessage",
                           Value = new MVCViewFormElementArgumentValue()
                        	{
                        		Element = delegate() { return this._txtLastLogMessage; }
                        	}
                        }
						,new MVCViewArgument()
                        {
                           Name = "lastLogMessageDateFrom",
                           Value = new MVCViewFormElementArgumentValue()
                        	{
                        		Element = delegate() { return this._dtmbLastLogMessageDateFrom; }
                        	}
                        }
						,new MVCViewArgument()
                        {
                           Name = "lastLogMessageDateTo",
                           Value = new MVCViewFormElementArgumentValue()
                        	{
                        		Element = delegate() { return this._dtmbLastLogMessageDateTo; }
                        	}
                        }
					}),
                });

                // Passes the link together with the "FolderEdit.Create" key, which matches the
                // area-less controller and action that the dialog opens.
                this.GetServiceActionConfiguration(new string[] { "FolderEdit.Create" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}		
		
		/// <summary>
		/// Initializes the 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRow' element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
		
			// Guard against rebuilding; a second call leaves the existing row and its cells
			// untouched.
			if(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                // Assigned before the cell initializer below runs, because that initializer reads
                // this field as the cell's parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };		
			
				#region 	Cells
				// The collection is created only inside the guard, so cells are never added twice.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
				
				#region 		Cell1
				// If the cell was already created elsewhere, its own guard skips it and the
				// existing cell is still added below.
				InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
				#endregion 		Cell1
				#endregion 	Cells
            }
		}		
		
		/// <summary>
		/// Initializes the 'tblMainTableTrRowMiddleTdCell1TblFormTrGridRowCell1' element
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
		
			// Same once-only guard as the row, so the cell's children are added a single time.
			if(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                // SingleTD is the cell's CSS class; the cell's parent is the grid row field, which
                // must already be assigned.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
                };		
				#region 		ChildElements
				// A fresh collection, filled in the order the children are added below.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				#region 			ResultListCell1Element
				// Creates the result list grid before its field is added, so the add below never
				// gets a null from this initializer's own path.
				InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                
                // The result list is added first, so it comes before the custom query grid in the
                // cell's children.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
				#endregion 			ResultListCell1Element
				
				#region 			CustomQueryResultGridElement
				// Initializes the custom query result grid through its own initializer rather than
				// one named after this cell's path.
				InitializeCustomQueryResultGridElement();
                
                // Added second, so it follows the result list inside the same cell.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
				#endregion 			CustomQueryResultGridElement
				#endregion 		ChildElements
            }
		}		

    }
}
