/*
 * Builds, on demand, part of the view-element tree for the portal bulk-action page: the
 * paging-style link inside the result grid, a separator row in the form, and the main table's
 * bottom row with its toolbar. Each Initialize method creates its element only while the backing
 * field is null. It then sets the controller, id and parent, calls its children's initializers,
 * and adds the resulting fields to its own collection, so a repeated call does nothing. Parent
 * fields (grid, form, main table, top toolbar) are read as they stand, so they must already be
 * initialized. The link's click trigger posts the model's paging and search state back to the
 * ChangePagingStyle action.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using System.Collections.Generic;
	using System.Web;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.ManagementConsole.Mvc.Administration.Models;
	
	public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
	{
		/// <summary>
		/// Creates the "Change paging style" link in the result grid and wires its click to an Ajax
		/// post of the current search and paging state.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
		{
			// The null check makes the method idempotent; the second call keeps the first link and
			// its single trigger.
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null))
			{
				// One wrapper instance backs HelpText, Title and Text, so the three always carry
				// the same string.
				StringValueWrapper changePagingStyleWrapper = new StringValueWrapper("Change paging style");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";
				// Visibility is a delegate, so it is evaluated on read; here it always yields
				// true.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(delegate()
				{
					return true;
				});
				// The grid field is read now; if the grid has not been initialized yet, the link
				// gets a null parent.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.HelpText = changePagingStyleWrapper;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Title = changePagingStyleWrapper;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text = changePagingStyleWrapper;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
				{
					return false;
				});
				// Only when Text is a format wrapper are its values serialized into the
				// data-sentencevalues attribute for the client.
				if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper))
				{
					List<object> clientSentenceValues = new List<object>();
					StringFormatValueWrapper wrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> item in wrapper.Values)
					{
						// Each value becomes an object with an empty key; an unset value is sent
						// as an empty string, e.g. values "3" and unset give
						// [{key:"",value:"3"},{key:"",value:""}].
						clientSentenceValues.Add(new
						{
							key = string.Empty,
							value =
							(item.HasValue ?
							item.Value :
							string.Empty)});
					}
					this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(clientSentenceValues);
				}
				// The existing OnClick collection is appended to rather than replaced, so triggers
				// already on it are kept.
				MVCViewElementTriggerCollection triggers = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick;
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = "PortalManagementBulkAction";
				trigger.ActionName = "ChangePagingStyle";
				trigger.UseAjax = true;
				// BlockForm with UseAjax keeps the form locked while the POST is pending.
				trigger.BlockForm = true;
				trigger.Method = System.Web.Mvc.HttpVerbs.Post;
				// Model values are turned into strings now, so later model changes do not reach
				// this trigger. Form-element arguments go through delegates. displayAdvancedParams
				// is a jQuery visibility test sent unencoded and evaluated in the browser.
				trigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
							new MVCViewArgument() {
								// The argument names are the parameter names the ChangePagingStyle
								// action receives.
								Name = "perspective",
								Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
							new MVCViewArgument() {
								Name = "initAction",
								Value = new StringValueWrapper(this.Model.InitAction.ToString())},
							new MVCViewArgument() {
								Name = "allWords2Search",
								Value =
								new MVCViewFormElementArgumentValue() {
									Element = delegate()
									{
										// The delegate reads the field when it runs, so it returns
										// whatever text box is assigned at that moment, not at
										// trigger creation.
										return this._txtAllWords2SearchAdvanced;
									}}},
							new MVCViewArgument() {
								Name = "pageNumber",
								Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
							new MVCViewArgument() {
								Name = "startIndex",
								Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
							new MVCViewArgument() {
								Name = "endIndex",
								Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
							new MVCViewArgument() {
								Name = "currentPagingStyle",
								Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
							new MVCViewArgument() {
								Name = "displayAdvancedParams",
								Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {AvoidCommas = true},
								AvoidEncode = true},
							new MVCViewArgument() {
								Name = "orderParam",
								Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
							new MVCViewArgument() {
								Name = "searchExecuted",
								Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
							new MVCViewArgument() {
								Name = "code",
								Value =
								new MVCViewFormElementArgumentValue() {
									Element = delegate()
									{
										// Same late lookup as above, for the code text box.
										return this._txtCode;
									}}},
							new MVCViewArgument() {
								Name = "name",
								Value =
								new MVCViewFormElementArgumentValue() {
									Element = delegate()
									{
										// Same late lookup, for the name text box.
										return this._txtName;
									}}}});
				triggers.Add(trigger);
				// Called after the trigger is added, with the action key and the finished link.
				this.GetServiceActionConfiguration(new string[] {
							"PortalManagementBulkAction.ChangePagingStyle"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
			}
		}
		
		/// <summary>
		/// Creates the second separator row of the form, holding one cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
				// The parent is the form table field, which must already exist.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
				// The cell must be created before the Add below; otherwise a null field would be
				// added to the row's cells.
				this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
		{
			if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell(null);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Controller = this;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
				// The FormSeparator class is the only styling set on this cell; it has no child
				// elements.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.CssClass = "FormSeparator";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
			}
		}
		
		/// <summary>
		/// Creates the bottom row of the main table, whose single cell holds the button toolbar.
		/// </summary>
		public virtual void InitializeMainTableRowBottomElement()
		{
			if ((this._tblMainTableTrRowBottom == null))
			{
				this._tblMainTableTrRowBottom = new MVCViewTableRow(null);
				this._tblMainTableTrRowBottom.Controller = this;
				this._tblMainTableTrRowBottom.Id = "tblMainTable_trRowBottom";
				// Parent is the main table field, read as it stands at this call.
				this._tblMainTableTrRowBottom.ParentElement = this._tblMainTable;
				this._tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
				this.InitializeMainTableRowBottomCell1Element();
				this._tblMainTableTrRowBottom.Cells.Add(this._tblMainTableTrRowBottomTdCell1);
			}
		}
		
		/// <summary>
		/// Creates the bottom cell and puts the toolbar into it as its only child.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1Element()
		{
			if ((this._tblMainTableTrRowBottomTdCell1 == null))
			{
				this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell(null);
				this._tblMainTableTrRowBottomTdCell1.Controller = this;
				this._tblMainTableTrRowBottomTdCell1.Id = "tblMainTable_trRowBottom_tdCell1";
				this._tblMainTableTrRowBottomTdCell1.ParentElement = this._tblMainTableTrRowBottom;
				this._tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
				this._tblMainTableTrRowBottomTdCell1.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
		
		/// <summary>
		/// Creates the bottom toolbar, typed on PerpectiveFoldersEnum, with a back link on the left
		/// and delete, print and close buttons on the right.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
		{
			if ((this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null))
			{
				// Constructed with an empty string argument, like the other elements built with
				// null in this file.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.Controller = this;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv";
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.CssClass = "ToolBarPlaceHolder";
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.ParentElement = this._tblMainTableTrRowBottomTdCell1;
				// Selection is copied from the top toolbar, so that field must be initialized
				// first; a null field throws here.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.DefaultSelected = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected;
				// Selected is read at this moment; a later reassignment on the top toolbar does
				// not reach this one.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.Selected = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected;
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.ReleaseName = "ManagementConsole";
				// The label is wrapped unchanged; folderName is not used.
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.TranslatedTextFunction = delegate(String folderName, String folderLabel)
				{
					return new StringValueWrapper(folderLabel);
				};
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new MVCViewElementCollection();
				// Left side holds only the back link.
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new MVCViewElementCollection();
				// Right-side elements are added in the order delete, print, close, and that order
				// is kept in the collection.
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeleteElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivTopPrintElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopPrint);
				this.InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
				this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
				// The hook runs last, so it receives the toolbar with all left and right elements
				// already in place.
				this.OnPageToolBarInitialize(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
			}
		}
	}
}
