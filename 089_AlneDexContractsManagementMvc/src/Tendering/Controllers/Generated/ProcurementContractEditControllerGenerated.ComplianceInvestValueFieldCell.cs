/*
 * Builds, on demand, the part of the edit form's view-element tree for the compliance investment
 * value. It creates a radio button that switches the value on, and a cell holding a one-row table
 * whose first cell wraps a numeric box. Each initializer builds its element once, guarded by a
 * null check on its field, and sets ParentElement from the parent's field at that moment. It then
 * calls the next initializer down, adds the result to its child collection and registers itself
 * through AddViewElementInstance. Because the parent is read when the child is constructed, the
 * chain must run top-down: cell, table, row, then cells. The radio's click posts the form back
 * over Ajax, and the table's visibility follows the model's compliance flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers; 
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using ViewModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Auto-generated base controller for the documents with name : ProcurementContractEdit template
	/// Do not modify. Generated from ProcurementContractEdit
    /// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// The nested table inside the value cell, its single row, the row's two cells and the
		/// numeric box; each stays null until its initializer runs, and that null is what tells the
		/// initializer to build it.
		/// </summary>
		protected MVCViewTable _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable;
		protected MVCViewTableRow _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1;
		protected MVCViewTableCell _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1;
		protected MvcViewNumericBox _nbxComplianceInvestValueField;
		protected MVCViewTableCell _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2;

		#region Elements initialization
	
		/// <summary>
		/// Creates the radio button that turns the compliance investment value on; later calls do
		/// nothing once the field is set.
		/// </summary>
		public virtual void InitializeComplianceInvestValueRBCellComplianceInvestValueRBDivComplianceInvestValueRBElement() 
        {
			if ( this._tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB == null ) 
			{
				// One wrapper serves as help text, title and label, so all three show the same
				// string.
				var sharedText = new StringValueWrapper("Value of the warranty");
			    // IsEnabled is a plain bool computed once here, not a delegate, so model changes
			    // after construction do not update it. It needs the check node enabled,
			    // AdvancedContractManagementExpired false, the request's ComplianceInvestment set
			    // and true, AllowAddNewWarranties present and true, and a current modification
			    // whose Type is set and is not enum value 0, 2, 3 or 10. For example, Type 5 with
			    // everything else true enables it, while Type 3 disables it. ValueNode is a lambda
			    // read when needed, and the button carries the value "true".
			    _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv_rdbComplianceInvestValueRB")
					{
                        Controller = this, 
                        Id = "tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv_rdbComplianceInvestValueRB",
                        Name = "ComplianceInvestValueRB",
                        ValueNode = () => Model.FinancialSettings.Value.ComplianceInvestValueCheck,
                        IsEnabled = Model.FinancialSettings.Value.ComplianceInvestValueCheck.IsEnabled && Model.AdvancedContractManagementExpired.Value == false && (Model.FinancialSettingsFromRequest.Value.ComplianceInvestment.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceInvestment != null && Model.FinancialSettingsFromRequest.Value.ComplianceInvestment.Value.Value) && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && !(Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)2 || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)3 || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)10 || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)0),
                        ParentElement = _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDiv,
				        HelpText = sharedText,
				        Title = sharedText,
				        Text = sharedText, Value = new StringValueWrapper(@"true")
					};
				// When the label is a format wrapper, each of its format arguments is serialized
				// into the data-sentencevalues attribute as a Text/Value pair, with an empty
				// string for any argument that has no value.
				if ( _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.Text is StringFormatValueWrapper ) 
				{
					var jsonValuesList = new List<object>();
					var sentenceStringFormat = _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.Text as StringFormatValueWrapper;
					foreach(var formatValueElement in sentenceStringFormat.Values)
					{
						jsonValuesList.Add(new {Text = string.Empty, Value = formatValueElement.HasValue ? formatValueElement.Value : string.Empty});
					}
					_tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValuesList);
				}

                // Clicking submits the form (BypassFormSubmit is false) over Ajax to
                // ComplianceInvestValueChanged in this controller's area, blocking the form while
                // the request runs.
                _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ComplianceInvestValueChanged",
                    UseAjax = true,
                    BlockForm = true
                });
			
				// Only an existing, enabled check node gets a node identifier whose Name equals
				// the radio's Id, linking the model node to this element; otherwise the node's
				// NodeId is left as it was.
				if ( Model.FinancialSettings.HasValue && !ReferenceEquals(Model.FinancialSettings.Value.ComplianceInvestValueCheck, null) && Model.FinancialSettings.Value.ComplianceInvestValueCheck.IsEnabled ) 
				{
					var nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceInvestValueCheck);
					
					nodeId.Name = "tdComplianceInvestValueRBCell_divComplianceInvestValueRBDiv_rdbComplianceInvestValueRB";
					Model.FinancialSettings.Value.ComplianceInvestValueCheck.NodeId = nodeId;
				}
			    
                // Looks up the configuration for the
                // ProcurementContractEdit.ComplianceInvestValueChanged service action, passing the
                // radio as the element it concerns.
                GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.ComplianceInvestValueChanged"}, _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB);
				// Registration sits inside the null guard, so the element is registered once per
				// controller instance.
				AddViewElementInstance("ComplianceInvestValueRBCellComplianceInvestValueRBDivComplianceInvestValueRB", _tdComplianceInvestValueRBCellDivComplianceInvestValueRBDivRdbComplianceInvestValueRB);
			}
		}
	
		/// <summary>
		/// Builds the outer cell under _trComplianceInvestValueRow; if that row field is still null
		/// at this point, the cell's ParentElement stays null.
		/// </summary>
		public virtual void InitializeComplianceInvestValueFieldCellElement() 
		{
			if ( this._tdComplianceInvestValueFieldCell == null ) 
			{
			
				_tdComplianceInvestValueFieldCell = new MVCViewTableCell()
					{Controller = this,
					Id = "tdComplianceInvestValueFieldCell",
					
					ParentElement = _trComplianceInvestValueRow
				
					};
				// Child Elements of tdComplianceInvestValueFieldCell element
                _tdComplianceInvestValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table is built only after this cell exists so it can capture the cell as its
				// parent; the Add below then inserts the instance that initializer stored.
				InitializeComplianceInvestValueFieldCellComplianceInvestValueTableElement();
                _tdComplianceInvestValueFieldCell.ChildElements.Add(_tdComplianceInvestValueFieldCellTblComplianceInvestValueTable);

                // Registered after its child table is attached, so the registered cell already
                // holds its full subtree.
                AddViewElementInstance("ComplianceInvestValueFieldCell", _tdComplianceInvestValueFieldCell);
			}
		}

        /// <summary>
        /// Creates the one-row table that holds the numeric box and its neighbouring cell.
        /// </summary>
        public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableElement()
        {
            if (this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTable == null)
            {

                // IsVisible wraps a delegate, so it is re-evaluated against the current model each
                // time it is read. The table shows only when ComplianceInvestment and
                // ComplianceInvestValueCheck are both set and true: true/true shows it, while
                // true/null or false/true hides it.
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable = new MVCViewTable()
                    {
                        Controller = this,
                        Id = "tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.ComplianceInvestment.HasValue && Model.FinancialSettings.Value.ComplianceInvestment != null && Model.FinancialSettings.Value.ComplianceInvestment.Value.Value && Model.FinancialSettings.Value.ComplianceInvestValueCheck.HasValue && Model.FinancialSettings.Value.ComplianceInvestValueCheck.Value.Value),
                        ParentElement = _tdComplianceInvestValueFieldCell

                    };
                // Child Elements of tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable element
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row is built after the table so its ParentElement points at this table, and
                // is then added as the table's single child.
                InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Element();
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable.ChildElements.Add(_tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1);

                AddViewElementInstance("ComplianceInvestValueFieldCellComplianceInvestValueTable", _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable);
            }
        }
        /// <summary>
        /// Creates the table's only row, whose cells live in a Cells collection rather than
        /// ChildElements.
        /// </summary>
        public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Element()
        {
            if (this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1 == null)
            {

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1 = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1",

                        ParentElement = _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable

                    };
                // Child Elements of tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1 element
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1.Cells = new MVCViewTableCellCollection();
                // The first cell is created and added before the second, which fixes their order
                // in Cells.
                InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell1Element();
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1.Cells.Add(_tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1);
                // The second cell is created and appended after the first, so it follows the
                // numeric box's cell.
                InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell2Element();
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1.Cells.Add(_tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2);

                // Registered only after both cells are attached to it.
                AddViewElementInstance("ComplianceInvestValueFieldCellComplianceInvestValueTableRow1", _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1);
            }
        }
        /// <summary>
        /// Creates the first cell of the row, the one that hosts the numeric box.
        /// </summary>
        public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell1Element()
        {
            if (this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1 == null)
            {

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1_tdCell1",

                        ParentElement = _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1

                    };
                // Child Elements of tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1_tdCell1 element
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The Add below uses whatever _nbxComplianceInvestValueField holds after this
                // call, so the call has to come first.
                InitializeComplianceInvestValueFieldElement();
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceInvestValueField);

                // Registered under a name that mirrors its position: value cell, table, row 1,
                // cell 1.
                AddViewElementInstance("ComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell1", _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1);
            }
        }
		#endregion
    }
}
