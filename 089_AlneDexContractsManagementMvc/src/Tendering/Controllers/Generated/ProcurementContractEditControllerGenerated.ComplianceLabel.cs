/*
 * Builds, once per controller, a three-cell table row for a yes/no compliance choice inside the
 * warranties table: a label cell, a field cell holding a boolean radio-button group, and an empty
 * validation cell. Each Initialize method creates its element only while its field is still null,
 * sets the parent and registers it with AddViewElementInstance under a fixed key. The row method
 * drives the order, so each child can take the already-assigned row as its parent. The label is
 * built before the radio group, which links back to it.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		protected MVCViewTableRow _trComplianceRow;
		protected MVCViewTableCell _tdComplianceLabelCell;
		protected MVCViewLabel _lblComplianceLabel;
		protected MVCViewTableCell _tdComplianceFieldCell;
		protected MVCViewRadioButtonGroup _rdbgComplianceField;
		protected MVCViewTableCell _trComplianceRowTdCell3;

		public virtual void InitializeComplianceRowElement()
		{
			if (_trComplianceRow == null)
			{
				// Visibility is a delegate, so it is re-read from the model whenever it is
				// evaluated. The row shows only when Warranties is non-null, has a value and that
				// value is true; a missing or unset flag hides it.
				_trComplianceRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trComplianceRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties.Value.Value; }),
					ParentElement = _tblFinancialSettingsWarrantiesTable
				};
				// The collection must exist before the Add calls below.
				_trComplianceRow.Cells = new MVCViewTableCellCollection();

				// The order of these calls fixes the cell order: label, field, validation. It also
				// creates the label before the field, which the radio group's AssociatedLabel
				// needs.
				InitializeComplianceLabelCellElement();
				_trComplianceRow.Cells.Add(_tdComplianceLabelCell);
				InitializeComplianceFieldCellElement();
				_trComplianceRow.Cells.Add(_tdComplianceFieldCell);
				InitializeComplianceRowCell3Element();
				_trComplianceRow.Cells.Add(_trComplianceRowTdCell3);

				AddViewElementInstance("ComplianceRow", _trComplianceRow);
			}
		}

		public virtual void InitializeComplianceLabelCellElement()
		{
			if (_tdComplianceLabelCell == null)
			{
				_tdComplianceLabelCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdComplianceLabelCell",
					CssClass = "Label",
					ParentElement = _trComplianceRow
				};
				// ChildElements must exist before the label is added below.
				_tdComplianceLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeComplianceLabelElement();
				_tdComplianceLabelCell.ChildElements.Add(_lblComplianceLabel);

				AddViewElementInstance("ComplianceLabelCell", _tdComplianceLabelCell);
			}
		}

		public virtual void InitializeComplianceLabelElement()
		{
			if (_lblComplianceLabel == null)
			{
				// One wrapper instance serves as help text, title and text.
				var labelLabelValue = new StringValueWrapper("Compliance");

				_lblComplianceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceLabel")
				{
					Controller = this,
					Id = "lblComplianceLabel",
					ParentElement = _tdComplianceLabelCell,
					HelpText = labelLabelValue,
					Title = labelLabelValue,
					Text = labelLabelValue,
					AssociatedElementId = "rdbgComplianceField"
				};

				// When the text is a format wrapper, each of its values is stored as a name/value
				// pair with an empty name in the data-sentencevalues attribute. A value without
				// HasValue becomes an empty string.
				if (_lblComplianceLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();

					StringFormatValueWrapper stringFormatValueWrapper = _lblComplianceLabel.Text as StringFormatValueWrapper;

					foreach (IValueWrapper<string> stringValueWrapper in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new { name = string.Empty, value = stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty });
					}
					_lblComplianceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				AddViewElementInstance("ComplianceLabel", _lblComplianceLabel);
			}
		}

		public virtual void InitializeComplianceFieldCellElement()
		{
			if (_tdComplianceFieldCell == null)
			{
				_tdComplianceFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdComplianceFieldCell",
					CssClass = "Field",
					ParentElement = _trComplianceRow
				};
				// The field cell spans four columns.
				_tdComplianceFieldCell.ColumnSpan = new IntValueWrapper(4);
				_tdComplianceFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeComplianceFieldElement();
				_tdComplianceFieldCell.ChildElements.Add(_rdbgComplianceField);

				_tdComplianceFieldCell.ColumnSpan = new IntValueWrapper(4);
				AddViewElementInstance("ComplianceFieldCell", _tdComplianceFieldCell);
			}
		}

		public virtual void InitializeComplianceFieldElement()
		{
			if (_rdbgComplianceField == null)
			{
				var emptyLabelValue = new StringValueWrapper("");

				// ValueNode is a delegate and is read when needed, but IsEnabled is computed only
				// once, here. Because && binds tighter than ?:, the test reads
				// (Compliance.IsEnabled && Expired.HasValue) ? !Expired.Value : false. Example: if
				// the node is enabled and Expired holds false, the result is true. If Expired
				// holds no value, the result is false.
				_rdbgComplianceField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgComplianceFieldFalseText")
				{
					Controller = this,
					Id = "rdbgComplianceField",
					Name = "rdbgComplianceField",
					ValueNode = () => { return Model.FinancialSettings.Value.Compliance; },
					IsEnabled = Model.FinancialSettings.Value.Compliance.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue ? !Model.AdvancedContractManagementExpired.Value.Value : false,
					ParentElement = _tdComplianceFieldCell,
					HelpText = emptyLabelValue,
					Title = emptyLabelValue

				};

				// This is set only after the label exists. If this method runs before the label
				// initializer, the link is null.
				_rdbgComplianceField.AssociatedLabel = _lblComplianceLabel;
				// Builds the Yes and No items bound to the Compliance node, each with its own
				// sentence code for the true or false text.
				_rdbgComplianceField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgComplianceField, Model.FinancialSettings.Value.Compliance, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgComplianceFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgComplianceFieldFalseText");
				// The identifier is attached only when settings are present and the Compliance
				// node is non-null and enabled. It carries the field name, label and label
				// sentence code on the node.
				if(Model.FinancialSettings.HasValue && (Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.IsEnabled))
				{
					MVCViewElementNodeIdentifier data = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.Compliance);
					data.Name = "rdbgComplianceField";
					data.Label = new StringValueWrapper("Compliance");
					data.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceLabel");
					Model.FinancialSettings.Value.Compliance.NodeId = data;
				}

				AddViewElementInstance("ComplianceField", _rdbgComplianceField);
			}
		}

		public virtual void InitializeComplianceRowCell3Element()
		{
			if (_trComplianceRowTdCell3 == null)
			{
				// This cell holds no child elements; its only styling is the Validation CSS class.
				_trComplianceRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trComplianceRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trComplianceRow
				};

				AddViewElementInstance("ComplianceRowCell3", _trComplianceRowTdCell3);
			}
		}
	}
}
