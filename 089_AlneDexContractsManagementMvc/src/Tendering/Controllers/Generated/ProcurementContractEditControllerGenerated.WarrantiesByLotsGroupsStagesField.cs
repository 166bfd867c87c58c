/*
 * Lazily builds part of the view-element tree for the warranties table in the financial settings
 * of a procurement contract edit page. It covers a disabled yes/no radio group for warranties by
 * lots, groups or stages, the validation cell of that row, and the seriousness row with its label
 * and field cells. Each Initialize method builds its element only while the backing field is still
 * null, links it to its parent and registers it with AddViewElementInstance under a key. Row
 * initializers assign the row field first and then call the cell initializers, which call the
 * child initializers, so building a row builds its whole subtree with parent links set.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region View Element Declarations
		/// <summary>
		/// Stays null until InitializeSeriousnessLabelCellElement runs, and that null is what lets
		/// the method build the cell once.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessLabelCell;
		#endregion
		#region View Elements definitions
		/// <summary>
		/// Builds the radio group, binds it to the model's WarrantiesByLotsGroupsStages node,
		/// attaches its postback trigger and option creator, and registers it.
		/// </summary>
		public virtual void InitializeWarrantiesByLotsGroupsStagesFieldElement()
		{
			// A second call does nothing, so the instance and its triggers are built at most once.
			if (_rdbgWarrantiesByLotsGroupsStagesField == null)
			{
				// One empty wrapper instance is shared by HelpText and Title.
				var frozenString0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// IsEnabled is false, so the group renders disabled. ValueNode is a lambda, so the
				// model is read when it is evaluated, not here.
				_rdbgWarrantiesByLotsGroupsStagesField = new AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractEditController.FinancialSettingsWarrantiesFieldRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgWarrantiesByLotsGroupsStagesFieldFalseText")
				{
					Controller = this,
					Id = "rdbgWarrantiesByLotsGroupsStagesField",
					Name = "rdbgWarrantiesByLotsGroupsStagesField",
					ValueNode = () => Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages,
					IsEnabled = false,
					ParentElement = _tdWarrantiesByLotsGroupsStagesFieldCell,
					HelpText = frozenString0,
					Title = frozenString0,
				};
				_rdbgWarrantiesByLotsGroupsStagesField.AssociatedLabel = _lblWarrantiesByLotsGroupsStagesLabel;
				// A click posts back by Ajax to WarrantiesByLotsGroupsStagesChanged on this
				// controller's area and controller, and the form is blocked while the request
				// runs.
				_rdbgWarrantiesByLotsGroupsStagesField.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "WarrantiesByLotsGroupsStagesChanged",
					UseAjax = true,
					BlockForm = true,
				});
				// The creator builds the two options, "Yes" and "No", with their sentence codes.
				// It gets the node value as read at this moment, unlike the lambda above.
				_rdbgWarrantiesByLotsGroupsStagesField.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgWarrantiesByLotsGroupsStagesField, Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgWarrantiesByLotsGroupsStagesFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgWarrantiesByLotsGroupsStagesFieldFalseText");
				// The node identifier is attached only when financial settings exist, the node is
				// not null, and the node itself is enabled.
				if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages != null && Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.IsEnabled)
				{
					// Gives the model node the element name, display label and label sentence code
					// of this field.
					var nodeId0 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages);
					nodeId0.Name = "rdbgWarrantiesByLotsGroupsStagesField";
					nodeId0.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranties by lots, groups or stages");
					nodeId0.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantiesByLotsGroupsStagesLabel");
					Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.NodeId = nodeId0;
				}
				// Passes the key of the change action together with the group, so the service
				// action configuration for that action is looked up for this element.
				GetServiceActionConfiguration(new System.Collections.Generic.List<string> { "ProcurementContractEdit.WarrantiesByLotsGroupsStagesChanged" }, _rdbgWarrantiesByLotsGroupsStagesField);
				AddViewElementInstance("WarrantiesByLotsGroupsStagesField", _rdbgWarrantiesByLotsGroupsStagesField);
			}
		}
		/// <summary>
		/// Builds the third cell of the warranties row. It uses the "Validation" CSS class.
		/// </summary>
		public virtual void InitializeWarrantiesByLotsGroupsStagesRowCell3Element()
		{
			if (_trWarrantiesByLotsGroupsStagesRowTdCell3 == null)
			{
				_trWarrantiesByLotsGroupsStagesRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
				{
					Controller = this,
					Id = "trWarrantiesByLotsGroupsStagesRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trWarrantiesByLotsGroupsStagesRow,
				};
				AddViewElementInstance("WarrantiesByLotsGroupsStagesRowCell3", _trWarrantiesByLotsGroupsStagesRowTdCell3);
			}
		}
		/// <summary>
		/// Builds the seriousness row inside the warranties table and fills it with its label cell,
		/// field cell and validation cell, in that order.
		/// </summary>
		public virtual void InitializeSeriousnessRowElement()
		{
			if (_trSeriousnessRow == null)
			{
				// Visibility is evaluated on demand. If Warranties is not true, the row is hidden.
				// In the modification perspective, the row is shown only when the current
				// modification has financial settings whose Seriousness is visible. In any other
				// perspective, it follows the current contract's Seriousness.IsVisible, or stays
				// hidden when the contract or its settings are missing.
				_trSeriousnessRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
				{
					Controller = this,
					Id = "trSeriousnessRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { if (Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value == true) if (!object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || Model.CurrentProcurementContractModification == null || !Model.CurrentProcurementContractModification.HasValue || Model.CurrentProcurementContractModification.Value.FinancialSettings == null || !Model.CurrentProcurementContractModification.Value.FinancialSettings.HasValue || !Model.CurrentProcurementContractModification.Value.FinancialSettings.Value.Seriousness.IsVisible) if (!object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentContract != null && Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.HasValue) return Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.IsVisible; else return false; else return true; else return false; }),
					ParentElement = _tblFinancialSettingsWarrantiesTable,
				};
				// The collection must exist before the cells are added below.
				_trSeriousnessRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each initializer runs before its Add, because Add reads the field the
				// initializer fills. Calling Add first would add null.
				InitializeSeriousnessLabelCellElement();
				_trSeriousnessRow.Cells.Add(_tdSeriousnessLabelCell);
				InitializeSeriousnessFieldCellElement();
				_trSeriousnessRow.Cells.Add(_tdSeriousnessFieldCell);
				InitializeSeriousnessRowCell3Element();
				_trSeriousnessRow.Cells.Add(_trSeriousnessRowTdCell3);
				AddViewElementInstance("SeriousnessRow", _trSeriousnessRow);
			}
		}
		/// <summary>
		/// Builds the label cell and places the seriousness label inside it. The cell uses the
		/// "Label" CSS class.
		/// </summary>
		public virtual void InitializeSeriousnessLabelCellElement()
		{
			if (_tdSeriousnessLabelCell == null)
			{
				_tdSeriousnessLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
				{
					Controller = this,
					Id = "tdSeriousnessLabelCell",
					CssClass = "Label",
					ParentElement = _trSeriousnessRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
				};
				InitializeSeriousnessLabelElement();
				_tdSeriousnessLabelCell.ChildElements.Add(_lblSeriousnessLabel);
				AddViewElementInstance("SeriousnessLabelCell", _tdSeriousnessLabelCell);
			}
		}
		/// <summary>
		/// Builds the label, with one text wrapper shared by HelpText, Title and Text, pointing at
		/// the rdbgSeriousnessField element.
		/// </summary>
		public virtual void InitializeSeriousnessLabelElement()
		{
			if (_lblSeriousnessLabel == null)
			{
				var frozenString1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Seriousness of the offer");
				_lblSeriousnessLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSeriousnessLabel")
				{
					Controller = this,
					Id = "lblSeriousnessLabel",
					ParentElement = _tdSeriousnessLabelCell,
					HelpText = frozenString1,
					Title = frozenString1,
					Text = frozenString1,
					AssociatedElementId = "rdbgSeriousnessField",
				};
				// This runs only when the label text is a format wrapper. Each format value is
				// serialized into the data-sentencevalues attribute, with an empty valueId and an
				// empty string for values that have none.
				if (_lblSeriousnessLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var s0 = new System.Collections.Generic.List<object>();
					foreach (var item0 in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) _lblSeriousnessLabel.Text).Values) { s0.Add(new { valueId = string.Empty, value = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)item0).HasValue ? item0.Value : string.Empty }); }
					_lblSeriousnessLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(s0);
				}
				AddViewElementInstance("SeriousnessLabel", _lblSeriousnessLabel);
			}
		}
		/// <summary>
		/// Builds the field cell, which spans four columns, and places the seriousness radio group
		/// in it.
		/// </summary>
		public virtual void InitializeSeriousnessFieldCellElement()
		{
			if (_tdSeriousnessFieldCell == null)
			{
				_tdSeriousnessFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
				{
					Controller = this,
					Id = "tdSeriousnessFieldCell",
					CssClass = "Field",
					ParentElement = _trSeriousnessRow,
					ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4),
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
				};
				InitializeSeriousnessFieldElement();
				_tdSeriousnessFieldCell.ChildElements.Add(_rdbgSeriousnessField);
				_tdSeriousnessFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
				AddViewElementInstance("SeriousnessFieldCell", _tdSeriousnessFieldCell);
			}
		}
		#endregion
	}
}
