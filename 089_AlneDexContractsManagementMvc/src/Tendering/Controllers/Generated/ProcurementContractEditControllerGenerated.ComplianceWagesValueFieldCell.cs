/*
 * Builds, on demand, part of the contract edit form's view element tree: a radio button bound to
 * the ComplianceWagesValueCheck setting, and a table cell holding a nested one-row table whose
 * first cell contains a numeric box. Each Initialize method creates its element only while the
 * backing field is null. It then wires Controller, Id and ParentElement, runs the initializers of
 * its children before adding them, and registers the result through AddViewElementInstance. Calls
 * flow top-down: the field cell starts the table, the table its row, the row both cells, and the
 * first cell the numeric box. Clicking the radio posts back by Ajax to
 * ComplianceWagesValueChanged, and the nested table shows only while both compliance wage flags in
 * FinancialSettings are true.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System.ComponentModel.DataAnnotations;
    using global::AlneDex.ContractsManagement.Entities;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    
    
    /// <summary>
    /// Auto generated partial controller ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        
        
        
        
        /// <summary>
        /// Nested table inside the field cell, null until
        /// InitializeComplianceWagesValueFieldCellComplianceWagesValueTableElement creates it; that
        /// null check is what stops the subtree from being built twice.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable;
        
        /// <summary>
        /// Single row of the nested table; its Cells collection holds Cell1 and Cell2 in that
        /// order.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1;
        
        /// <summary>
        /// First cell of the row, the one that holds the numeric box.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1;
        
        /// <summary>
        /// Numeric box placed in Cell1; it is filled by InitializeComplianceWagesValueFieldElement,
        /// which the Cell1 initializer calls just before adding it.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceWagesValueField;
        
        /// <summary>
        /// Second cell of the row, added to the row's Cells right after Cell1.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2;

        

        
        /// <summary>
        /// Initialize view element instance of type  global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton, with name ComplianceWagesValueRBElement on parent ComplianceWagesValueRBCellComplianceWagesValueRBDiv
        /// </summary>
        public virtual void InitializeComplianceWagesValueRBCellComplianceWagesValueRBDivComplianceWagesValueRBElement() {
            // The null guard makes a repeat call a no-op, so the radio button, its click trigger
            // and its registration happen once per controller instance.
            if (_tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB == null) {
                // One wrapper instance is shared by HelpText, Title and Text below, so all three
                // show the same sentence.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _helpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Value of the warranty");
                
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv_rdbComplianceWagesValueRB");
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Controller = this;
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Id = "tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv_rdbComplianceWagesValueRB";
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Name = "ComplianceWagesValueRB";
                    // A lambda rather than a value, so the radio reads ComplianceWagesValueCheck
                    // from the model whenever the framework asks, not just once here.
                    _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.ValueNode = () => base.Model.FinancialSettings.Value.ComplianceWagesValueCheck;
                // Evaluated once, when this method runs, so later model changes in the same
                // request do not re-enable or disable it. All of these must hold: the check node
                // is enabled; AdvancedContractManagementExpired has a value and it is false; the
                // request's ComplianceWages is unset or false; AllowAddNewWarranties exists and
                // holds true; and the current modification exists and has a Type. The last clause
                // reduces to the Type being 2, 3 or 10. For example, Type 3 fails the "not 2, not
                // 3, not 10" test and is not 0, so the negation gives true; Type 0 gives false.
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.IsEnabled = ((((((base.Model.FinancialSettings.Value.ComplianceWagesValueCheck.IsEnabled && base.Model.AdvancedContractManagementExpired.Value.HasValue) && !base.Model.AdvancedContractManagementExpired.Value.Value) && (!base.Model.FinancialSettingsFromRequest.Value.ComplianceWages.HasValue || ((base.Model.FinancialSettingsFromRequest.Value.ComplianceWages.HasValue && (base.Model.FinancialSettingsFromRequest.Value.ComplianceWages != null)) && !base.Model.FinancialSettingsFromRequest.Value.ComplianceWages.Value.Value))) && ((base.Model.AllowAddNewWarranties != null) && base.Model.AllowAddNewWarranties.HasValue)) && ((base.Model.AllowAddNewWarranties.Value.HasValue && base.Model.AllowAddNewWarranties.Value.Value) && ((base.Model.CurrentProcurementContractModification != null) && !(base.Model.CurrentProcurementContractModification.Value.Type == null)))) && (!((!((global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(2)).Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value) && !((global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(3)).Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value)) && !((global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(10)).Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value)) || ((global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(0)).Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value)));
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.ParentElement = this._tdComplianceWagesValueRBCellDivComplianceWagesValueRBDiv;
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.HelpText = _helpText;
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Title = _helpText;
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Text = _helpText;
                // The value the radio submits when selected is the literal string "true".
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Value = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true");
                // Runs only when Text is a format wrapper. Each format value then becomes an
                // object with an empty key and its value, or an empty string when that value is
                // unset, and the list is serialized into the data-sentencevalues attribute.
                if ((_tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    List<object> _jsonValues = new List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _helpSentenceValues = (_tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _sentenceValue in _helpSentenceValues.Values) {
                        _jsonValues.Add(new {
                                    key = string.Empty,
                                    value = (_sentenceValue.HasValue ? _sentenceValue.Value : string.Empty),
                        });
                    }
                    _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_jsonValues);
                }
                // Clicking the radio posts to the ComplianceWagesValueChanged action of this same
                // area and controller over Ajax. The form is submitted with the request
                // (BypassFormSubmit is false) and blocked while the call is in progress.
                _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB.OnClick.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "ComplianceWagesValueChanged",
                            UseAjax = true,
                            BlockForm = true,
                });
                // The node id is attached only when FinancialSettings has a value and its check
                // node exists and is enabled; otherwise the model node keeps whatever NodeId it
                // already had.
                if (((base.Model.FinancialSettings.HasValue && (base.Model.FinancialSettings.Value.ComplianceWagesValueCheck != null)) 
                            && base.Model.FinancialSettings.Value.ComplianceWagesValueCheck.IsEnabled)) {
                    // Links the model node to this element: the identifier wraps the node, and its
                    // Name is set to the same string as the radio's Id.
                    global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRBNodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.FinancialSettings.Value.ComplianceWagesValueCheck);
                    _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRBNodeId.Name = "tdComplianceWagesValueRBCell_divComplianceWagesValueRBDiv_rdbComplianceWagesValueRB";
                    base.Model.FinancialSettings.Value.ComplianceWagesValueCheck.NodeId = _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRBNodeId;
                }
                
                // Passes the radio to GetServiceActionConfiguration under the
                // "ProcurementContractEdit.ComplianceWagesValueChanged" key, which pairs with the
                // action named in the click trigger above.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.ComplianceWagesValueChanged"}, _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB);
                // The registration key is the element's logical name, which differs from the
                // underscore-separated Id set earlier.
                this.AddViewElementInstance("ComplianceWagesValueRBCellComplianceWagesValueRBDivComplianceWagesValueRB", _tdComplianceWagesValueRBCellDivComplianceWagesValueRBDivRdbComplianceWagesValueRB);
            }
        }
        

        /// <summary>
        /// Initialize view element instance of type  global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell, with name ComplianceWagesValueFieldCellElement on parent ComplianceWagesValueRow
        /// </summary>
        public virtual void InitializeComplianceWagesValueFieldCellElement() {
            // Guarded like every initializer here, so calling it again after the cell exists adds
            // no second table and registers nothing twice.
            if (_tdComplianceWagesValueFieldCell == null) {
                // Unlike the radio button, the cell, table, row and Cell1 are all constructed with
                // a null argument.
                _tdComplianceWagesValueFieldCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tdComplianceWagesValueFieldCell.Controller = this;
                _tdComplianceWagesValueFieldCell.Id = "tdComplianceWagesValueFieldCell";
                _tdComplianceWagesValueFieldCell.ParentElement = this._trComplianceWagesValueRow;
                // A fresh child collection is created before any child is added, so the Add below
                // never sees a missing collection.
                _tdComplianceWagesValueFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Must run before the Add on the next line; until it runs, the table field is
                // still null and the cell would receive no table.
                InitializeComplianceWagesValueFieldCellComplianceWagesValueTableElement();
                _tdComplianceWagesValueFieldCell.ChildElements.Add(_tdComplianceWagesValueFieldCellTblComplianceWagesValueTable);
                this.AddViewElementInstance("ComplianceWagesValueFieldCell", _tdComplianceWagesValueFieldCell);
            }
        }
        
        /// <summary>
        /// Initialize view element instance of type  global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable, with name ComplianceWagesValueTableElement on parent ComplianceWagesValueFieldCell
        /// </summary>
        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableElement() {
            // Creates the nested table only once; later calls leave the existing instance and its
            // visibility delegate in place.
            if (_tdComplianceWagesValueFieldCellTblComplianceWagesValueTable == null) {
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.Controller = this;
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable";
                    // A delegate, so visibility is recomputed from the model each time it is read.
                    // It is true only when ComplianceWages and ComplianceWagesValueCheck both have
                    // values and both are true. For example, ComplianceWages true with the check
                    // false hides the table, and so does an unset check.
                    _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((((base.Model.FinancialSettings.Value.ComplianceWages.HasValue && (base.Model.FinancialSettings.Value.ComplianceWages != null)) && base.Model.FinancialSettings.Value.ComplianceWages.Value.Value) && base.Model.FinancialSettings.Value.ComplianceWagesValueCheck.HasValue) && base.Model.FinancialSettings.Value.ComplianceWagesValueCheck.Value.Value));
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.ParentElement = this._tdComplianceWagesValueFieldCell;
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The row is built before being added, for the same reason as the table in the
                // field cell initializer.
                InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Element();
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable.ChildElements.Add(_tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1);
                this.AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTable", _tdComplianceWagesValueFieldCellTblComplianceWagesValueTable);
            }
        }
        
        /// <summary>
        /// Initialize view element instance of type  global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow, with name ComplianceWagesValueTableRow1Element on parent ComplianceWagesValueTable
        /// </summary>
        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Element() {
            // Builds the row only while its field is null, so its two cells are added once.
            if (_tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1 == null) {
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Controller = this;
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable_trRow1";
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.ParentElement = this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTable;
                // A table row keeps its cells in a Cells collection rather than ChildElements,
                // unlike the cell and table above it.
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is initialized and then added at once, so Cells ends up as Cell1
                // followed by Cell2.
                InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell1Element();
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Cells.Add(this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1);
                InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell2Element();
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1.Cells.Add(this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell2);
                this.AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTableRow1", _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initialize view element instance of type  global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell, with name ComplianceWagesValueTableRow1Cell1Element on parent ComplianceWagesValueTableRow1
        /// </summary>
        public virtual void InitializeComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell1Element() {
            // Creates Cell1 only once; its single child is the numeric box.
            if (_tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1 == null) {
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1.Controller = this;
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1.Id = "tdComplianceWagesValueFieldCell_tblComplianceWagesValueTable_trRow1_tdCell1";
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1.ParentElement = this._tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1;
                    _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Creates the numeric box before it is added as Cell1's only child; the box's own
                // settings live in that initializer.
                InitializeComplianceWagesValueFieldElement();
                _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1.ChildElements.Add(this._nbxComplianceWagesValueField);
                // Registered under its logical name, following the same naming pattern as the
                // table and row above.
                this.AddViewElementInstance("ComplianceWagesValueFieldCellComplianceWagesValueTableRow1Cell1", _tdComplianceWagesValueFieldCellTblComplianceWagesValueTableTrRow1TdCell1);
            }
        }
    }
}
