/*
 * Builds part of the element tree for the bulk-action page: a close-popup button and a cancel link
 * in the top row's folders toolbar, then the middle row of the main table, which holds a nested
 * form table. Each Initialize method creates its element only while the backing field is still
 * null, then sets Controller, Id and ParentElement. Container methods create a fresh child
 * collection, call the child's initializer and add the child field it has just filled. Because
 * ParentElement is read from the parent field when the child is constructed, a parent must be
 * assigned before its children are initialized, which the container methods do by assigning first
 * and recursing second.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	#region PublicOperationManagementBulkActionControllerGenerated

    
    /// <summary>
    /// Represents the Controller that manages the model 'PublicOperationManagementBulkAction'.
    /// </summary>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionModel>
	{
		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
		{
            // The null guard makes the method idempotent: a second call leaves the existing button
            // alone, so its OnClick trigger is not added twice.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Close" value.
                StringValueWrapper closeText = new StringValueWrapper("Close");
                // IsVisible is a delegate, so it is evaluated each time visibility is read, not
                // once here. The button is visible when the model asks for the view as a popup or
                // when this controller is a support controller; for example, a support controller
                // shows it even when DisplayViewAsPopup holds false.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(()=> this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController), ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = closeText, Title = closeText, Text = closeText};
			
            // This branch runs only when Text is a StringFormatValueWrapper. It exposes the format
            // arguments to the client so the sentence can be rebuilt there.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                // Each argument becomes an anonymous object with an empty AttributeName. Its
                // AttributeValue is the argument's value, or an empty string when the argument has
                // no value. With two arguments, one holding "5" and one with no value, the list
                // gets two entries whose values are "5" and "".
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sfValueWrapper = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> arg in sfValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        AttributeName = string.Empty,
                        AttributeValue = arg.HasValue ? arg.Value : string.Empty
                    });
                }
                // The list is serialized by JsonHelper into a form suitable for an HTML attribute
                // and stored as data-sentencevalues. Assigning the attribute by index replaces any
                // earlier value under that key.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // Clicking runs the client-side JavaScript method CloseModalSupportView; no server
            // action is attached to this button.
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){MethodName = "CloseModalSupportView"});
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{
            // As with the close button, the guard ensures the redirect trigger and the service
            // configuration below are applied only once per link instance.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                StringValueWrapper cancelText = new StringValueWrapper("Cancel");
                // OpenInNewWindow is a delegate that always returns false, so the link always
                // navigates in the current window.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.nullCancel")
                {Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack", CssClass = "LinkBack", ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = cancelText, Title = cancelText, Text = cancelText, OpenInNewWindow = new DelegateValueWrapper<bool>(()=> false)};
			
			// Same sentence-value handling as for the close button: each format argument becomes
			// an entry with an empty name and its value, or an empty string when it has none, and
			// the list is stored as data-sentencevalues.
			if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sfValueWrapper = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> arg in sfValueWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        AttributeName = string.Empty,
                        AttributeValue = arg.HasValue ? arg.Value : string.Empty
                    });
                }
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // The trigger collection is read into a local and the redirect trigger is appended to
            // it, so any triggers already on the link stay in place.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection localOnClick = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick;
            // Referer is a delegate, so Model.PreviousContextUrl is read when the trigger uses it,
            // not at initialization. FallBackAction names the Index action of the
            // PublicOperationManagement controller in this controller's area.
            localOnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger()
            {Controller = this, Referer = ()=> this.Model.PreviousContextUrl, FallBackAction = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger(){ Controller = this, AreaName = AREA_NAME, ControllerName = "PublicOperationManagement", ActionName = "Index"}});
			// The action key passed here, "PublicOperationManagement.Index", is the same
			// controller and action as the fallback redirect, and the link itself is passed so the
			// configuration is applied to this element.
			this.GetServiceActionConfiguration(new string[]{"PublicOperationManagement.Index"}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleElement()
		{
            // Builds the middle row of the main table. It is a no-op once the row exists, which
            // also keeps its cell from being added twice.
            if (this._tblMainTableTrRowMiddle == null)
            {
                this._tblMainTableTrRowMiddle = new MVCViewTableRow(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle", ParentElement = this._tblMainTable};
			
			// The cell collection is created before the cell initializer runs. The Add below uses
			// the field that initializer sets, so swapping these steps would add a null cell.
			this._tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
			this.InitializeMainTableRowMiddleCell1Element();
			
			// If the cell field was already filled by an earlier direct call, the initializer
			// leaves it as is and this existing cell is still added to the new row.
			this._tblMainTableTrRowMiddle.Cells.Add(this._tblMainTableTrRowMiddleTdCell1);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1Element()
		{
            // Creates the single cell of the middle row. The row field must already be set, as
            // InitializeMainTableRowMiddleElement ensures, or ParentElement is null.
            if (this._tblMainTableTrRowMiddleTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1", ParentElement = this._tblMainTableTrRowMiddle};
			
			// Child elements are collected first, then the form table is built and added as the
			// cell's only child.
			this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeMainTableRowMiddleCell1FormElement();
			
			this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblForm);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
            // Builds the form table that carries the page content; its CSS class "Form" is set
            // here.
            if (this._tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm", CssClass = "Form", ParentElement = this._tblMainTableTrRowMiddleTdCell1};
			
			// Children are added in call order, and that is the order they hold in the collection:
			// page title row, widget row, first separator, title row, search-friendly text row,
			// grid row, second separator. Each initializer runs right before its Add because the
			// Add reads the field the initializer sets.
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
			
			this.InitializeMainTableRowMiddleCell1FormWidgetRowElement();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
			
			this.InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
			
			this.InitializeMainTableRowMiddleCell1FormTitleRowElement();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
			
			this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
			
			this.InitializeMainTableRowMiddleCell1FormGridRowElement();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
			
			this.InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
			this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
		{
            // Creates the row holding the page title; its single cell is built and added the same
            // way as the other rows.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = new MVCViewTableRow(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm};
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells = new MVCViewTableCellCollection();
			this.InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
		{
            // The cell's only child is the page title span built by the next method.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = new MVCViewTableCell(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow};
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
		{
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null)
            {
                // HelpText and Title come from the perspective placeholder helpers for the "Title"
                // key rather than from fixed strings. This lets the perspective in use supply
                // them.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = new MVCViewSpan(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle", CssClass = "PageTitle", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1, HelpText = this.InitializePerspectivePlaceholderHelpText("Title"), Title = this.InitializePerspectivePlaceholderToolTip("Title")};
			
			// The span's displayed text is the value the perspective placeholder helper returns
			// for "Title", given the span itself.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle.Text = this.InitializePerspectivePlaceholderValue("Title", this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			this.InitializePerspectivePlaceholderValue("Title", this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{
            // Creates the row that holds the search widget. It has one cell, built by
            // InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm};
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
			this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
			}
		}


		/// <summary>
		/// Called when the view elements of 'PublicOperationManagementBulkAction' are being initialized.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
		{
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                // The cell gets the CSS class "SingleTD", unlike the page title cell, which sets
                // no class.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null)
                {Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1", CssClass = "SingleTD", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow};
			
			// The cell's only child is the search widget. It is initialized and then added, in the
			// same order the other containers use.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			
			this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
			}
		}
    }
	#endregion
}
