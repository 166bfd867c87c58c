/*
 * Builds a contract search widget and three of its text fields on demand. Each Initialize method
 * creates its element only while the backing field is still null, so a second call keeps the first
 * instance. The widget initializer calls the child initializers first and then wires the fields
 * they set into its simple-search slots and its top and bottom sections. Each field binds to a
 * node under Model.SearchCriteria, attaches a labelled node identifier to that node, and publishes
 * itself in ViewData under its id.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	///Base class for the controller 'SalesContractManagementBulkActionController'
	///</summary>
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
		/// <summary>
		/// Initialization of Element _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
		{
			// Guarding on null makes this idempotent: once the widget exists, none of the child
			// initializers below run again from here.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				StringValueWrapper emptyString = new StringValueWrapper(string.Empty);
				// IsVisible is a delegate, so CustomSearchMode is read each time visibility is
				// asked for, not once at construction: true hides the widget and false shows it.
				// The empty Title set here is replaced further down.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget(@"ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection") {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget", IsVisible = new DelegateValueWrapper<bool?>(() => !base.Model.CustomSearchMode.Value.Value), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1, HelpText = emptyString, Title = emptyString};
				// The child initializers must run before the assignments below, because those
				// assignments read fields such as _txtAllWords2Search that these calls fill in.
				// Moving the calls after the assignments would hand the widget the fields' null
				// values.
				InitializeAllWords2SearchElement();
				// This runs after InitializeAllWords2SearchElement, and both bind to the same
				// AllWords2Search node, so the node ends up with the advanced box's identifier.
				InitializeAllWords2SearchAdvancedElement();
				InitializeReferenceElement();
				InitializeBuyerAccountNameElement();
				InitializeOperationNameElement();
				InitializeStartDateFromElement();
				InitializeStartDateToElement();
				InitializeEndDateFromElement();
				InitializeEndDateToElement();
				InitializeBillingAccountNameElement();
				InitializePaymentConditionsElement();
				InitializeValueFromElement();
				InitializeValueToElement();
				InitializeTypeElement();
				InitializeStateElement();
				InitializeOpportunityDossierUniqueIdentifierElement();
				InitializeGoButtonElement();
				InitializeSearchButtonElement();
				InitializeCollapseFieldsElement();
				InitializeAdvancedSearchElement();
				// Sentence codes sit beside the literal titles below. The title code uses the
				// SalesContractManagement prefix, while the section codes use
				// SalesContractManagementBulkAction.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = @"ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = @"ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = @"ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper(@"Search for Contracts");
				// The simple search uses the plain all-words box and the Go button. The advanced
				// search has its own button, plus links that toggle it and collapse its fields.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper(@"And also have these fields:");
				// The bottom section holds the field-specific criteria, from the contract
				// reference down to the hidden opportunity dossier identifier.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtReference);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyerAccountName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtOperationName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbStartDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbStartDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbEndDateFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbEndDateTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBillingAccountName);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selPaymentConditions);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtValueFrom);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtValueTo);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtState);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_hdnOpportunityDossierUniqueIdentifier);
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper(@"Find items that have...");
				// The top section gets the advanced all-words box. It edits the same criterion as
				// the simple box, so both show one shared value.
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
			}
		}
		
		/// <summary>
		/// Initialization of Element _txtAllWords2Search
		/// </summary>
		public virtual void InitializeAllWords2SearchElement()
		{
			// Like the widget, this text box is created once and reused.
			if (_txtAllWords2Search == null)
			{
				StringValueWrapper emptyString = new StringValueWrapper(string.Empty);
				// ValueNode is a lambda that finds the node on each call. Value holds the node
				// found at construction. Input is capped at 80 characters.
				_txtAllWords2Search = new MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagementBulkAction.txtAllWords2Search") {Controller = this, Id = @"txtAllWords2Search", Name = @"txtAllWords2Search", ValueNode = () => base.Model.SearchCriteria.Value.AllWords2Search, HelpText = emptyString, Title = emptyString, Value = base.Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
				// The identifier is named after the element id and is stored on the model node,
				// linking the criterion back to the box that edits it.
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.AllWords2Search) {Name = (@"txtAllWords2Search")};
				base.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeId;
				nodeId.Label = new StringValueWrapper(@"...all these words");
				// The label and the node identifier share one Label wrapper, so the label shows
				// the identifier's label text.
				_txtAllWords2Search.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagementBulkAction.txtAllWords2Search") {Id = @"AllWords2SearchLabel", Controller = this, Text = nodeId.Label};
				// Storing the element in ViewData under its id makes it available to the view by
				// that key.
				base.ViewData["txtAllWords2Search"] = _txtAllWords2Search;
				// Pressing Enter in this box targets the Go button's element id, as returned by
				// GetId. The advanced all-words box has no such trigger.
				_txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
			}
		}
		
		/// <summary>
		/// Initialization of Element _txtAllWords2SearchAdvanced
		/// </summary>
		public virtual void InitializeAllWords2SearchAdvancedElement()
		{
			// Same lazy creation as the simple box, but for the copy placed in the widget's top
			// section.
			if (_txtAllWords2SearchAdvanced == null)
			{
				StringValueWrapper emptyString = new StringValueWrapper(string.Empty);
				// This binds to AllWords2Search, the same node as the simple box, so both boxes
				// read and write one criterion.
				_txtAllWords2SearchAdvanced = new MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagementBulkAction.txtAllWords2SearchAdvanced") {Controller = this, Id = @"txtAllWords2SearchAdvanced", Name = @"txtAllWords2SearchAdvanced", ValueNode = () => base.Model.SearchCriteria.Value.AllWords2Search, HelpText = emptyString, Title = emptyString, Value = base.Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.AllWords2Search) {Name = (@"txtAllWords2SearchAdvanced")};
				// This replaces any identifier the simple box set on the shared node. Called after
				// it, as the widget does, this box's identifier is the one left.
				base.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeId;
				nodeId.Label = new StringValueWrapper(@"...all these words");
				// The label id and sentence code are distinct from the simple box's, but the label
				// text is the same "...all these words".
				_txtAllWords2SearchAdvanced.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagementBulkAction.txtAllWords2SearchAdvanced") {Id = @"AllWords2SearchAdvancedLabel", Controller = this, Text = nodeId.Label};
				base.ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
			}
		}
		
		/// <summary>
		/// Initialization of Element _txtReference
		/// </summary>
		public virtual void InitializeReferenceElement()
		{
			// Created once, then kept in the widget's bottom section.
			if (_txtReference == null)
			{
				StringValueWrapper emptyString = new StringValueWrapper(string.Empty);
				// The contract reference criterion allows up to 100 characters, compared with 80
				// for the all-words boxes.
				_txtReference = new MVCViewTextBox(@"ContractsManagement.Tendering.SalesContractManagementBulkAction.txtReference") {Controller = this, Id = @"txtReference", Name = @"txtReference", ValueNode = () => base.Model.SearchCriteria.Value.Reference, HelpText = emptyString, Title = emptyString, Value = base.Model.SearchCriteria.Value.Reference, MaxLength = 100};
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.Reference) {Name = (@"txtReference")};
				base.Model.SearchCriteria.Value.Reference.NodeId = nodeId;
				nodeId.Label = new StringValueWrapper(@"Contract Ref.");
				// This label's sentence code uses the SalesContractManagement prefix, unlike the
				// BulkAction code on the text box itself.
				_txtReference.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractManagement.txtReference") {Id = @"ReferenceLabel", Controller = this, Text = nodeId.Label};
				// Publishing under "txtReference" matches the element's Id and Name, so the same
				// key serves the form field and the ViewData lookup.
				base.ViewData["txtReference"] = _txtReference;
			}
		}
	}
	
}
