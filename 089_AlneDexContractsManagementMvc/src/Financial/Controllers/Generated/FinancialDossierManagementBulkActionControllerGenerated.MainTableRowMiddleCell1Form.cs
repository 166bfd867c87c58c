/*
 * Builds, on first use, the form table inside the middle cell of the main table as a tree of view
 * elements: a table holding rows, rows holding cells, and cells holding a page-title span or a
 * search widget. Each initializer checks its own field for null, creates the element with its
 * parent link, then calls the initializer for its child and adds the child's field to its own
 * collection. The elements live in fields shared across these methods, so a later call finds them
 * already set and changes nothing. The search widget collects fields, buttons and links created by
 * other initializers and sorts them into its simple, top and bottom sections.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
	{
		/// <summary>
		/// Creates the form table and its seven rows. The table's ParentElement is read from
		/// _tblMainTableTrRowMiddleTdCell1 as it is when this runs, and this method never creates
		/// it, so that cell needs to exist first for the parent link to be non-null.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
			// Because of the null guard, repeat calls add no duplicate rows; the whole subtree is
			// built at most once per controller instance.
			if(_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
						 
				_tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable
				{
					Controller = this,
							Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = _tblMainTableTrRowMiddleTdCell1,
		ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				// Each row's initializer runs just before its field is added, because the field is
				// still null until that initializer assigns it. The order of the Add calls sets
				// the row order, from the page title at the top to the second separator at the
				// bottom.
				InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
				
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
			}
		}

		/// <summary>
		/// Builds the title row with a single cell. The cell's initializer must run before the Add
		/// call below, for the same reason as in the table initializer.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					Cells = new MVCViewTableCellCollection()
				};
				
				InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
			}
		}

		/// <summary>
		/// The cell's ChildElements collection is created empty here so that the span can be added
		/// to it straight after.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow,
		ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			}
		}

		/// <summary>
		/// Creates the span that shows the page title. Its help text, tooltip and text all come
		/// from the perspective placeholder named "Title".
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null)
			{
						 
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = new MVCViewSpan
				{
					Controller = this,
							Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle",
					CssClass = "PageTitle",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
				// The span is passed in only after it has been constructed, so the placeholder
				// lookup receives the finished element, including its Id and parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle); 
				InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			}
		}

		/// <summary>
		/// Builds the row that holds the search widget, using the same steps as the title row:
		/// create the row, build its one cell, then add it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
					Cells = new MVCViewTableCellCollection()
				};
				
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
			}
		}

		/// <summary>
		/// Unlike the title cell, this cell carries the "SingleTD" CSS class.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow,
		ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
			}
		}

		/// <summary>
		/// Creates the search widget, then wires it to input elements built by the initializers it
		/// calls.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				// The same wrapper object serves as both HelpText and Title. The Title is replaced
				// later in this method, while HelpText keeps this wrapper.
				var sentenceCode = new StringValueWrapper("");
						 
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
				{
											Controller = this,
							Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return !(Model.CustomSearchMode.Value.Value); }),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1,
					HelpText = sentenceCode,
					Title = sentenceCode
				};
				
				// These initializers must run before the assignments below. Otherwise fields such
				// as _txtAllWords2Search or _btnGoButton could still be null when they are
				// assigned to the widget or added to its sections.
				InitializeAllWords2SearchElement();
				InitializeAllWords2SearchAdvancedElement();
				InitializeUniqueIdentifierElement();
				InitializeBuyerElement();
				InitializeSupplierElement();
				InitializeProcurementContractUniqueIdentifierElement();
				InitializePaymentValueMinElement();
				InitializePaymentValueMaxElement();
				InitializePaidValueMinElement();
				InitializePaidValueMaxElement();
				InitializeReservedPlafondAmountMinElement();
				InitializeReservedPlafondAmountMaxElement();
				InitializeUsedPlafondMinElement();
				InitializeUsedPlafondMaxElement();
				InitializeStateElement();
				InitializeGoButtonElement();
				InitializeSearchButtonElement();
				InitializeCollapseFieldsElement();
				InitializeAdvancedSearchElement();
						// Three sentence codes name the title, the bottom section and the top
						// section. The bottom-section code matches the string passed to the
						// constructor.
						_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
					_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
					_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
			// Replaces the shared empty wrapper as Title with fixed text. HelpText still points at
			// the original wrapper.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Financial Dossiers");
		// The simple search pairs the all-words text field with the Go button. The advanced search
		// uses _btnSearchButton and is opened and closed with _lnkAdvancedSearch.
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
			// The bottom section gets thirteen fields in this order. Identifier and party text
			// fields come first, then min/max number pairs for payment value, paid value, reserved
			// plafond amount and used plafond, and the state selector comes last.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtUniqueIdentifier);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyer);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtSupplier);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtProcurementContractUniqueIdentifier);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaymentValueMin);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaymentValueMax);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaidValueMin);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaidValueMax);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxReservedPlafondAmountMin);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxReservedPlafondAmountMax);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxUsedPlafondMin);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxUsedPlafondMax);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
		_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
			// The top section holds only the advanced all-words field, which is separate from the
			// simple-search field _txtAllWords2Search.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
			}
		}
	}
}
