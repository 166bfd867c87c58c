/*
 * Builds, on demand, part of the sales contract edit view's element tree for the compliance
 * service value row. One cell holds a fixed-width div with a disabled radio button bound to the
 * ComplianceServiceValueCheck model node. A second cell holds a nested table whose first row
 * carries the numeric box in its first cell and a second cell. Each Initialize method builds its
 * element only while the backing field is null, builds its child before adding it, and registers
 * the result through AddViewElementInstance. The parent row _trComplianceServiceValueRow is read
 * when a cell is constructed, so it should be built before these cells.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	#region  Class SalesContractEditControllerGenerated 
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
		/// <summary>
		/// Lazily filled element caches: null means the element has not been built yet, and the
		/// matching Initialize method assigns it once.
		/// </summary>
		protected MVCViewDiv _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv;
		protected MVCViewRadioButton _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB;
		protected MVCViewTable _tdComplianceServiceValueFieldCellTblComplianceServiceValueTable;
		protected MVCViewTableRow _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1;
		protected MVCViewTableCell _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1;
		/// <summary>
		/// Assigned by InitializeComplianceServiceValueFieldElement, which the row's first cell
		/// calls before adding the box to its children.
		/// </summary>
		protected MvcViewNumericBox _nbxComplianceServiceValueField;
		/// <summary>
		/// Assigned by
		/// InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2Element,
		/// called from the row initializer after the first cell.
		/// </summary>
		protected MVCViewTableCell _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2;
		/// <summary>
		/// Builds the radio button cell, then its div and radio button, and registers the cell
		/// under the key "ComplianceServiceValueRBCell".
		/// </summary>
		public virtual void InitializeComplianceServiceValueRBCellElement() {
			// The null check makes repeated calls do nothing, so the element is neither rebuilt
			// nor registered twice.
			if (_tdComplianceServiceValueRBCell == null) {
				_tdComplianceServiceValueRBCell = new MVCViewTableCell() {
					Controller = this, 
					Id = "tdComplianceServiceValueRBCell", 
					ParentElement = _trComplianceServiceValueRow
				};
				// The collection must exist before the child is added below; it starts empty on
				// each first build.
				_tdComplianceServiceValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is already assigned at this point, so the div built here gets a
				// non-null ParentElement; swapping these steps would leave the div without a
				// parent.
				InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivElement();
				_tdComplianceServiceValueRBCell.ChildElements.Add(_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv);
				AddViewElementInstance("ComplianceServiceValueRBCell", _tdComplianceServiceValueRBCell);
			}
			
		}
		
		public virtual void InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivElement() {
			if (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv == null) {
				// The div's width is fixed at 160px, and its parent is the cell built just before
				// it.
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv = new MVCViewDiv() {
					Controller = this, 
					Id = "tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv", 
					Width = new System.Web.UI.WebControls.Unit("160px"), 
					ParentElement = _tdComplianceServiceValueRBCell
				};
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivComplianceServiceValueRBElement();
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv.ChildElements.Add(_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB);
				AddViewElementInstance("ComplianceServiceValueRBCellComplianceServiceValueRBDiv", _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv);
			}
			
		}
		
		/// <summary>
		/// Configures the radio button and, when the model allows, links the model node back to
		/// this element.
		/// </summary>
		public virtual void InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivComplianceServiceValueRBElement() {
			if (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB == null) {
				// One wrapper instance supplies the help text, title and visible text, so all
				// three show the same string.
				StringValueWrapper valueWrapper35 = new StringValueWrapper("Value of the warranty");
				// The constructor argument is the view path
				// "ContractsManagement.Tendering.SalesContractEdit." followed by this element's
				// Id.
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB") {
					Controller = this, 
					Id = "tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB"
				};
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Name = "ComplianceServiceValueRB";
				// A lambda, so the contract and financial settings are navigated each time the
				// value is read, not while the tree is built.
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.ValueNode = () => base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck;
				// Disabled, so the user cannot change the flag through this button.
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.IsEnabled = false;
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.ParentElement = _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv;
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.HelpText = valueWrapper35;
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Title = valueWrapper35;
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Text = valueWrapper35;
				// The value this button stands for is the string "true", matched against the bound
				// boolean node.
				_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Value = new StringValueWrapper("true");
				// Runs only when Text is a StringFormatValueWrapper. Each placeholder value
				// becomes an object with an empty key and its value, or an empty string when it
				// has none. Example: values "A" and an unset one serialize as
				// [{key:"",value:"A"},{key:"",value:""}] into data-sentencevalues.
				if (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Text is StringFormatValueWrapper) {
					List<Object> values = new List<Object>();
					StringFormatValueWrapper sentence = (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> item in sentence.Values) {
						values.Add(new {
							key = string.Empty, 
							value = ((IValueWrapper)item).HasValue ? item.Value : string.Empty
						});
					}
					
					(this._tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(values);
				}
				
				// Requires the contract and its financial settings to have values, the check node
				// to be non-null and that node to be enabled. Only then does it receive a NodeId
				// naming this radio button; otherwise the node is left as it was.
				if ((base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.FinancialSettings.HasValue) && !ReferenceEquals(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck, null) && base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck.IsEnabled) {
					MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck);
					id.Name = "tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB";
					base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck.NodeId = id;
				}
				
				// Registered last, after every property and attribute is set.
				AddViewElementInstance("ComplianceServiceValueRBCellComplianceServiceValueRBDivComplianceServiceValueRB", _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB);
			}
			
		}
		
		/// <summary>
		/// Builds the row's second cell, which holds the nested value table, and registers it under
		/// "ComplianceServiceValueFieldCell".
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellElement() {
			if (_tdComplianceServiceValueFieldCell == null) {
				_tdComplianceServiceValueFieldCell = new MVCViewTableCell() {
					Controller = this, 
					Id = "tdComplianceServiceValueFieldCell", 
					ParentElement = _trComplianceServiceValueRow
				};
				_tdComplianceServiceValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableElement();
				_tdComplianceServiceValueFieldCell.ChildElements.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable);
				AddViewElementInstance("ComplianceServiceValueFieldCell", _tdComplianceServiceValueFieldCell);
			}
			
		}
		
		/// <summary>
		/// Builds the nested table whose visibility follows the quality and value-check flags.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableElement() {
			if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable == null) {
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable = new MVCViewTable() {
					Controller = this, 
					Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable", 
					IsVisible = new DelegateValueWrapper<bool?>(() => ((base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.HasValue && (base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality != null)) && (base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.Value.Value && base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck.HasValue)) ? base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceValueCheck.Value.Value : false), 
					ParentElement = _tdComplianceServiceValueFieldCell
				};
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Element();
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable.ChildElements.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1);
				AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTable", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTable);
			}
			
		}
		
		/// <summary>
		/// Builds the table's single row with two cells; the order of the Add calls sets column
		/// order, numeric box cell first.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Element() {
			if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1 == null) {
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1 = new MVCViewTableRow() {
					Controller = this, 
					Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable_trRow1", 
					ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTable
				};
				// Rows keep their cells in Cells rather than ChildElements, so the cells are added
				// there.
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell1Element();
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1.Cells.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1);
				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2Element();
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1.Cells.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2);
				AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTableRow1", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1);
			}
			
		}
		
		/// <summary>
		/// Builds the first cell of the row and places the numeric box inside it.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell1Element() {
			if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1 == null) {
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1 = new MVCViewTableCell() {
					Controller = this, 
					Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable_trRow1_tdCell1", 
					ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1
				};
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The box is built first so that the field is non-null when it is added below.
				InitializeComplianceServiceValueFieldElement();
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceServiceValueField);
				AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell1", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1);
			}
			
		}
		
	}
	#endregion
}
