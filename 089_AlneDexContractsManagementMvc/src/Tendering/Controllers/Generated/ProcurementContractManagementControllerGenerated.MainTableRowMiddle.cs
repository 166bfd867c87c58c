/*
 * Builds, on first use, the middle row of the main table, a nested form table inside it, and a
 * search widget, plus a back link in the top-row folders element. Each Initialize method returns
 * at once if its backing field is already set; otherwise it creates the element, stores it in the
 * field, and then builds and attaches its children. Storing the field before building children
 * lets each child set its ParentElement from that field. The chain runs row, then cell, then form
 * table, then form rows, then widget cell, then search widget. The widget wires up input and
 * button fields built by the initializers it calls.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
	public abstract partial class ProcurementContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>{

		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{
				// The same wrapper instance serves as both the help text and the title.
				var strKey = new StringValueWrapper("Back");
				
				var el = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.nullBrowser"){
					Controller = this,
					
					Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
					HelpText = strKey,
					Title = strKey,
					Text = new StringBuilderValueWrapper(){
						Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") }),
					},
					
					
					OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
					{
						return false;
					}),
				};
				
				// The field is assigned before the checks below, which read the element back
				// through it.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = el;

				// This block runs only if Text is a StringFormatValueWrapper at run time. It then
				// turns each wrapped value into a data-sentencevalues attribute for the rendered
				// link.
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<dynamic>();
					var text = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;

					foreach (var value in text.Values)
					{
						// A value with no content becomes an empty string, so a list of three
						// wrappers where the second is empty gives three entries whose second
						// Value is empty.
						sentenceValues.Add(new { Yourname = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}

					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

				}/* if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper) */
				
				// The null test runs once, when the link is built. The lambda below reads the URL
				// again each time the trigger evaluates it.
				if (Model.PreviousContextUrl != null)
				{
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
					{
						Controller = this,
						
						Referer = () => Model.PreviousContextUrl,
					});
				} 
				else {
					// With no previous context URL, a click falls back to the all-options redirect
					// trigger instead.
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
				}
			
			} /* if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null) */
			
		} /* InitializeMainTableRowTopCell1PerpectiveFoldersBackElement */

		public virtual void InitializeMainTableRowMiddleElement()
		{
			if (_tblMainTableTrRowMiddle == null)
			{
				var el = new MVCViewTableRow(){
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle",
					ParentElement = _tblMainTable,
					
				};
				
				_tblMainTableTrRowMiddle = el;
			
				
				// The collection must exist before the cell is added below, because the row's
				// Cells starts out unset here.
				_tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
				
				// If the cell was already built by an earlier call, this returns at once and the
				// existing instance is added.
				InitializeMainTableRowMiddleCell1Element();
				
				
				_tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
			
			} /* if (_tblMainTableTrRowMiddle == null) */
			
		} /* InitializeMainTableRowMiddleElement */

		public virtual void InitializeMainTableRowMiddleCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1 == null)
			{
				var el = new MVCViewTableCell(){
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle_tdCell1",
					ParentElement = _tblMainTableTrRowMiddle,
					
				};
				
				_tblMainTableTrRowMiddleTdCell1 = el;
			
				
				// Same pattern as the row: create the child collection, build the child, then add
				// the stored field.
				_tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableRowMiddleCell1FormElement();
				
				
				_tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
			
			} /* if (_tblMainTableTrRowMiddleTdCell1 == null) */
			
		} /* InitializeMainTableRowMiddleCell1Element */

		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				var el = new MVCViewTable(){
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = _tblMainTableTrRowMiddleTdCell1,
					
				};
				
				_tblMainTableTrRowMiddleTdCell1TblForm = el;
			
				
				// The form's rows are added in this order: widget row, first separator, title row,
				// search-friendly text, grid row, second separator. That order is the order of
				// ChildElements.
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableRowMiddleCell1FormWidgetRowElement();
				
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
			
				InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
				
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
			
				InitializeMainTableRowMiddleCell1FormTitleRowElement();
				
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
			
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
				
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
			
				InitializeMainTableRowMiddleCell1FormGridRowElement();
				
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
			
				InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
				
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			
			} /* if (_tblMainTableTrRowMiddleTdCell1TblForm == null) */
			
		} /* InitializeMainTableRowMiddleCell1FormElement */

		/// <summary>
		/// Ids follow the parent path. This row's id is the form id
		/// "tblMainTable_trRowMiddle_tdCell1_tblForm" plus "_trWidgetRow", and its cell appends
		/// "_tdCell1" again.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
			{
				var el = new MVCViewTableRow(){
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					
				};
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = el;
			
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
				
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
				
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
			
			} /* if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null) */
			
		} /* InitializeMainTableRowMiddleCell1FormWidgetRowElement */

		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
			{
				var el = new MVCViewTableCell(){
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow,
					
				};
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = el;
			
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
				
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
			
			} /* if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null) */
			
		} /* InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element */

		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				// This wrapper is shared by HelpText and Title, but Title is replaced further down
				// with the "Search for Contracts" text.
				var strKey = new StringValueWrapper("");
				
				// The constructor argument is the same sentence code later assigned to
				// BottomSectionTitleSentenceCode.
				var el = new MVCViewSearchWidget("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection"){
					Controller = this,
					
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget",
					IsVisible = new DelegateValueWrapper<bool?>(delegate
					{
						return !Model.CustomSearchMode.Value.Value;
					}),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1,
					HelpText = strKey,
					Title = strKey,
					
				};
				
				// The widget is stored first, so the field initializers called next can find it
				// through this field.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = el;
			
				
				// The properties set below read _txtAllWords2Search, _btnGoButton,
				// _lnkAdvancedSearch and the other field backings. These calls must therefore run
				// first, or the widget would keep whatever those fields held before.
				InitializeAllWords2SearchElement();
			
				InitializeAllWords2SearchAdvancedElement();
			
				InitializeReferenceElement();
			
				InitializeSupplierNameElement();
			
				InitializeOperationNameElement();
			
				InitializeBuyerDossierReferenceElement();
			
				InitializeValueFromElement();
			
				InitializeValueToElement();
			
				InitializeTypeElement();
			
				InitializeBaseStateElement();
			
				InitializeGoButtonElement();
				
				InitializeSearchButtonElement();
				
				InitializeCollapseFieldsElement();
				
				InitializeAdvancedSearchElement();
				
				// The three sentence codes share the prefix
				// "ContractsManagement.Tendering.ProcurementContractManagement." plus the widget
				// id. Two of them add the suffix "BottomSection" or "TopSection".
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Contracts");
				// The simple search uses the single text field and Go button. The advanced search
				// uses the Search button, with the toggle and collapse links switching between the
				// two modes.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
				
				// Eight bottom-section fields are added in this order: six text fields followed by
				// the type and base-state selects.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtReference);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtSupplierName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtOperationName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyerDossierReference);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtValueFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtValueTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selBaseState);
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
				// The top section holds one field, the advanced all-words box, which is separate
				// from the simple search box wired above.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
				
			} /* if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null) */
			
		} /* InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement */

}}
