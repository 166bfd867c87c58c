/*
 * Lazily builds the view elements for the advance-payment bank-account yes/no radio group and for
 * the "other" advance-payment table row with its cells, tying each element to this controller and
 * a parent element and registering it by name through AddViewElementInstance. Each Initialize
 * method returns at once when its field is already set, so repeated calls reuse one instance. A
 * parent row or cell is stored in its field before its children are built, so the children can
 * point their ParentElement at it. Enablement, visibility and bound values are read from the
 * model's FinancialSettings.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
	
		/// <summary>
		/// Cached elements of the "other" advance-payment row; a null field means the element has
		/// not been built yet.
		/// </summary>
		protected MVCViewTableCell _tdAdvancePayOtherLabelCell;
		protected MVCViewCheckBox _chkAdvancePayOtherCB;
		protected MVCViewSpan _spnAdvancePayOtherSpan;
		protected MVCViewTableCell _tdAdvancePayOtherFieldCell;
		protected MVCViewTableCell _trAdvancePayOtherRowTdCell3;
	
	public virtual void InitializeAdvancePayBankAccountFieldElement()
	{
		if (this._rdbgAdvancePayBankAccountField != null)
			return;
		// One empty wrapper object is shared as both help text and title of the radio group.
		var tmpStringValueWrapper = new StringValueWrapper(@"");
		{ // it is for variable local scope
			MVCViewRadioButtonGroup tmpRadioButtonGroup = new MVCViewRadioButtonGroup(@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgAdvancePayBankAccountFieldFalseText");
			tmpRadioButtonGroup.Controller = this;
			tmpRadioButtonGroup.Id = @"rdbgAdvancePayBankAccountField";
			tmpRadioButtonGroup.Name = @"rdbgAdvancePayBankAccountField";
			// The bound node is fetched through a delegate, so it reflects the model current at
			// the time the delegate is invoked.
			tmpRadioButtonGroup.ValueNode = delegate()
			{
				return ((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount;
			};
			// Unlike the row visibility below, this is computed once, at initialization. The group
			// is enabled only when AdvancePaymentsEditable is non-null and holds true, the
			// AdvancePayBankAccount node is enabled, and AdvancedContractManagementExpired holds
			// false. If the expired flag is null, the group is disabled.
			tmpRadioButtonGroup.IsEnabled = ((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePaymentsEditable != null && (((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePaymentsEditable.Value.HasValue && (((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePaymentsEditable.Value.Value && ((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount.IsEnabled) && (this.Model.AdvancedContractManagementExpired.Value.HasValue && !this.Model.AdvancedContractManagementExpired.Value.Value));
			tmpRadioButtonGroup.ParentElement = this._tdAdvancePayBankAccountFieldCell;
			tmpRadioButtonGroup.HelpText = tmpStringValueWrapper;
			tmpRadioButtonGroup.Title = tmpStringValueWrapper;
			this._rdbgAdvancePayBankAccountField = tmpRadioButtonGroup;
		} // it is for variable local scope
		// The label is associated only after the group is stored in its field.
		this._rdbgAdvancePayBankAccountField.AssociatedLabel = this._lblAdvancePayBankAccountLabel;
		// A click posts back by AJAX to the AdvancePayBankAccountChanged action of this
		// controller's area and controller. The form is submitted and blocked while the request
		// runs.
		this._rdbgAdvancePayBankAccountField.OnClick.Add(new MVCViewElementPostBackTrigger(){AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "AdvancePayBankAccountChanged", UseAjax = true, BlockForm = true});
		// The boolean item creator turns the same node into two options, Yes and No, each with its
		// own sentence code for localized text.
		this._rdbgAdvancePayBankAccountField.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgAdvancePayBankAccountField, ((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAdvancePayBankAccountFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAdvancePayBankAccountFieldFalseText");
		// A node identifier, with its name, label and sentence code, is attached only when
		// FinancialSettings has a value and the bank-account node exists and is enabled.
		if ((this.Model.FinancialSettings.HasValue) && !object.ReferenceEquals(((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount, null) && (((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount.IsEnabled))
		{
			MVCViewElementNodeIdentifier nodeId;
			nodeId = new MVCViewElementNodeIdentifier(((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount);
			nodeId.Name = "rdbgAdvancePayBankAccountField";
			nodeId.Label = new StringValueWrapper("Bank account?");
			nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancePayBankAccountLabel");
			((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayBankAccount.NodeId = nodeId;
		}
		// Action configuration is looked up for the AdvancePayBankAccountChanged service action
		// and applied to the group.
		GetServiceActionConfiguration(new [] {"ProcurementContractEdit.AdvancePayBankAccountChanged"}, _rdbgAdvancePayBankAccountField);
		AddViewElementInstance(@"AdvancePayBankAccountField", _rdbgAdvancePayBankAccountField);
	}
	
	public virtual void InitializeAdvancePayBankAccountRowCell3Element()
	{
		if (this._trAdvancePayBankAccountRowTdCell3 != null)
			return;
		// This third cell of the bank-account row carries the Validation style class.
		MVCViewTableCell tmpTableCell = new MVCViewTableCell(null);
		tmpTableCell.Controller = this;
		tmpTableCell.Id = @"trAdvancePayBankAccountRow_tdCell3";
		tmpTableCell.CssClass = @"Validation";
		tmpTableCell.ParentElement = _trAdvancePayBankAccountRow;
		this._trAdvancePayBankAccountRowTdCell3 = tmpTableCell;
		AddViewElementInstance(@"AdvancePayBankAccountRowCell3", _trAdvancePayBankAccountRowTdCell3);
	}
	
	public virtual void InitializeAdvancePayOtherRowElement()
	{
		if (this._trAdvancePayOtherRow != null)
			return;
		MVCViewTableRow tmpTableRow = new MVCViewTableRow(null);
		tmpTableRow.Controller = this;
		tmpTableRow.Id = @"trAdvancePayOtherRow";
		// Visibility is re-evaluated on each read. For example, with AdvancePayments true,
		// AdvancePayIndependentProperty false and AdvancePayOtherCheck visible, the row shows. If
		// AdvancePayIndependentProperty is true or has no value, it is hidden.
		tmpTableRow.IsVisible = new DelegateValueWrapper<bool?>(() => ((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayments.HasValue && (((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayments.Value.Value && (((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayIndependentProperty.HasValue && (!((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayIndependentProperty.Value.Value && ((FinancialSettingsModelGenerated)this.Model.FinancialSettings.Value).AdvancePayOtherCheck.IsVisible))));
		tmpTableRow.ParentElement = this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable;
		// The row is stored before its cells are built, because each cell sets its ParentElement
		// from this field.
		this._trAdvancePayOtherRow = tmpTableRow;
		// Cells are added in column order: label cell, field cell, then the third cell.
		_trAdvancePayOtherRow.Cells = new MVCViewTableCellCollection();
		InitializeAdvancePayOtherLabelCellElement();
		_trAdvancePayOtherRow.Cells.Add(_tdAdvancePayOtherLabelCell);
		InitializeAdvancePayOtherFieldCellElement();
		_trAdvancePayOtherRow.Cells.Add(_tdAdvancePayOtherFieldCell);
		InitializeAdvancePayOtherRowCell3Element();
		_trAdvancePayOtherRow.Cells.Add(_trAdvancePayOtherRowTdCell3);
		AddViewElementInstance(@"AdvancePayOtherRow", _trAdvancePayOtherRow);
	}
	
	public virtual void InitializeAdvancePayOtherLabelCellElement()
	{
		if (this._tdAdvancePayOtherLabelCell != null)
			return;
		MVCViewTableCell tmpTableCell = new MVCViewTableCell(null);
		tmpTableCell.Controller = this;
		tmpTableCell.Id = @"tdAdvancePayOtherLabelCell";
		tmpTableCell.CssClass = @"Label";
		tmpTableCell.ParentElement = _trAdvancePayOtherRow;
		// The cell is stored first so the checkbox and span built next can refer to it.
		this._tdAdvancePayOtherLabelCell = tmpTableCell;
		_tdAdvancePayOtherLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		InitializeAdvancePayOtherCBElement();
		// The checkbox comes before the span among the cell's children.
		_tdAdvancePayOtherLabelCell.ChildElements.Add(_chkAdvancePayOtherCB);
		InitializeAdvancePayOtherSpanElement();
		_tdAdvancePayOtherLabelCell.ChildElements.Add(_spnAdvancePayOtherSpan);
		AddViewElementInstance(@"AdvancePayOtherLabelCell", _tdAdvancePayOtherLabelCell);
	}
} // ProcurementContractEditControllerGenerated
}
