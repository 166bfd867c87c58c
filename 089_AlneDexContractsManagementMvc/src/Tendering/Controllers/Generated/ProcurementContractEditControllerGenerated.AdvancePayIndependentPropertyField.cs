/*
 * Builds part of the advance-payment section of the procurement contract edit form on first call:
 * the "independent property" yes/no radio group with its validation cell, and the "bank account"
 * table row with its label and field cells. Each Initialize method builds its field only while
 * that field is null. It wires the element to its parent and to model nodes, then registers it
 * through AddViewElementInstance under a fixed key, so repeated calls do not rebuild it. Row and
 * cell initializers store their own field before calling their children's initializers, because
 * the children read that field as their ParentElement. A click on the radio group posts back by
 * Ajax, and the bank-account row's visibility is worked out again from the group's answer on each
 * read.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {

		/// <summary>
		/// Element references shared by the Initialize methods; a null field means the element has
		/// not been built yet, and each initializer checks that before building.
		/// </summary>
		protected MVCViewLabel _lblAdvancePayIndependentPropertyLabel;
		protected MVCViewTableCell _tdAdvancePayIndependentPropertyFieldCell;
		protected MVCViewRadioButtonGroup _rdbgAdvancePayIndependentPropertyField;
		protected MVCViewTableCell _trAdvancePayIndependentPropertyRowTdCell3;
		protected MVCViewTableCell _tdAdvancePayBankAccountLabelCell;
		protected MVCViewLabel _lblAdvancePayBankAccountLabel;
		protected MVCViewTableCell _tdAdvancePayBankAccountFieldCell;
		protected MVCViewRadioButtonGroup _rdbgAdvancePayBankAccountField;
		protected MVCViewTableCell _trAdvancePayBankAccountRowTdCell3;

		public virtual void InitializeAdvancePayIndependentPropertyFieldElement() {
			if (_rdbgAdvancePayIndependentPropertyField == null) {
				var textprovider = new StringValueWrapper("");
				var item = _rdbgAdvancePayIndependentPropertyField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgAdvancePayIndependentPropertyFieldFalseText") { Controller = this, Id = "rdbgAdvancePayIndependentPropertyField", Name = "rdbgAdvancePayIndependentPropertyField" };
				// ValueNode is a delegate, so the group reads the model node current at each read
				// rather than the one present at creation.
				item.ValueNode = delegate { return this.Model.FinancialSettings.Value.AdvancePayIndependentProperty; };
				// Evaluated once at creation, unlike the ValueNode and row-visibility delegates.
				// The ternary binds loosest, so every && term, including that the expiry flag has
				// a value, forms the condition. If all hold, the group is enabled exactly when the
				// contract management has not expired; otherwise it is disabled. Example: editable
				// true, advance payments enabled, expired false gives enabled; expired unset gives
				// disabled.
				item.IsEnabled = this.Model.FinancialSettings.Value.AdvancePaymentsEditable != null && this.Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.HasValue && this.Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.Value && this.Model.FinancialSettings.Value.AdvancePayments.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue ? !this.Model.AdvancedContractManagementExpired.Value.Value : false;
				item.ParentElement = _tdAdvancePayIndependentPropertyFieldCell;
				item.HelpText = textprovider;
				item.Title = textprovider;
				_rdbgAdvancePayIndependentPropertyField.AssociatedLabel = _lblAdvancePayIndependentPropertyLabel;
				// A click posts back by Ajax to AdvancePayIndependentPropertyChanged on this area
				// and controller, submitting the form and blocking it while the request runs.
				_rdbgAdvancePayIndependentPropertyField.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "AdvancePayIndependentPropertyChanged", UseAjax = true, BlockForm = true });
				// Items come as a boolean pair bound to the same model node as ValueNode: the true
				// item labelled Yes and the false item labelled No, each with its own sentence
				// code.
				_rdbgAdvancePayIndependentPropertyField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgAdvancePayIndependentPropertyField, this.Model.FinancialSettings.Value.AdvancePayIndependentProperty, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAdvancePayIndependentPropertyFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAdvancePayIndependentPropertyFieldFalseText");

				// The node identifier is attached only when the settings exist and the node is
				// present and enabled. It gives the node this element's name, the question label
				// and that label's sentence code.
				if (this.Model.FinancialSettings.HasValue && this.Model.FinancialSettings.Value.AdvancePayIndependentProperty != null && this.Model.FinancialSettings.Value.AdvancePayIndependentProperty.IsEnabled) {
					var nodeId = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.AdvancePayIndependentProperty);
					nodeId.Name = "rdbgAdvancePayIndependentPropertyField";
					nodeId.Label = new StringValueWrapper("Independent property?");
					nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancePayIndependentPropertyLabel");
					this.Model.FinancialSettings.Value.AdvancePayIndependentProperty.NodeId = nodeId;

				}
				this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.AdvancePayIndependentPropertyChanged" }, _rdbgAdvancePayIndependentPropertyField);
				this.AddViewElementInstance("AdvancePayIndependentPropertyField", this._rdbgAdvancePayIndependentPropertyField);
			}
		}
		public virtual void InitializeAdvancePayIndependentPropertyRowCell3Element() {
			if (_trAdvancePayIndependentPropertyRowTdCell3 == null) {
				// Third column of the independent-property row, styled Validation and created with
				// no children; its parent is taken from the row field, so the row must already be
				// built for the link to be set.
				var item = _trAdvancePayIndependentPropertyRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trAdvancePayIndependentPropertyRow_tdCell3", CssClass = "Validation", ParentElement = this._trAdvancePayIndependentPropertyRow };
				this.AddViewElementInstance("AdvancePayIndependentPropertyRowCell3", this._trAdvancePayIndependentPropertyRowTdCell3);
			}
		}
		public virtual void InitializeAdvancePayBankAccountRowElement() {
			if (_trAdvancePayBankAccountRow == null) {
				var item = _trAdvancePayBankAccountRow = new MVCViewTableRow(null) { Controller = this, Id = "trAdvancePayBankAccountRow" };
				// Worked out again on each read. The row shows only when advance payments is true,
				// the independent-property answer has a value and is false, and the bank-account
				// node is visible. Example: advance payments true, independent false, bank account
				// visible gives shown; independent true or unset gives hidden.
				item.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.FinancialSettings.Value.AdvancePayments.HasValue && this.Model.FinancialSettings.Value.AdvancePayments != null) ? this.Model.FinancialSettings.Value.AdvancePayments.Value.Value && (this.Model.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue && this.Model.FinancialSettings.Value.AdvancePayIndependentProperty != null ? !this.Model.FinancialSettings.Value.AdvancePayIndependentProperty.Value.Value ? this.Model.FinancialSettings.Value.AdvancePayBankAccount.IsVisible : false : false) : false);
				item.ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable;
				this._trAdvancePayBankAccountRow = item;
				// Cells are added in label, field, validation order, which is the order the row
				// holds them.
				this._trAdvancePayBankAccountRow.Cells = new MVCViewTableCellCollection();
				// The child initializers run after the row field was stored at creation above,
				// since each cell sets this row as its ParentElement.
				this.InitializeAdvancePayBankAccountLabelCellElement();
				this._trAdvancePayBankAccountRow.Cells.Add(_tdAdvancePayBankAccountLabelCell);
				this.InitializeAdvancePayBankAccountFieldCellElement();
				this._trAdvancePayBankAccountRow.Cells.Add(_tdAdvancePayBankAccountFieldCell);
				this.InitializeAdvancePayBankAccountRowCell3Element();
				this._trAdvancePayBankAccountRow.Cells.Add(_trAdvancePayBankAccountRowTdCell3);
				this.AddViewElementInstance("AdvancePayBankAccountRow", this._trAdvancePayBankAccountRow);
			}
		}
		public virtual void InitializeAdvancePayBankAccountLabelCellElement() {
			if (_tdAdvancePayBankAccountLabelCell == null) {
				// The cell field is assigned in this statement before the label is built, because
				// the label takes this cell as its parent; reversing the order would leave the
				// label with a null parent.
				var item = _tdAdvancePayBankAccountLabelCell = new MVCViewTableCell(null) { Controller = this, Id = "tdAdvancePayBankAccountLabelCell", CssClass = "Label", ParentElement = this._trAdvancePayBankAccountRow, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
				InitializeAdvancePayBankAccountLabelElement();
				_tdAdvancePayBankAccountLabelCell.ChildElements.Add(this._lblAdvancePayBankAccountLabel);
				this.AddViewElementInstance("AdvancePayBankAccountLabelCell", this._tdAdvancePayBankAccountLabelCell);
			}
		}
		public virtual void InitializeAdvancePayBankAccountLabelElement() {
			if (_lblAdvancePayBankAccountLabel == null) {
				var textprovider = new StringValueWrapper("Bank account?");
				// The literal question serves as Text, HelpText and Title, and AssociatedElementId
				// ties the label to the bank-account radio group by that group's Id.
				var item = _lblAdvancePayBankAccountLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancePayBankAccountLabel") { Controller = this, Id = "lblAdvancePayBankAccountLabel", ParentElement = this._tdAdvancePayBankAccountLabelCell, Text = textprovider, AssociatedElementId = "rdbgAdvancePayBankAccountField", HelpText = textprovider, Title = textprovider };
				// For format-wrapped text, each format value is serialized into the
				// data-sentencevalues attribute as an entry with an empty variable name, and a
				// value that has none becomes an empty string. Example: values A and missing give
				// two entries, A and empty.
				if(item.Text is StringFormatValueWrapper) {
					List<object> attributes = new List<object>();
					StringFormatValueWrapper swrappper = item.Text as StringFormatValueWrapper;
					foreach (var swvalue in swrappper.Values) {
						attributes.Add(new { VariableName = string.Empty, Value = swvalue.HasValue ? swvalue.Value : string.Empty });
					}
					item.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributes);
				}
				this.AddViewElementInstance("AdvancePayBankAccountLabel", this._lblAdvancePayBankAccountLabel);
			}
		}
		public virtual void InitializeAdvancePayBankAccountFieldCellElement() {
			if (_tdAdvancePayBankAccountFieldCell == null) {
				var item = _tdAdvancePayBankAccountFieldCell = new MVCViewTableCell(null) { Controller = this, Id = "tdAdvancePayBankAccountFieldCell", CssClass = "Field", ParentElement = this._trAdvancePayBankAccountRow, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
				// Same order as the label cell: the cell field exists first so the radio group can
				// take it as its parent, and then the group is added as the cell's single child.
				InitializeAdvancePayBankAccountFieldElement();
				_tdAdvancePayBankAccountFieldCell.ChildElements.Add(this._rdbgAdvancePayBankAccountField);
				this.AddViewElementInstance("AdvancePayBankAccountFieldCell", this._tdAdvancePayBankAccountFieldCell);
			}
		}
	}
}
