/*
 * Builds parts of the view element tree for the supplier CUFE section of the contract invoice edit
 * screen. It creates a text box bound to the current invoice's CUFE code, then a table cell
 * holding a nested buttons table, its single row, and the row's first cell with the consult
 * button. Each Initialize method acts only while its backing field is still null. It sets
 * Controller, Id and ParentElement, stores the element in the field, and then calls its children's
 * initializers and adds their results. Each parent field is assigned before its children are
 * initialized, because the children read that field as their ParentElement.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// This is an auto generated controller, please do not modify
    ///  This controller is persistent, you should use its descendants.
    ///  To persist changes to this file, please use the modeling tools and generate it again.
    ///  If you 're adding any method, please consider adding it to the engines.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel> {
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Initializes elements as necessary for further customization.
        /// </summary>
        public virtual void InitializeSupplierCUFECodeValueElement() {
            // One empty text value that is given to both HelpText and Title below.
            StringValueWrapper logicalExpression0 = new StringValueWrapper("");
            // The null guard makes repeated calls do nothing, so the text box and its IsEnabled
            // result are fixed when the element is first built.
            if ((this._txtSupplierCUFECodeValue == null)) {
                ContractInvoiceEditControllerGenerated i = this;
                MVCViewTextBox viewElementLocal0 = new MVCViewTextBox("ContractsManagement.Tendering.ContractInvoiceEdit.txtSupplierCUFECodeValue");
                viewElementLocal0.Controller = this;
                viewElementLocal0.Id = "txtSupplierCUFECodeValue";
                viewElementLocal0.Name = "txtSupplierCUFECodeValue";
                // ValueNode is a lambda, so it reads the model's CUFECode node each time it is
                // invoked. Value, set further down, takes the node as it is at this moment.
                viewElementLocal0.ValueNode = () => this.Model.CurrentInvoice.Value.@CUFECode;
                // The box is editable only when CUFEState is null, has no value, or holds false,
                // and the invoice BaseState is none of Submitted, Paid, Rejected, Cancelled or
                // Archived. For example, CUFEState holding true disables it in any state, and
                // CUFEState null with state Paid also disables it.
                viewElementLocal0.IsEnabled = (((this.Model.CUFEState == null) 
                            || ((this.Model.CUFEState.HasValue == false) 
                            || (this.Model.CUFEState.Value.Value == false))) 
                            && ((((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@BaseState.Value != InvoiceStateDataContract.Submitted) 
                            && ((((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@BaseState.Value != InvoiceStateDataContract.Paid) 
                            && ((((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@BaseState.Value != InvoiceStateDataContract.Rejected) 
                            && ((((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@BaseState.Value != InvoiceStateDataContract.Cancelled) 
                            && (((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@BaseState.Value != InvoiceStateDataContract.Archived))))));
                // The parent is read from the field as it stands when this method runs. If that
                // cell has not been built yet, ParentElement stays null.
                viewElementLocal0.ParentElement = this._trSupplierCUFESubRow1TdCell1;
                viewElementLocal0.HelpText = logicalExpression0;
                viewElementLocal0.Title = logicalExpression0;
                viewElementLocal0.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.String;
                viewElementLocal0.Value = this.Model.CurrentInvoice.Value.@CUFECode;
                // Input is limited to 96 characters.
                viewElementLocal0.MaxLength = 96;
                i._txtSupplierCUFECodeValue = viewElementLocal0;
                _txtSupplierCUFECodeValue.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:90%");
                // The node identifier is attached only when an invoice is present, its CUFECode
                // node exists, and that node reports IsEnabled as true. Otherwise the node keeps
                // whatever NodeId it already had.
                if ((this.Model.CurrentInvoice.HasValue && (this.Model.CurrentInvoice.Value.@CUFECode != null))) {
                    if ((((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@CUFECode.IsEnabled == true)) {
                        // The identifier wraps the CUFECode node and is named after the text box
                        // id, which ties the model node to this element by name.
                        MVCViewElementNodeIdentifier nodeIdentifer0 = new MVCViewElementNodeIdentifier(((ContractInvoiceModelGenerated)this.Model.CurrentInvoice.Value).@CUFECode);
                        nodeIdentifer0.@Name = "txtSupplierCUFECodeValue";
                        this.Model.CurrentInvoice.Value.@CUFECode.NodeId = nodeIdentifer0;
                    }
                }
            }
        }
        
        /// <summary>
        /// Initializes elements as necessary for further customization.
        /// </summary>
        public virtual void InitializeSupplierCUFESubRow1Cell2Element() {
            // Builds the second cell of the sub row, which is 5% wide and holds the buttons table.
            if ((this._trSupplierCUFESubRow1TdCell2 == null)) {
                ContractInvoiceEditControllerGenerated i = this;
                MVCViewTableCell viewElementLocal0 = new MVCViewTableCell();
                viewElementLocal0.Controller = this;
                viewElementLocal0.Id = "trSupplierCUFESubRow1_tdCell2";
                viewElementLocal0.ParentElement = this._trSupplierCUFESubRow1;
                i._trSupplierCUFESubRow1TdCell2 = viewElementLocal0;
                _trSupplierCUFESubRow1TdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:5%");
                // The collection must exist before the child is added two lines below.
                _trSupplierCUFESubRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table's initializer reads _trSupplierCUFESubRow1TdCell2 as its parent, which
                // is why the field was assigned before this call.
                this.InitializeSupplierCUFESubRow1Cell2SupplierCUFEButtonsTableElement();
                _trSupplierCUFESubRow1TdCell2.ChildElements.Add(_trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable);
            }
        }
        
        /// <summary>
        /// Initializes elements as necessary for further customization.
        /// </summary>
        public virtual void InitializeSupplierCUFESubRow1Cell2SupplierCUFEButtonsTableElement() {
            // Builds the nested table inside cell 2. Its parent is the cell field assigned in
            // InitializeSupplierCUFESubRow1Cell2Element.
            if ((this._trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable == null)) {
                ContractInvoiceEditControllerGenerated i = this;
                MVCViewTable viewElementLocal0 = new MVCViewTable();
                viewElementLocal0.Controller = this;
                viewElementLocal0.Id = "trSupplierCUFESubRow1_tdCell2_tblSupplierCUFEButtonsTable";
                viewElementLocal0.ParentElement = this._trSupplierCUFESubRow1TdCell2;
                i._trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable = viewElementLocal0;
                _trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row initializer uses this table's field as its parent, so that field is set
                // first.
                this.InitializeSupplierCUFEButtonsRow1Element();
                _trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable.ChildElements.Add(_trSupplierCUFEButtonsRow1);
            }
        }
        
        /// <summary>
        /// Initializes elements as necessary for further customization.
        /// </summary>
        public virtual void InitializeSupplierCUFEButtonsRow1Element() {
            // Builds the single row of the buttons table, with two cells added to Cells in the
            // order their initializers are called.
            if ((this._trSupplierCUFEButtonsRow1 == null)) {
                ContractInvoiceEditControllerGenerated i = this;
                MVCViewTableRow viewElementLocal0 = new MVCViewTableRow();
                viewElementLocal0.Controller = this;
                viewElementLocal0.Id = "trSupplierCUFEButtonsRow1";
                viewElementLocal0.ParentElement = this._trSupplierCUFESubRow1TdCell2TblSupplierCUFEButtonsTable;
                i._trSupplierCUFEButtonsRow1 = viewElementLocal0;
                // Cells is replaced with a new collection here, before the two cells are added
                // below.
                _trSupplierCUFEButtonsRow1.Cells = new MVCViewTableCellCollection();
                // Each cell initializer reads _trSupplierCUFEButtonsRow1 as its parent, so the row
                // field is assigned before either is called.
                this.InitializeSupplierCUFEButtonsRow1Cell1Element();
                _trSupplierCUFEButtonsRow1.Cells.Add(_trSupplierCUFEButtonsRow1TdCell1);
                this.InitializeSupplierCUFEButtonsRow1Cell2Element();
                _trSupplierCUFEButtonsRow1.Cells.Add(_trSupplierCUFEButtonsRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Initializes elements as necessary for further customization.
        /// </summary>
        public virtual void InitializeSupplierCUFEButtonsRow1Cell1Element() {
            // Builds the first button cell, styled with the Field class, which holds the consult
            // button.
            if ((this._trSupplierCUFEButtonsRow1TdCell1 == null)) {
                ContractInvoiceEditControllerGenerated i = this;
                MVCViewTableCell viewElementLocal0 = new MVCViewTableCell();
                viewElementLocal0.Controller = this;
                viewElementLocal0.Id = "trSupplierCUFEButtonsRow1_tdCell1";
                viewElementLocal0.CssClass = "Field";
                viewElementLocal0.ParentElement = this._trSupplierCUFEButtonsRow1;
                i._trSupplierCUFEButtonsRow1TdCell1 = viewElementLocal0;
                _trSupplierCUFEButtonsRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The button's initializer runs before its field is added, so the field holds the
                // built button by the time Add reads it.
                this.InitializeSupplierCUFEConsultButtonElement();
                _trSupplierCUFEButtonsRow1TdCell1.ChildElements.Add(_btnSupplierCUFEConsultButton);
            }
        }
    }
}
