/*
 * Builds, on first use, part of the view-element tree for the bulk-action page: a "Save your
 * search" link that opens a folder-creation dialog, and a grid row whose single cell holds a
 * hidden paging-style link and the result list. Each Initialize method creates its element only
 * while the backing field is null, so calling it again does nothing. Container methods call their
 * child initializers and then add the children, so calling the grid-row method builds the row, its
 * cell, the link and the result list. Each element's ParentElement is read from the parent field
 * at creation time, so that field should be built first, or the reference stays null.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Community.Operations.Models.Generated;
    using AlneDex.Directory.Mvc.Operations.Models;

    /// <summary>
    /// Controller: PublicOperationManagementBulkAction.
    /// </summary>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {

        #region Methods Definition
      	
    	#region Method: InitializeSaveSearchElement
    	
    	/// <summary>
    	/// Creates the save-search link once. Because the whole body sits under the null check,
    	/// repeated calls never attach a second OnClick trigger to the same link.
    	/// </summary>
    	public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
    	{
    		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
    		{
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
    			{
    				Controller = this,
    				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
    				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
    				HelpText = new StringValueWrapper("Save your search"),
    				Title = new StringValueWrapper("Save your search"),
    				Text = new StringValueWrapper("Save your search"),
    				OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
    				{
    					return false;
    				})
    			};
    			// When the link text is a format wrapper, its values are serialized into a
    			// data-sentencevalues attribute. Each value becomes an object with an empty label,
    			// and an absent value becomes an empty string, so two values where the second is
    			// missing give two entries, the second with value "".
    			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
    			{
    				var lnkSaveSearchArrgs = new List<object>();
    				var sentence = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
    				foreach (var var in sentence.Values)
    				{
    				    lnkSaveSearchArrgs.Add(new { label = string.Empty, value = var.HasValue ? var.Value : string.Empty });
    				}    
					this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkSaveSearchArrgs);
    			}
    
    			#region Trigger Actions
    			
    			// Clicking the link opens Common/FolderEdit/Create in the "CreateModal" dialog,
    			// 500 wide and 175 high, with no title. Its callback targets this controller's
    			// SaveSearchAjax action and carries the current search state. Model values such as
    			// page number and indexes are turned into strings now, when the link is built. The
    			// form-element arguments hold lambdas, so fields like _txtName are read only when
    			// a lambda runs, not here. displayAdvancedParams is a literal jQuery expression,
    			// left unencoded, that checks whether the advanced-parameter row is visible in the
    			// page.
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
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
    				CallBackUrl = this.Model.ModelKey.Value.CreateUrl(AREA_NAME, "PublicOperationManagementBulkAction", "SaveSearchAjax"),
    				CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())}, new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())}, new MVCViewArgument {Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue {Element = () => this._txtAllWords2SearchAdvanced}}, new MVCViewArgument {Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())}, new MVCViewArgument {Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())}, new MVCViewArgument {Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())}, new MVCViewArgument {Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())}, new MVCViewArgument {Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas= true}, AvoidEncode = true}, new MVCViewArgument {Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())}, new MVCViewArgument {Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())}, new MVCViewArgument {Name = "name", Value = new MVCViewFormElementArgumentValue {Element = () => this._txtName}}, new MVCViewArgument {Name = "reference", Value = new MVCViewFormElementArgumentValue {Element = () => this._txtReference}}, new MVCViewArgument {Name = "description", Value = new MVCViewFormElementArgumentValue {Element = () => this._txtDescription}}, new MVCViewArgument {Name = "ownerCompanyName", Value = new MVCViewFormElementArgumentValue {Element = () => this._txtOwnerCompanyName}}})
    			});
    
    			// Called after the trigger is attached, passing the link together with the single
    			// action key, FolderEdit.Create, that its click targets.
    			this.GetServiceActionConfiguration(new[]
    			{
    				"FolderEdit.Create"
    			}, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
    			#endregion Trigger Actions
    		}
    	}
    	#endregion Method: InitializeSaveSearchElement
    
    	#region Method: InitializeGridRowElement
    	
    	/// <summary>
    	/// Builds the grid row and fills its one cell. The row's ParentElement comes from the
    	/// form-table field as it stands at this moment.
    	/// </summary>
    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
    	{
    		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
    		{
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
    			{
    				Controller = this,
    				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
    				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
    			};
    			// The cell collection has to exist before the Add below, since a fresh row is
    			// built here with nothing else set on it.
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
    			// The cell initializer runs before Add so its field is non-null when added. If the
    			// cell was already built elsewhere, that call does nothing and the existing cell
    			// is added to this row.
    			this.InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
    		}
    	}
    	#endregion Method: InitializeGridRowElement
    
    	#region Method: InitializeGridRowCell1Element
    	
    	/// <summary>
    	/// Builds the row's only cell, styled "SingleTD", and fills it with its two children. It
    	/// points back at the row through ParentElement, so the row field should be set before this
    	/// runs.
    	/// </summary>
    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
    	{
    		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
    		{
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(null)
    			{
    				Controller = this,
    				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
    				CssClass = "SingleTD",
    				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow
    			};
    			// The children are added in a fixed order: the paging-style link first, then the
    			// result grid. Each child is initialized just before it is added so its field is
    			// set at the moment of the Add.
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    			this.InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
    			this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
    		}
    	}
    	#endregion Method: InitializeGridRowCell1Element
    
    	#region Method: InitializeGridRowCell1LinkChangePagingStyleElement
    	
    	/// <summary>
    	/// Builds the paging-style link with its click trigger. The link is still created and
    	/// configured even though the visibility delegate below hides it.
    	/// </summary>
    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
    	{
    		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
    		{
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
    			{
    				Controller = this,
    				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
    				IsVisible = new DelegateValueWrapper<bool?>(() =>
    				{
    					return false;
    				}),
    				ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
    				HelpText = new StringValueWrapper("Change paging style"),
    				Title = new StringValueWrapper("Change paging style"),
    				Text = new StringValueWrapper("Change paging style"),
    				OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
    				{
    					return false;
    				})
    			};
    			// Same sentence-values handling as on the save-search link: it runs only for a
    			// format-wrapper text, and missing values are written as empty strings.
    			if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
    			{
    				var lnkLinkChangePagingStyleArrgs = new List<object>();
    				var sentence = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
    				foreach (var var in sentence.Values)
    				{
    				    lnkLinkChangePagingStyleArrgs.Add(new { label = string.Empty, value = var.HasValue ? var.Value : string.Empty });
    				}    
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkLinkChangePagingStyleArrgs);
    			}
    
    			#region Trigger Actions
    			
    			// Clicking posts through Ajax to this controller's ChangePagingStyle action in the
    			// area given by AREA_NAME. BlockForm is set so the form is blocked while the call
    			// is pending.
    			this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
    			{
    				AreaName = AREA_NAME,
    				ControllerName = "PublicOperationManagementBulkAction",
    				ActionName = "ChangePagingStyle",
    				UseAjax = true,
    				BlockForm = true,
    				Method = HttpVerbs.Post
    			});
    
    			// Passes the link together with its one action key,
    			// PublicOperationManagementBulkAction.ChangePagingStyle, after the trigger has
    			// been added.
    			this.GetServiceActionConfiguration(new[]
    			{
    				"PublicOperationManagementBulkAction.ChangePagingStyle"
    			}, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
    			#endregion Trigger Actions
    		}
    	}
    	#endregion Method: InitializeGridRowCell1LinkChangePagingStyleElement
    	
        #endregion Methods Definition
    }
}
