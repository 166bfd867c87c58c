/*
 * Lazily builds the view-element objects for one part of the contract edit screen. That part holds
 * the debtor code text box, a validation cell, two break lines, and the additional-conditions and
 * attachments field sets. Each initializer creates its element only while its field is still null,
 * so repeated calls are harmless. Container initializers assign their own field first, then call
 * each child's initializer and add the child, so the child's ParentElement picks up a parent that
 * already exists. The additional-conditions chain nests field set, field set, table, row, cell and
 * div. The text box links to the model's DebtorCode node and, when that node is enabled, stamps an
 * identifier onto it.
 */
#region Namespaces


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;


using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;

using ProfileEngine = AlneDex.ProcurementProcedureProfile.Engine;
using ContractsManagement = AlneDex.ContractsManagement;
using MetaModel = AlneDex.ProcurementProcedureDocuments.MetaModel;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller for Standalone Sales Contract Edit screen.
	/// </summary>
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		#region Initialize Elements

		#region Initialize Methods
		
		/// <summary>
		/// Initializes View Element instance for screen's layout control 'txtDebtorCode'.
		/// </summary>
		public virtual void InitializeDebtorCodeElement()
		{
			// The null guard makes this method build the text box once. Later calls leave the
			// existing instance and its label link untouched.
			if (_txtDebtorCode == null)
			{
				// One wrapper instance is shared by HelpText and Title below, so changing the
				// wrapper's value later would change both.
				IValueWrapper<string> helpTextTitle = new StringValueWrapper("");
				// ValueNode is a delegate, so it re-reads the model path each time it is invoked.
				// Value is taken once, here. ParentElement reads the row-2 cell-2 field as it is
				// now, so that cell must be built before this runs, or the text box keeps a null
				// parent.
				_txtDebtorCode = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtDebtorCode") {Controller = this, Id = "txtDebtorCode", Name = "txtDebtorCode", ValueNode = delegate() {  return Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode; }, ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2, HelpText = helpTextTitle, Title = helpTextTitle, Value = Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode, MaxLength = 100, };
				// The label field is linked as it stands at this point. If the label has not been
				// initialized yet, the text box keeps a null label.
				_txtDebtorCode.AssociatedLabel = _lblDebtorCodeLabel;
				// Every link of the chain is checked before anything touches NodeId: the contract,
				// its SDD account details, the DebtorCode node, and then the node's IsEnabled
				// flag. A disabled or missing node gets no identifier and keeps whatever NodeId it
				// already had.
				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.SDDAccountDetails.HasValue && Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode != null && Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.IsEnabled)
				{
					// The identifier wraps the same DebtorCode node it is then assigned to, so the
					// node and its identifier refer to each other.
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode);  
                    // The name matches the element Id and Name given to the text box above, which
                    // keeps the node identifier aligned with the rendered control.
                    nodeId.Name = @"txtDebtorCode";
                    // The label is a fixed literal, unlike the sentence code below, which reuses
                    // the key passed to the text box constructor.
                    nodeId.Label = new StringValueWrapper(@"SIBS ID");  
                    nodeId.SentenceCode = new StringValueWrapper(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.txtDebtorCode");  
                    // The identifier is stored on the model node, not on the view element, so it
                    // stays with the data after the element is discarded.
                    Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.NodeId = nodeId;
				}
			}
		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow2_tdCell3'.
		/// </summary>
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Cell3Element()
		{
			// Leaf cell with no child collection; it only carries the Validation CSS class and a
			// link to row 2.
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell3 == null)
			{
				// The parent row field must already be assigned, because ParentElement copies the
				// current reference.
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell3 = new MVCViewTableCell(null) {Controller = this, Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow2_tdCell3", CssClass = "Validation", ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2};
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'stpContractConditionsStep_brkPaymentConditionsBreak'.
		/// </summary>
		public virtual void InitializeContractConditionsStepPaymentConditionsBreakElement()
		{
			// Break lines have no children; the only dependency is that the step field is set
			// before this call.
			if (_stpContractConditionsStepBrkPaymentConditionsBreak == null)
			{
				// A null step field here would leave ParentElement null, and the guard would then
				// keep that break line.
				_stpContractConditionsStepBrkPaymentConditionsBreak = new MVCViewBreakline(null) {Controller = this, Id = "stpContractConditionsStep_brkPaymentConditionsBreak", ParentElement = _stpContractConditionsStep};
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsAdditionalConditionsSection'.
		/// </summary>
		public virtual void InitializeAdditionalConditionsSectionElement()
		{
			// Building this field set triggers the whole specifications subtree in one call: field
			// set, table, row, cell, then div.
			if (_fdsAdditionalConditionsSection == null)
			{
				// The same wrapper feeds HelpText, Title and Legend, so all three show the same
				// text.
				IValueWrapper<string> helpTextTitle = new StringValueWrapper("Additional Conditions");
				// The field is assigned before the child initializer runs. That order lets the
				// specifications field set read a non-null parent at its own construction.
				_fdsAdditionalConditionsSection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsAdditionalConditionsSection") {Controller = this, Id = "fdsAdditionalConditionsSection", ParentElement = _stpContractConditionsStep, HelpText = helpTextTitle, Title = helpTextTitle, SentenceCode = @"ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsAdditionalConditionsSection.ScreenElementHelpText", Legend = helpTextTitle};
				// The collection is created here and not in the child initializer, so only this
				// method adds to it.
				_fdsAdditionalConditionsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the child already existed, its guard skips construction and the existing
				// instance is added below.
				InitializeSpecificationsSectionP2GenElement();
				// Add runs only on the first build, so the child appears once in the collection.
				_fdsAdditionalConditionsSection.ChildElements.Add(_fdsSpecificationsSectionP2Gen);
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsSpecificationsSectionP2Gen'.
		/// </summary>
		public virtual void InitializeSpecificationsSectionP2GenElement()
		{
			// Calling this before the additional-conditions field set exists would fix
			// ParentElement as null for good, because the guard stops any rebuild.
			if (_fdsSpecificationsSectionP2Gen == null)
			{
				IValueWrapper<string> helpTextTitle = new StringValueWrapper("Specifications");
				// The parent is the additional-conditions field set, which is normally assigned
				// just before this call.
				_fdsSpecificationsSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsSpecificationsSectionP2Gen") {Controller = this, Id = "fdsSpecificationsSectionP2Gen", ParentElement = _fdsAdditionalConditionsSection, HelpText = helpTextTitle, Title = helpTextTitle, SentenceCode = @"ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsSpecificationsSectionP2Gen.ScreenElementHelpText", Legend = helpTextTitle};
				_fdsSpecificationsSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Same parent-first pattern: this field set is assigned before its table is built,
				// so the table sees it as its parent.
				InitializeSpecificationsSectionP2GenContractClausesTableElement();
				_fdsSpecificationsSectionP2Gen.ChildElements.Add(_fdsSpecificationsSectionP2GenTblContractClausesTable);
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsSpecificationsSectionP2Gen_tblContractClausesTable'.
		/// </summary>
		public virtual void InitializeSpecificationsSectionP2GenContractClausesTableElement()
		{
			if (_fdsSpecificationsSectionP2GenTblContractClausesTable == null)
			{
				// The Form CSS class is the only styling set on this table; it has one row.
				_fdsSpecificationsSectionP2GenTblContractClausesTable = new MVCViewTable(null) {Controller = this, Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable", CssClass = "Form", ParentElement = _fdsSpecificationsSectionP2Gen};
				_fdsSpecificationsSectionP2GenTblContractClausesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The row initializer builds the row, its single cell and the div inside that
				// cell.
				InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowElement();
				_fdsSpecificationsSectionP2GenTblContractClausesTable.ChildElements.Add(_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow);
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow'.
		/// </summary>
		public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowElement()
		{
			if (_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow == null)
			{
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow = new MVCViewTableRow(null) {Controller = this, Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow", ParentElement = _fdsSpecificationsSectionP2GenTblContractClausesTable};
				// Rows keep cells in a dedicated collection type rather than ChildElements, unlike
				// the other containers in this file.
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow.Cells = new MVCViewTableCellCollection();
				InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellElement();
				// Only one cell is added, so the row has a single column.
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow.Cells.Add(_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell);
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell'.
		/// </summary>
		public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellElement()
		{
			if (_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell == null)
			{
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell = new MVCViewTableCell(null) {Controller = this, Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell", ParentElement = _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow};
				// This cell's only child is the div built next; the cell itself has no other
				// content.
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerElement();
				// The div is added after its initializer, so a div built earlier by a direct call
				// is reused rather than recreated.
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell.ChildElements.Add(_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer);
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell_divDynamicViewContractsConatainer'.
		/// </summary>
		public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerElement()
		{
			if (_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer == null)
			{
				// The div is created empty: it gets no child collection here.
				_fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer = new MVCViewDiv(null) {Controller = this, Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell_divDynamicViewContractsConatainer", ParentElement = _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell};
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'stpContractConditionsStep_brkAdditionalConditionsBreak'.
		/// </summary>
		public virtual void InitializeContractConditionsStepAdditionalConditionsBreakElement()
		{
			// Second break line on the conditions step; it follows the same once-only,
			// parent-must-exist pattern as the payment one.
			if (_stpContractConditionsStepBrkAdditionalConditionsBreak == null)
			{
				_stpContractConditionsStepBrkAdditionalConditionsBreak = new MVCViewBreakline(null) {Controller = this, Id = "stpContractConditionsStep_brkAdditionalConditionsBreak", ParentElement = _stpContractConditionsStep};
			}

		}

		/// <summary>
		/// Initializes View Element instance for screen's layout control 'fdsContractAttachmentsSection'.
		/// </summary>
		public virtual void InitializeContractAttachmentsSectionElement()
		{
			if (_fdsContractAttachmentsSection == null)
			{
				// Field set title, help text and legend again share one wrapper instance.
				IValueWrapper<string> helpTextTitle = new StringValueWrapper("Contract Attachments");
				// Its parent is the conditions step field, which therefore must be built first.
				_fdsContractAttachmentsSection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractAttachmentsSection") {Controller = this, Id = "fdsContractAttachmentsSection", ParentElement = _stpContractConditionsStep, HelpText = helpTextTitle, Title = helpTextTitle, SentenceCode = @"ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractAttachmentsSection.ScreenElementHelpText", Legend = helpTextTitle};
				_fdsContractAttachmentsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The attachments table field is expected to be set by this call. Whatever the
				// field holds afterwards is what gets added below.
				InitializeContractAttachmentsSectionContractAttachmentsTableElement();
				_fdsContractAttachmentsSection.ChildElements.Add(_fdsContractAttachmentsSectionTblContractAttachmentsTable);
			}

		}

		#endregion

		#endregion
	}
}
