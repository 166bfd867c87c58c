/*
 * Builds, on first use, the part of the contract edit view that holds the compliance-works
 * warranty value. It consists of a radio button bound to the ComplianceWorksValueCheck flag and a
 * nested table whose first row carries a numeric box. Each Initialize method creates its element
 * only while its field is still null, takes its parent from an already-built field, runs its
 * children's initializers before adding them, and registers the result with AddViewElementInstance
 * under a fixed key. The radio button's enabling is computed once from model state, while the
 * table's visibility is a delegate read each time it is asked for. Clicking the radio button posts
 * back by Ajax to ComplianceWorksValueChanged.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	 public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>{
		/// <summary>
		/// Element fields shared by the initializers below; each stays null until its initializer
		/// runs, and that null test is what makes repeat calls do nothing.
		/// </summary>
		protected MVCViewTable _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable;
		protected MVCViewTableRow _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1;
		protected MVCViewTableCell _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1;
		protected MvcViewNumericBox _nbxComplianceWorksValueField;
		/// <summary>
		/// Creates the radio button once and wires it to its model node, a postback trigger and the
		/// element registry; later calls return without change because the field is no longer null.
		/// </summary>
		public virtual void InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivComplianceWorksValueRBElement() {
			if (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB == null) {
				// The same wrapper is reused for help text, title and label, so all three show the
				// same sentence.
				StringValueWrapper ComplianceWorksValueRBElementText = new StringValueWrapper("Value of the warranty");
				// IsEnabled is a plain bool evaluated here, once, at construction. It is true only
				// when the check node is enabled, AdvancedContractManagementExpired holds false,
				// the request's ComplianceWorksQuality is null or false, AllowAddNewWarranties
				// holds true, and the current modification type is DocumentUploadedManually and
				// none of the three excluded types. For example, a manually uploaded document with
				// warranties allowed but an expired flag of null stays disabled, because a null
				// flag fails the non-null test.
				_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv_rdbComplianceWorksValueRB") {
					Controller = this,
					Id = "tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv_rdbComplianceWorksValueRB",
					Name = "ComplianceWorksValueRB",
					ValueNode = () => ((FinancialSettingsModelGenerated)Model.FinancialSettings.Value).ComplianceWorksValueCheck,
					IsEnabled = ((FinancialSettingsModelGenerated)Model.FinancialSettings.Value).ComplianceWorksValueCheck.IsEnabled && Model.AdvancedContractManagementExpired.Value != null && Model.AdvancedContractManagementExpired.Value.Value == false && (((FinancialSettingsModelGenerated)Model.FinancialSettingsFromRequest.Value).ComplianceWorksQuality == null || (((FinancialSettingsModelGenerated)Model.FinancialSettingsFromRequest.Value).ComplianceWorksQuality != null && ((FinancialSettingsModelGenerated)Model.FinancialSettingsFromRequest.Value).ComplianceWorksQuality.Value == false)) && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.Value != null && Model.AllowAddNewWarranties.Value.Value == true && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (!Object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value,(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract) ProcurementContractModificationTypeDataContract.CreatedThroughDocumentManager__Aditum)) && (!Object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value,(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract) ProcurementContractModificationTypeDataContract.ContractAmend__AdendumAlterarContrato)) && (!Object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value,(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract) ProcurementContractModificationTypeDataContract.Quarantena__Quarentena)) && (Object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value,(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract) ProcurementContractModificationTypeDataContract.DocumentUploadedManually)),
					ParentElement = _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv,
					HelpText = ComplianceWorksValueRBElementText,
					Title = ComplianceWorksValueRBElementText,
					Text = ComplianceWorksValueRBElementText,
					Value = new StringValueWrapper(@"true"),
				};
				// Only a format-wrapped text gets a data-sentencevalues attribute, built from the
				// wrapper's format values.
				if (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Text is StringFormatValueWrapper) {
					var sentenceValues_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB = new List<dynamic>();
					StringFormatValueWrapper textValue_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB = _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Text as StringFormatValueWrapper;
					// Each format value becomes one entry with an empty name and its content, or
					// an empty string when it has no value, so the list length always matches the
					// number of format values.
					foreach (var formatValue in textValue_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Values)
						sentenceValues_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Add(new { ValueName = string.Empty, ValueContent = formatValue.HasValue ? formatValue.Value : string.Empty });
					_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB);
				}
				// Clicking sends the form by Ajax to ComplianceWorksValueChanged with the form
				// blocked meanwhile and BypassFormSubmit left false.
				_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = @"ComplianceWorksValueChanged", UseAjax = true, BlockForm = true });
				// The node identifier ties the ComplianceWorksValueCheck model node to this
				// element's id. It is attached only when the settings value exists and the node is
				// both non-null and enabled, so a disabled node keeps whatever NodeId it already
				// had.
				if (Model.FinancialSettings.HasValue && !Object.ReferenceEquals(((FinancialSettingsModelGenerated)Model.FinancialSettings.Value).ComplianceWorksValueCheck, null) && ((FinancialSettingsModelGenerated)Model.FinancialSettings.Value).ComplianceWorksValueCheck.IsEnabled) {
					var complianceWorksValueRBElementNodeId = new MVCViewElementNodeIdentifier(((FinancialSettingsModelGenerated)Model.FinancialSettings.Value).ComplianceWorksValueCheck);
					complianceWorksValueRBElementNodeId.Name = @"tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv_rdbComplianceWorksValueRB";
((FinancialSettingsModelGenerated)Model.FinancialSettings.Value).ComplianceWorksValueCheck.NodeId = complianceWorksValueRBElementNodeId;
				}
				// Runs after the click trigger has been added, so the element handed over already
				// carries it along with the ComplianceWorksValueChanged action key.
				GetServiceActionConfiguration(new string[] { @"ProcurementContractEdit.ComplianceWorksValueChanged" }, _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB);
				// Registration comes last, once the element is fully configured, under a key that
				// differs from its Id.
				AddViewElementInstance(@"ComplianceWorksValueRBCellComplianceWorksValueRBDivComplianceWorksValueRB", _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB);
			}
		}
		/// <summary>
		/// Builds the outer field cell under _trComplianceWorksValueRow; ParentElement copies that
		/// field's current value, so it is null if this runs before the row exists.
		/// </summary>
		public virtual void InitializeComplianceWorksValueFieldCellElement() {
			if (_tdComplianceWorksValueFieldCell == null) {
				_tdComplianceWorksValueFieldCell = new MVCViewTableCell() {
					Controller = this,
					Id = "tdComplianceWorksValueFieldCell",
					ParentElement = _trComplianceWorksValueRow,
				};
				_tdComplianceWorksValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Building the table here assigns the field that the next line adds; swapping the
				// two lines would add null to the collection.
				InitializeComplianceWorksValueFieldCellComplianceWorksValueTableElement();
				_tdComplianceWorksValueFieldCell.ChildElements.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable);
				AddViewElementInstance(@"ComplianceWorksValueFieldCell", _tdComplianceWorksValueFieldCell);
			}
		}
		/// <summary>
		/// ParentElement is read from _tdComplianceWorksValueFieldCell, which the cell initializer
		/// assigns before calling this.
		/// </summary>
		public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableElement() {
			if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable == null) {
				// Visibility is a delegate, so it follows the model at each read rather than at
				// construction. The table shows only when ComplianceWorksQuality is true and
				// ComplianceWorksValueCheck has a value of true. For example, quality true with
				// the check unset gives false, and quality false hides the table whatever the
				// check holds. Unlike the radio button, it reads FinancialSettings, not
				// FinancialSettingsFromRequest.
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable = new MVCViewTable() {
					Controller = this,
					Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable",
					IsVisible = new DelegateValueWrapper<bool?>(()=>{return Model.FinancialSettings.Value.ComplianceWorksQuality != null && Model.FinancialSettings.Value.ComplianceWorksQuality.Value == true && Model.FinancialSettings.Value.ComplianceWorksValueCheck.HasValue == true ? Model.FinancialSettings.Value.ComplianceWorksValueCheck.Value : false;}),
					ParentElement = _tdComplianceWorksValueFieldCell,
				};
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Element();
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable.ChildElements.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1);
				AddViewElementInstance(@"ComplianceWorksValueFieldCellComplianceWorksValueTable", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable);
			}
		}
		/// <summary>
		/// Builds the single row and fills its cell collection in order, first cell then second,
		/// each initialized immediately before it is added.
		/// </summary>
		public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Element() {
			if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1 == null) {
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1 = new MVCViewTableRow() {
					Controller = this,
					Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable_trRow1",
					ParentElement = _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable,
				};
				// The collection must be created before either Add below, since the cells are
				// appended to it directly.
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell1Element();
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1.Cells.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1);
				InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell2Element();
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1.Cells.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2);
				AddViewElementInstance(@"ComplianceWorksValueFieldCellComplianceWorksValueTableRow1", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1);
			}
		}
		/// <summary>
		/// Builds the first cell, whose only child is the numeric box; the cell field is assigned
		/// before the box initializer runs, so anything read from it during that call already
		/// exists.
		/// </summary>
		public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell1Element() {
			if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1 == null) {
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1 = new MVCViewTableCell() {
					Controller = this,
					Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable_trRow1_tdCell1",
					ParentElement = _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1,
				};
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Must run before the Add on the next line, since that line adds whatever
				// _nbxComplianceWorksValueField holds at that moment.
				InitializeComplianceWorksValueFieldElement();
				_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceWorksValueField);
				AddViewElementInstance(@"ComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell1", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1);
			}
		}
	}
}
