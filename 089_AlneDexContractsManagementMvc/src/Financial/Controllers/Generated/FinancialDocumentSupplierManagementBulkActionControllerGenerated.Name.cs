/*
 * Builds the search widget for the supplier financial-document bulk-action page and the text boxes
 * it lays out, creating each element only on the first call and caching it in a field so later
 * calls reuse it. The widget initializer creates the widget, then runs every field initializer
 * before wiring the resulting fields into its simple search, top section and bottom section. Each
 * text box binds to a node of Model.SearchCriteria, gets a label built from a node identifier that
 * is also stored back on that node, and is published in ViewData under its id. The simple and
 * advanced keyword boxes share one criteria node.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using SystemBL = System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web;
using System.Transactions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

#pragma warning disable 1591
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated: ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
	{
		/// <summary>
		/// Creates the search widget once, attaches it to the enclosing form cell, then builds and
		/// wires its child fields; calling it again does nothing because the cached field is
		/// already set.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				var noHint = new StringValueWrapper("");
				var elem = new MVCViewSearchWidget("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
				elem.Controller = this;
				elem.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				MVCViewSearchWidget result = elem;
				// The visibility is a delegate, so CustomSearchMode is read each time visibility
				// is asked for rather than once here; the widget shows only while that flag is
				// false.
				result.IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CustomSearchMode.Value.Value);
				elem.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
				// Help text and title start blank; the title is replaced with "Search" further
				// down, after the child fields exist.
				result.HelpText = noHint;
				result.Title = noHint;
				// The widget is cached before the child initializers run, so a nested call back
				// into this method during them would see a non-null field and return at once.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = result;
				// These initializers must run before the assignments below, which read the fields
				// they fill; if one were skipped, the widget would be wired to null.
				InitializeAllWords2SearchElement();
				InitializeAllWords2SearchAdvancedElement();
				InitializeNameElement();
				InitializeIssueDateFromElement();
				InitializeIssueDateToElement();
				InitializeBuyerElement();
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
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper(@"Search");
				// The simple search pairs the keyword box with the Go button, and that box's
				// Enter-key trigger presses the same button.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper(@"And also have these fields:");
				// The bottom section receives eleven fields, added in this order: name, issue-date
				// range, buyer, amount range, type, dossier reference, state and version-date
				// range.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyer);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMin);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMax);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtFinancialDossierUniqueReference);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper(@"Find items that have...");
				// The top section holds only the advanced keyword box, which edits the same
				// AllWords2Search node as the simple box.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
			}
		}
		/// <summary>
		/// Builds the simple keyword box once, binds it to the AllWords2Search criterion, labels it
		/// and registers it in ViewData.
		/// </summary>
		public virtual void InitializeAllWords2SearchElement()
		{
			if (_txtAllWords2Search == null)
			{
				var noHint = new StringValueWrapper("");
				var elem = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtAllWords2Search");
				elem.Controller = this;
				elem.Id = "txtAllWords2Search";
				elem.Name = "txtAllWords2Search";
				// ValueNode is a lambda that resolves the node on each use, while Value captures
				// the node as it is at this moment.
				elem.ValueNode = () => Model.SearchCriteria.Value.AllWords2Search;
				elem.HelpText = noHint;
				elem.Title = noHint;
				elem.Value = Model.SearchCriteria.Value.AllWords2Search;
				// Input is capped at 80 characters; the Name box below allows 100.
				elem.MaxLength = 80;
				_txtAllWords2Search = elem;
				{
					// The identifier wraps the criterion node and is assigned to the node's
					// NodeId, so the node can be traced back to the element named here.
					var identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
					identifier.Name = "txtAllWords2Search";
					Model.SearchCriteria.Value.AllWords2Search.NodeId = identifier;
					// The same StringValueWrapper serves as both the identifier's label and the
					// visible label text.
					identifier.Label = new StringValueWrapper("...all these words");
					var label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtAllWords2Search");
					label.Id = "AllWords2SearchLabel";
					label.Controller = this;
					label.Text = identifier.Label;
					_txtAllWords2Search.AssociatedLabel = label;
				}
				ViewData["txtAllWords2Search"] = _txtAllWords2Search;
				// Pressing Enter in this box fires the element whose id GetId returns for
				// btnGoButton, so a keyword search can run without clicking.
				_txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
			}
		}
		/// <summary>
		/// Builds the advanced keyword box; it binds to the same AllWords2Search node as the simple
		/// box, so both show and edit one value.
		/// </summary>
		public virtual void InitializeAllWords2SearchAdvancedElement()
		{
			if (_txtAllWords2SearchAdvanced == null)
			{
				var noHint = new StringValueWrapper("");
				var elem = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtAllWords2SearchAdvanced");
				elem.Controller = this;
				elem.Id = "txtAllWords2SearchAdvanced";
				elem.Name = "txtAllWords2SearchAdvanced";
				elem.ValueNode = () => Model.SearchCriteria.Value.AllWords2Search;
				elem.HelpText = noHint;
				elem.Title = noHint;
				elem.Value = Model.SearchCriteria.Value.AllWords2Search;
				elem.MaxLength = 80;
				_txtAllWords2SearchAdvanced = elem;
				{
					var identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
					identifier.Name = "txtAllWords2SearchAdvanced";
					// This overwrites the NodeId set by the simple box's initializer; whichever of
					// the two runs last leaves its identifier on the node, and in the widget's
					// call order that is this advanced box.
					Model.SearchCriteria.Value.AllWords2Search.NodeId = identifier;
					identifier.Label = new StringValueWrapper("...all these words");
					var label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtAllWords2SearchAdvanced");
					label.Id = "AllWords2SearchAdvancedLabel";
					label.Controller = this;
					label.Text = identifier.Label;
					_txtAllWords2SearchAdvanced.AssociatedLabel = label;
				}
				// Unlike the simple box, this one gets no Enter-key trigger; its search is started
				// from the widget's advanced search button.
				ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
			}
		}
		/// <summary>
		/// Builds the Name box once, binding it to the Name criterion and labelling it "Document
		/// Reference".
		/// </summary>
		public virtual void InitializeNameElement()
		{
			if (_txtName == null)
			{
				var noHint = new StringValueWrapper("");
				var elem = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtName");
				elem.Controller = this;
				elem.Id = "txtName";
				elem.Name = "txtName";
				elem.ValueNode = () => Model.SearchCriteria.Value.Name;
				elem.HelpText = noHint;
				elem.Title = noHint;
				elem.Value = Model.SearchCriteria.Value.Name;
				elem.MaxLength = 100;
				_txtName = elem;
				{
					var identifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Name);
					identifier.Name = "txtName";
					// Storing the identifier on the Name node links that criterion to the txtName
					// element, as the keyword boxes do for theirs.
					Model.SearchCriteria.Value.Name.NodeId = identifier;
					identifier.Label = new StringValueWrapper("Document Reference");
					var label = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.txtName");
					label.Id = "NameLabel";
					label.Controller = this;
					label.Text = identifier.Label;
					_txtName.AssociatedLabel = label;
				}
				ViewData["txtName"] = _txtName;
			}
		}
	}
}
#pragma warning restore 1591
