/*
 * Builds the view elements for a form separator cell and for the bottom row of the main layout
 * table, each only on the first request. The bottom row's single cell holds a toolbar with a back
 * link on the left and confirm, reject, cancel and close buttons on the right. Each initializer
 * returns at once if its backing field is already set; otherwise it creates the element, stores it
 * in that field and then calls its children's initializers, so one call to the row initializer
 * builds the whole subtree once. Children find their parent through the parent's field, and the
 * toolbar reads its selection from the top toolbar's field, so those fields must be filled first.
 * The confirm and reject buttons each depend on one page perspective and send the grid's selected
 * rows to their controller actions by Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	/// <summary>
	/// Controller generated definition for FinancialDocumentManagementBulkAction.
	/// </summary>
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
	{
		/// <summary>
		/// Initialize Form separator 2 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			// Validate if Form separator 2 is already initialized
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
			{
				// The separator cell has no children; it gets only its id, style class, controller
				// and parent link.
				MVCViewTableCell form_separator_2_cell_1Element = new MVCViewTableCell();
				form_separator_2_cell_1Element.Controller = this;
				form_separator_2_cell_1Element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
				form_separator_2_cell_1Element.CssClass = "FormSeparator";
				// The parent is read from the separator row's field at this moment, so the row
				// must already be stored for the link to be set; if that field is still null, the
				// cell's parent is null.
				form_separator_2_cell_1Element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = form_separator_2_cell_1Element;
			}
		}
		
		/// <summary>
		/// Initialize Se t de rez bottom element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			// Validate if Se t de rez bottom is already initialized
			if (_tblMainTableTrRowBottom == null)
			{
				// The row is built only once; later calls find the field set and return without
				// adding a second cell.
				MVCViewTableRow set_de_rez_bottomElement = new MVCViewTableRow();
				set_de_rez_bottomElement.Controller = this;
				set_de_rez_bottomElement.Id = "tblMainTable_trRowBottom";
				set_de_rez_bottomElement.ParentElement = this._tblMainTable;
				// The field is assigned before the cell is built because the cell takes its parent
				// from this field; in the reverse order the cell would get a null parent.
				this._tblMainTableTrRowBottom = set_de_rez_bottomElement;
				// Initialize cells
				set_de_rez_bottomElement.Cells = new MVCViewTableCellCollection();
				// The cell initializer fills _tblMainTableTrRowBottomTdCell1, and that field is
				// added next; if an earlier direct call already created the cell, the existing
				// cell is reused here.
				this.InitializeMainTableRowBottomCell1Element();
				set_de_rez_bottomElement.Cells.Add(this._tblMainTableTrRowBottomTdCell1);
			}
		}
		
		/// <summary>
		/// Initialize Se t de cel bottom 1 element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			// Validate if Se t de cel bottom 1 is already initialized
			if (_tblMainTableTrRowBottomTdCell1 == null)
			{
				// Same pattern one level down: the cell is stored in its field before the toolbar
				// is built, so the toolbar's parent link is not null.
				MVCViewTableCell set_de_cel_bottom_1Element = new MVCViewTableCell();
				set_de_cel_bottom_1Element.Controller = this;
				set_de_cel_bottom_1Element.Id = "tblMainTable_trRowBottom_tdCell1";
				set_de_cel_bottom_1Element.ParentElement = this._tblMainTableTrRowBottom;
				this._tblMainTableTrRowBottomTdCell1 = set_de_cel_bottom_1Element;
				// Initialize children
				set_de_cel_bottom_1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The toolbar widget is the only child, created or reused by this call and then
				// read back from its field.
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
				set_de_cel_bottom_1Element.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
		
		/// <summary>
		/// Initialize Div bottom buttons div element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
		{
			// Validate if Div bottom buttons div is already initialized
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
			{
				// The toolbar is typed by PerpectiveFoldersEnum and is given an empty string in
				// its constructor.
				MVCViewToolBarWidget<PerpectiveFoldersEnum> div_bottom_buttons_divElement = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
				div_bottom_buttons_divElement.Controller = this;
				div_bottom_buttons_divElement.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv";
				div_bottom_buttons_divElement.CssClass = "ToolBarPlaceHolder";
				div_bottom_buttons_divElement.ParentElement = this._tblMainTableTrRowBottomTdCell1;
				// DefaultSelected and Selected come from the top perspective-folders toolbar, so
				// that toolbar must be initialized earlier; if its field is still null, these
				// lines throw NullReferenceException.
				div_bottom_buttons_divElement.DefaultSelected = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected;
				div_bottom_buttons_divElement.Selected = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected;
				div_bottom_buttons_divElement.ReleaseName = "ContractsManagement";
				// The translation function ignores the folder name and wraps the label unchanged,
				// so a label of "Invoices" comes back as "Invoices".
				div_bottom_buttons_divElement.TranslatedTextFunction = new Func<String, String, IValueWrapper<String>>((folderName, folderLabel) =>
				{
					return new StringValueWrapper(folderLabel);
				});
				// Stored before the buttons are built because each button takes this field as its
				// parent.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = div_bottom_buttons_divElement;
				// Initialize children
				div_bottom_buttons_divElement.LeftElements = new MVCViewElementCollection();
				// The back link goes into the left group; confirm, reject, cancel and close are
				// then added to the right group in that order, each created or reused by its
				// initializer before being read from its field.
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
				div_bottom_buttons_divElement.LeftElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
				div_bottom_buttons_divElement.RightElements = new MVCViewElementCollection();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentConfirmElement();
				div_bottom_buttons_divElement.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentRejectElement();
				div_bottom_buttons_divElement.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentCancelElement();
				div_bottom_buttons_divElement.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
				// After the close button is added, the page toolbar hook runs on the finished
				// widget, so it receives both groups complete.
				div_bottom_buttons_divElement.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
				// Initialize event on elements
				this.OnPageToolBarInitialize(div_bottom_buttons_divElement);
			}
		}
		
		/// <summary>
		/// Initialize Btn top financial document confirm element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentConfirmElement()
		{
			// Initialize text wrapper
			StringValueWrapper _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirmTextWrapper = new StringValueWrapper("Confirm Invoices");
			// Validate if Btn top financial document confirm is already initialized
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm == null)
			{
				MVCViewButton btn_top_financial_document_confirmElement = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_" +
						"tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentConfirm");
				btn_top_financial_document_confirmElement.Controller = this;
				btn_top_financial_document_confirmElement.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDocumentConfirm";
				btn_top_financial_document_confirmElement.CssClass = "btn btn-secondary btn-sm";
				// Visibility is given as a delegate rather than a fixed value. It compares the
				// page model's current perspective with FinancialDocumentConfirm, so under
				// FinancialDocumentConfirm this yields true, and under FinancialDocumentReject it
				// yields false while the reject button's check yields true.
				btn_top_financial_document_confirmElement.IsVisible = new DelegateValueWrapper<Boolean?>(() =>
				{
					return Object.Equals(this.GetPageModel().CurrentPerspective, FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm);
				});
				btn_top_financial_document_confirmElement.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
				// One wrapper serves as both help text and caption, so both read "Confirm
				// Invoices".
				btn_top_financial_document_confirmElement.HelpText = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirmTextWrapper;
				btn_top_financial_document_confirmElement.Text = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirmTextWrapper;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm = btn_top_financial_document_confirmElement;
				// When the caption is a format wrapper, each format value goes into the
				// data-sentenceValues attribute as an entry with an empty Key. A value without
				// HasValue becomes an empty string, so the values "5" and unset give
				// [{Key:"",Value:"5"},{Key:"",Value:""}] before serialization for an HTML
				// attribute.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm.Text is StringFormatValueWrapper)
				{
					List<Object> wrappedValues = new List<Object>();
					StringFormatValueWrapper formatValueWrapper = (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<String> values in formatValueWrapper.Values)
					{
						wrappedValues.Add(new {
								Key = string.Empty,
								Value = ((values.HasValue) ? values.Value : string.Empty)});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm.Attributes["data-sentenceValues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrappedValues);
				}
				// Initialize event on elements
				MVCViewElementTriggerCollection eventCollection = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm.OnClick;
				// On click, the trigger posts by Ajax to the
				// FinancialDocumentConfirmFinancialDocuments action of the
				// FinancialDocumentManagementBulkAction controller in AREA_NAME, with the form
				// blocked during the call.
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = "FinancialDocumentManagementBulkAction";
				trigger.ActionName = "FinancialDocumentConfirmFinancialDocuments";
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Post;
				// Three arguments go with the request: the result grid's multi-row selection, with
				// the grid addressed through base.GetId, plus the perspective and the init action.
				// The last two are turned into strings now, while the button is built, so a later
				// change to the page model does not change the values sent.
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
							new MVCViewArgument() {
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue() {
											GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
											MultiSelection = true}},
							new MVCViewArgument() {
									Name = "perspective",
									Value = new StringValueWrapper(GetPageModel().CurrentPerspective.ToString())},
							new MVCViewArgument() {
									Name = "initAction",
									Value = new StringValueWrapper(GetPageModel().InitAction.ToString())}});
				eventCollection.Add(trigger);
				// Runs after the trigger is attached, so the base class receives the button with
				// its click handler already in place, together with the service action key made of
				// the controller and action names.
				base.GetServiceActionConfiguration(new string[] {
							"FinancialDocumentManagementBulkAction.FinancialDocumentConfirmFinancialDocuments"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentConfirm);
			}
		}
		
		/// <summary>
		/// Initialize Btn top financial document reject element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopFinancialDocumentRejectElement()
		{
			// Initialize text wrapper
			StringValueWrapper _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRejectTextWrapper = new StringValueWrapper("Reject Invoices");
			// Validate if Btn top financial document reject is already initialized
			if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject == null)
			{
				// Built the same way as the confirm button; only the caption, the perspective test
				// and the target action differ.
				MVCViewButton btn_top_financial_document_rejectElement = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowTop_" +
						"tdCell1_tbPerpectiveFolders_btnTopFinancialDocumentReject");
				btn_top_financial_document_rejectElement.Controller = this;
				btn_top_financial_document_rejectElement.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopFinancialDocumentReject";
				btn_top_financial_document_rejectElement.CssClass = "btn btn-secondary btn-sm";
				btn_top_financial_document_rejectElement.IsVisible = new DelegateValueWrapper<Boolean?>(() =>
				{
					// Yields true only when the current perspective equals
					// FinancialDocumentReject.
					return Object.Equals(this.GetPageModel().CurrentPerspective, FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject);
				});
				btn_top_financial_document_rejectElement.ParentElement = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
				btn_top_financial_document_rejectElement.HelpText = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRejectTextWrapper;
				btn_top_financial_document_rejectElement.Text = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRejectTextWrapper;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject = btn_top_financial_document_rejectElement;
				// Same attribute step as for the confirm button: format values are written to
				// data-sentenceValues only when the caption is a format wrapper.
				if (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject.Text is StringFormatValueWrapper)
				{
					List<Object> wrappedValues = new List<Object>();
					StringFormatValueWrapper formatValueWrapper = (this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<String> values in formatValueWrapper.Values)
					{
						wrappedValues.Add(new {
								Key = string.Empty,
								Value = ((values.HasValue) ? values.Value : string.Empty)});
					}
					this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject.Attributes["data-sentenceValues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(wrappedValues);
				}
				// Initialize event on elements
				MVCViewElementTriggerCollection eventCollection = this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject.OnClick;
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = "FinancialDocumentManagementBulkAction";
				// Posts to FinancialDocumentRejectFinancialDocuments with the same grid selection,
				// perspective and init action arguments, with the form again blocked during the
				// Ajax call.
				trigger.ActionName = "FinancialDocumentRejectFinancialDocuments";
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Post;
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
							new MVCViewArgument() {
									Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
									Value = new MVCViewSelectionArgumentValue() {
											GridId = base.GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
											MultiSelection = true}},
							new MVCViewArgument() {
									Name = "perspective",
									Value = new StringValueWrapper(GetPageModel().CurrentPerspective.ToString())},
							new MVCViewArgument() {
									Name = "initAction",
									Value = new StringValueWrapper(GetPageModel().InitAction.ToString())}});
				eventCollection.Add(trigger);
				// Passes the reject action key and the finished button to the base class after the
				// trigger is attached, as for the confirm button.
				base.GetServiceActionConfiguration(new string[] {
							"FinancialDocumentManagementBulkAction.FinancialDocumentRejectFinancialDocuments"}, this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentReject);
			}
		}
	}
}
