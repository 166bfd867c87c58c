/*
 * Builds, on demand, the view elements for a compliance repayment value section of a procurement
 * contract edit form. The section has a radio button bound to a model check node, which posts back
 * through Ajax, and a cell holding a one-row table whose first cell wraps a numeric box. Each
 * initializer creates its element only while its field is null, links it to a parent, and
 * registers it by key with AddViewElementInstance. The cell, table and row initializers first
 * build a child's collection, then call the child's initializer, then add the child field. The
 * child must exist before it is added.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// Element fields stay null until their initializer runs, and the null checks make each
		/// build happen once per controller instance.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1;
		/// <summary>
		/// Assigned by InitializeComplianceRepayValueFieldElement, which the first-cell initializer
		/// calls before adding this box to its children.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceRepayValueField;
		/// <summary>
		/// Assigned by
		/// InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell2Element, which
		/// the row initializer calls after building the first cell.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2;

		/// <summary>
		/// Creates the radio button and wires its binding, enabled rule, Ajax postback and node
		/// identifier.
		/// </summary>
		public virtual void InitializeComplianceRepayValueRBCellComplianceRepayValueRBDivComplianceRepayValueRBElement()
		{
			{
				if (_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB == null)
				{
					// ValueNode is a lambda, so the bound node is read when needed, but IsEnabled
					// is a plain bool computed once here. For example, with the check node
					// enabled, AdvancedContractManagementExpired false, no request-side
					// ComplianceRepayment, AllowAddNewWarranties true and a DeadlineExtension
					// modification, the button is enabled. If AdvancedContractManagementExpired is
					// null or any other type is current, it is disabled. Value "true" is the value
					// this button carries under the name ComplianceRepayValueRB.
					_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB")
					{
						Controller = this,
						Id = "tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB",
						Name = "ComplianceRepayValueRB",
						ValueNode = () => Model.FinancialSettings.Value.ComplianceRepayValueCheck,
						IsEnabled = Model.FinancialSettings.Value.ComplianceRepayValueCheck.IsEnabled && (Model.AdvancedContractManagementExpired.Value.HasValue && Model.AdvancedContractManagementExpired.Value.Value == false && (!Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceRepayment != null && Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.Value.Value == false)) && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value == true && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.PriceReview || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DeadlineExtension || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AdditionalWork || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Addendum)),
						ParentElement = _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDiv,
						HelpText = new StringValueWrapper("Value of the warranty"),
						Title = new StringValueWrapper("Value of the warranty"),
						Text = new StringValueWrapper("Value of the warranty"),
						Value = new StringValueWrapper("true")
					};
					// Only a format wrapper has placeholder values to expose, so the
					// data-sentencevalues attribute is written just in that case.
					if (_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.Text is StringFormatValueWrapper)
					{
						var valuesDefinition = new List<object>();
						foreach(var item in (_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.Text as StringFormatValueWrapper).Values)
						{
							// Each entry gets an empty key, and a value without content becomes an
							// empty string, so the serialized list keeps one entry per
							// placeholder.
							valuesDefinition.Add(new { valueKey = string.Empty, valueValue = item.HasValue ? item.Value : string.Empty });
						}
						_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesDefinition);
					}
					// A click calls the ComplianceRepayValueChanged action over Ajax, still
					// submitting the form, and blocks the form while the request runs.
					_tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB.OnClick.Add(
						new MVCViewElementPostBackTrigger
						{
							AreaName = this.AreaName,
							ControllerName = this.ControllerName,
							BypassFormSubmit = false,
							ActionName = "ComplianceRepayValueChanged",
							UseAjax = true,
							BlockForm = true,
						}
					);
					// The node identifier is attached only when settings exist and the check node
					// is present and enabled, so a disabled node keeps whatever NodeId it had.
					if(Model.FinancialSettings.HasValue && !ReferenceEquals(Model.FinancialSettings.Value.ComplianceRepayValueCheck, null) && Model.FinancialSettings.Value.ComplianceRepayValueCheck.IsEnabled)
					{
						var tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB_nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceRepayValueCheck);
						tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB_nodeIdentifier.Name = "tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB";
						Model.FinancialSettings.Value.ComplianceRepayValueCheck.NodeId = tdComplianceRepayValueRBCell_divComplianceRepayValueRBDiv_rdbComplianceRepayValueRB_nodeIdentifier;
					}
					// Runs after the click trigger is added and passes the service action key for
					// the same postback action with the button.
					GetServiceActionConfiguration(new String[] { "ProcurementContractEdit.ComplianceRepayValueChanged" }, _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB);
					AddViewElementInstance("ComplianceRepayValueRBCellComplianceRepayValueRBDivComplianceRepayValueRB", _tdComplianceRepayValueRBCellDivComplianceRepayValueRBDivRdbComplianceRepayValueRB);
				}
			}
		}

		/// <summary>
		/// Creates the outer field cell, then the table it contains.
		/// </summary>
		public virtual void InitializeComplianceRepayValueFieldCellElement()
		{
			{
				if (_tdComplianceRepayValueFieldCell == null)
				{
					// ParentElement takes the current value of _trComplianceRepayValueRow, which
					// is null if that row has not been built before this call.
					_tdComplianceRepayValueFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tdComplianceRepayValueFieldCell",
						ParentElement = _trComplianceRepayValueRow
					};
					// The collection must exist before the child is added, and the child
					// initializer runs first so that a non-null table is added.
					_tdComplianceRepayValueFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
					InitializeComplianceRepayValueFieldCellComplianceRepayValueTableElement();
					_tdComplianceRepayValueFieldCell.ChildElements.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable);
					AddViewElementInstance("ComplianceRepayValueFieldCell", _tdComplianceRepayValueFieldCell);
				}
			}
		}

		public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableElement()
		{
			{
				if (_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable == null)
				{
					// Builds the table that hides or shows the numeric box.
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
					{
						Controller = this,
						Id = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable",
						IsVisible = new DelegateValueWrapper<System.Boolean?>(delegate() { return Model.FinancialSettings.Value.ComplianceRepayment.HasValue && !ReferenceEquals(Model.FinancialSettings.Value.ComplianceRepayment, null) && Model.FinancialSettings.Value.ComplianceRepayment.Value.Value && Model.FinancialSettings.Value.ComplianceRepayValueCheck.HasValue ? Model.FinancialSettings.Value.ComplianceRepayValueCheck.Value.Value : false; }),
						ParentElement = _tdComplianceRepayValueFieldCell
					};
					// The table holds a single row, built by its own initializer before being
					// added.
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
					InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Element();
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTable.ChildElements.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1);
					AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTable", _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable);
				}
			}
		}

		public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Element()
		{
			{
				if (_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1 == null)
				{
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
					{
						Controller = this,
						Id = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable_trRow1",
						ParentElement = _tdComplianceRepayValueFieldCellTblComplianceRepayValueTable
					};
					// Rows keep cells in a Cells collection rather than ChildElements, and cell1
					// is added before cell2, which fixes their order in the row.
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
					InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1Element();
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1.Cells.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1);
					InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell2Element();
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1.Cells.Add(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2);
					AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTableRow1", _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1);
				}
			}
		}

		public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1Element()
		{
			{
				if (_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1 == null)
				{
					// The first cell is the one that wraps the numeric box. The second cell comes
					// from a separate initializer.
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable_trRow1_tdCell1",
						ParentElement = _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1
					};
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
					// This call must come before the Add, or a null numeric box would be added to
					// the cell's children.
					InitializeComplianceRepayValueFieldElement();
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceRepayValueField);
					// Registration happens after the child is attached, so the registered cell
					// already contains the numeric box.
					AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell1", _tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1);
				}
			}
		}
	}
}
