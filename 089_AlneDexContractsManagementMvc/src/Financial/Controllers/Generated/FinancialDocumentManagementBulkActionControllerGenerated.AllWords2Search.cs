/*
 * Builds, on demand, the part of the bulk-action controller's view tree under the main table's
 * middle cell: the page title cell and span, the widget row and its single cell, the search
 * widget, and the two keyword text boxes bound to the search criteria. Each initializer creates
 * its element only while its backing field is still null, stores it in that field, then calls its
 * children's initializers and attaches the results. The tree is therefore built top down, with
 * each child taking its parent from the field just set. The search widget first calls all of its
 * field initializers and only then wires the resulting fields into its simple, top and bottom
 * sections. Both keyword boxes share one model node, and XML documentation warnings are suppressed
 * for the whole file.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary;
	using System.Transactions;
	using AlneDex.Mvc.Community;
	using Fenlalio.CommonLibrary.MvcLib;
	using AlneDex.Mvc.Marketplace;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
	{        
	/// <summary>
	/// Builds the cell that holds the page title span; calling it again after the first time does
	/// nothing, because the null check on the backing field skips the whole body.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
	{
		#region Form - FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1.tblForm_pageTitleRow_tdCell1
		
		if(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null)
		{
			MVCViewTableCell localElement = new MVCViewTableCell();
			localElement.Controller = this;
			localElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1";
			// Takes the parent from the title row field as it stands at this moment; if that row
			// has not been built yet, the cell gets a null parent and nothing here sets it later.
			localElement.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
			// The field must be set before the child initializer runs, because the span reads this
			// field to find its parent element.
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = localElement;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
		}
		
		#endregion
	}

	/// <summary>
	/// Builds the page title span, taking its text, help text and tooltip from the perspective
	/// placeholder named Title, so the visible heading comes from the perspective lookup rather
	/// than from a fixed string here.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
	{
		#region Span - PageTitle - Perspective: FinancialDocumentManagementBulkAction

		if(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null)
		{
			MVCViewSpan localElement = new MVCViewSpan();
			localElement.Controller = this;
			localElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle";
			localElement.CssClass = "PageTitle"; 
			localElement.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
			localElement.HelpText = InitializePerspectivePlaceholderHelpText("Title");
			localElement.Title = InitializePerspectivePlaceholderToolTip("Title");
			// The span is stored in its field before its text is resolved, so the field is already
			// set when it is passed to the placeholder lookup.
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = localElement;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
		}


		#endregion
	}

	/// <summary>
	/// Builds the row that carries the search widget; a row keeps its children in a Cells
	/// collection, which must exist before the cell is added.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
	{
		#region Form - FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1.tblForm_widgetRow
		
		if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
		{
			MVCViewTableRow localElement = new MVCViewTableRow();
			localElement.Controller = this;
			localElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
			localElement.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = localElement;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
		}
		
		#endregion
	}

	/// <summary>
	/// Builds the single cell of the widget row, styled with the SingleTD class, and places the
	/// search widget in it as its only child.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
	{
		#region Form - FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1.tblForm_widgetRow_tdCell1
		
		if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
		{
			MVCViewTableCell localElement = new MVCViewTableCell();
			localElement.Controller = this;
			localElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
			localElement.CssClass = "SingleTD";
			localElement.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = localElement;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
		}
		
		#endregion
	}

	/// <summary>
	/// Builds the search widget in two phases: first every field, button and link is created
	/// through its own initializer, then the widget's slots and section lists are filled from the
	/// resulting fields. Wiring before creation would store nulls in those slots for any field not
	/// yet built.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
	{
		#region Search - FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1.tblForm_widgetRow_tdCell1.srchSearchWidgetBottomSection
		
		if(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
		{
			// The empty wrapper is shared as help text and title; the title is replaced further
			// down, while the help text stays empty.
			StringValueWrapper associatedLabelText = new StringValueWrapper("");
			MVCViewSearchWidget localElement = new MVCViewSearchWidget("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
			localElement.Controller = this;
			localElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
			// Visibility is a delegate, so it is evaluated each time it is read rather than once
			// here: the widget is shown while CustomSearchMode is false and hidden while it is
			// true.
			localElement.IsVisible = new DelegateValueWrapper<bool?> (() => !this.Model.CustomSearchMode.Value.Value);
			localElement.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
			localElement.HelpText = associatedLabelText;
			localElement.Title = associatedLabelText;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = localElement;
			// The simple keyword box is initialized before the advanced one; since both write the
			// same model node's NodeId, the advanced box's identifier is the one left on the node
			// after this sequence.
			InitializeAllWords2SearchElement();
			InitializeAllWords2SearchAdvancedElement();
			InitializeNameElement();
			InitializeIssueDateFromElement();
			InitializeIssueDateToElement();
			InitializeSupplierElement();
			InitializeAmountMinElement();
			InitializeAmountMaxElement();
			InitializeTypeElement();
			InitializeFinancialDossierUniqueReferenceElement();
			InitializeStateElement();
			InitializeVersionDateFromElement();
			InitializeVersionDateToElement();
			InitializeGoButtonElement();
			InitializeSearchButtonElement();
			InitializeCollapseFieldsElement();
			InitializeAdvancedSearchElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search Invoices");
			// Simple search mode pairs the basic keyword box with the Go button; pressing Enter in
			// that box also fires Go through the trigger attached in its initializer.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
			// Bottom section fields are added in this order: name, issue date range, supplier,
			// amount range, type, dossier reference, state and version date range, eleven fields
			// in all.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateFrom);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateTo);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtSupplier);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMin);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMax);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtFinancialDossierUniqueReference);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateFrom);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateTo);
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
			// The top section holds only the advanced keyword box, which edits the same criterion
			// as the simple box, so a value typed in either mode lands in AllWords2Search.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
		}
		
		#endregion
	}

	/// <summary>
	/// Builds the simple keyword text box, bound to the AllWords2Search criterion, limited to 80
	/// characters, given its own label element and registered in ViewData under its id.
	/// </summary>
	public virtual void InitializeAllWords2SearchElement()
	{
		#region TextBox - txtAllWords2Search

		if(_txtAllWords2Search == null)
		{
			var associatedLabelText = new StringValueWrapper("");
			MVCViewTextBox localElement = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtAllWords2Search");
			localElement.Controller = this;
			localElement.Id = "txtAllWords2Search";
			localElement.Name = "txtAllWords2Search"; ;
			// ValueNode is a lambda, so it re-reads the criterion from the current model each
			// time; Value, by contrast, holds the node object present at initialization.
			localElement.ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search;
			localElement.HelpText = associatedLabelText;
			localElement.Title = associatedLabelText;
			localElement.Value = this.Model.SearchCriteria.Value.AllWords2Search;
			localElement.MaxLength = 80;
			_txtAllWords2Search = localElement;
			// The node identifier ties the model node back to this box by name; assigning it to
			// the node overwrites any identifier set earlier, for example by the advanced box if
			// that ran first.
			var nodeId = new	MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
			nodeId.Name = "txtAllWords2Search";
			this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeId;
			nodeId.Label = new StringValueWrapper("...all these words");
			var labelElement0 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtAllWords2Search");
			labelElement0.Id = "AllWords2SearchLabel";
			labelElement0.Controller = this;
			// The label uses the same wrapper object as the node identifier's label, so both show
			// the same text.
			labelElement0.Text = nodeId.Label;
			_txtAllWords2Search.AssociatedLabel = labelElement0;
			// Stored in ViewData under the same key as its id and name, so views can look the
			// element up by that string.
			this.ViewData["txtAllWords2Search"] = _txtAllWords2Search;
			#region Event handling
			
			// Pressing Enter in this box fires the Go button, found by the id that GetId resolves
			// for btnGoButton; the trigger holds the id string, so it does not depend on the
			// button field being initialized first.
			_txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
			
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Builds the advanced-section keyword box; it mirrors the simple box, bound to the same
	/// AllWords2Search node with the same 80-character limit and label text, but has its own id,
	/// name and label id and no Enter key trigger.
	/// </summary>
	public virtual void InitializeAllWords2SearchAdvancedElement()
	{
		#region TextBox - txtAllWords2SearchAdvanced

		if(_txtAllWords2SearchAdvanced == null)
		{
			var associatedLabelText = new StringValueWrapper("");
			MVCViewTextBox localElement = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtAllWords2SearchAdvanced");
			localElement.Controller = this;
			localElement.Id = "txtAllWords2SearchAdvanced";
			localElement.Name = "txtAllWords2SearchAdvanced"; ;
			localElement.ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search;
			localElement.HelpText = associatedLabelText;
			localElement.Title = associatedLabelText;
			localElement.Value = this.Model.SearchCriteria.Value.AllWords2Search;
			localElement.MaxLength = 80;
			_txtAllWords2SearchAdvanced = localElement;
			var nodeId = new	MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
			nodeId.Name = "txtAllWords2SearchAdvanced";
			// Because the search widget calls this right after the simple box initializer, this
			// assignment replaces the simple box's identifier: the node ends up named
			// txtAllWords2SearchAdvanced.
			this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeId;
			nodeId.Label = new StringValueWrapper("...all these words");
			var labelElement0 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.txtAllWords2SearchAdvanced");
			labelElement0.Id = "AllWords2SearchAdvancedLabel";
			labelElement0.Controller = this;
			labelElement0.Text = nodeId.Label;
			_txtAllWords2SearchAdvanced.AssociatedLabel = labelElement0;
			this.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
		}
		#endregion
	}
	
	}
}

#pragma warning restore 1591
