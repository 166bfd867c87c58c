/*
 * Lazily builds part of the guarantee-conditions table in the sales contract edit view: a
 * read-only currency box bound to the dossier balance's reserved plafond amount, two row-7 cells,
 * and row 8 with its cells and a label. Each Initialize method creates its element only while its
 * field is null, then sets controller, id and parent, stores it in the field and registers it with
 * AddViewElementInstance. Parents are read from fields, so a parent must be initialized before its
 * children for ParentElement to be non-null. Row 8 keeps that order itself by storing the row
 * first and then calling its cell initializers.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Models;
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Row 8 of the conditions table, filled by
        /// InitializeGuarantingConditionsConditionsTable1Row8Element with three cells in column
        /// order.
        /// </summary>
        protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow8;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1;
        
        /// <summary>
        /// Label placed in row 8's first cell; its text is the fixed string set in
        /// InitializeEstimatedInvoiceConfirmationGenElement.
        /// </summary>
        protected MVCViewLabel _lblEstimatedInvoiceConfirmationGen;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2;
        
        protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3;
        
        public virtual void InitializeGuarantingReservedValueElement()
        {
            // The null check makes repeated calls no-ops, so the box is neither rebuilt nor
            // registered twice.
            if ((this._cbxGuarantingReservedValue == null))
            {
                StringValueWrapper labelValueWrapper;
                // One empty wrapper instance is shared by HelpText and Title.
                labelValueWrapper = new StringValueWrapper("");
                SalesContractEditControllerGenerated owner;
                MvcViewCurrencyBox cbxGuarantingReservedValue;
                cbxGuarantingReservedValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxGuarantingReservedValue");
                cbxGuarantingReservedValue.Controller = this;
                cbxGuarantingReservedValue.Id = "cbxGuarantingReservedValue";
                cbxGuarantingReservedValue.Name = "cbxGuarantingReservedValue";
                // Because this is a lambda, the model path is re-read each time ValueNode is
                // invoked, not fixed at creation.
                cbxGuarantingReservedValue.ValueNode = () => this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount;
                // Disabled, so the reserved amount is shown but cannot be edited here.
                cbxGuarantingReservedValue.IsEnabled = false;
                // Parent comes from the nested cell's field; if that cell has not been initialized
                // yet, ParentElement is null.
                cbxGuarantingReservedValue.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1;
                cbxGuarantingReservedValue.HelpText = labelValueWrapper;
                cbxGuarantingReservedValue.Title = labelValueWrapper;
                owner = this;
                // The field is set before the remaining steps, which all go through
                // this._cbxGuarantingReservedValue.
                owner._cbxGuarantingReservedValue = cbxGuarantingReservedValue;
                // This dereferences CurrentDossier.Value and Balance.Value directly, so both must
                // hold values before this method runs.
                this._cbxGuarantingReservedValue.Value = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount;
                // The bound is copied only when the amount node exists and its MinValue has a
                // value; otherwise the box's MinValue is left untouched.
                if (((this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount != null) 
                            && (this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue != null) 
                            && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue.HasValue))
                {
                    this._cbxGuarantingReservedValue.MinValue = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue;
                }
                // Same rule for the upper bound: a null node or MaxValue without a value leaves
                // MaxValue unchanged.
                if (((this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount != null) 
                            && (this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue != null) 
                            && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue.HasValue))
                {
                    this._cbxGuarantingReservedValue.MaxValue = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue;
                }
                // The node is tagged only if dossier and balance both have values and the amount
                // is non-null and enabled; a disabled amount gets no NodeId from this box.
                if (((this.Model.CurrentDossier.HasValue 
                            && (this.Model.CurrentDossier.Value.Balance.HasValue 
                            && (!object.ReferenceEquals(this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount, null) 
                            && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.IsEnabled)))))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier;
                    nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount);
                    // The identifier's name matches the box's Id and Name, tying the model node to
                    // this element.
                    nodeIdentifier.Name = "cbxGuarantingReservedValue";
                    this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.NodeId = nodeIdentifier;
                }
                // Registered under "GuarantingReservedValue", a key different from the element Id.
                this.AddViewElementInstance("GuarantingReservedValue", this._cbxGuarantingReservedValue);
            }
        }
        
        /// <summary>
        /// Creates an empty second cell in row 1 of the table nested in row 7's second cell, with
        /// no CSS class and no children.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 == null))
            {
                SalesContractEditControllerGenerated owner;
                MVCViewTableCell fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2;
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(null);
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2.Controller = this;
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1_tdCell2";
                // Parent is the nested row's field, so that row must already be initialized.
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1;
                owner = this;
                owner._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 = fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2", this._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Creates row 7's third cell, which has no children of its own here.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell3Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3 == null))
            {
                SalesContractEditControllerGenerated owner;
                MVCViewTableCell fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3;
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3 = new MVCViewTableCell(null);
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3.Controller = this;
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell3";
                // Marked with the "Validation" class, unlike the "Label" class used on row 8's
                // first cell.
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3.CssClass = "Validation";
                fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow7;
                owner = this;
                owner._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3 = fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3;
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell3", this._fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3);
            }
        }
        
        /// <summary>
        /// Builds row 8 and its three cells in a fixed order.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow8 == null))
            {
                SalesContractEditControllerGenerated owner;
                MVCViewTableRow fdsGuarantingConditionsTblConditionsTable1TrRow8;
                fdsGuarantingConditionsTblConditionsTable1TrRow8 = new MVCViewTableRow(null);
                fdsGuarantingConditionsTblConditionsTable1TrRow8.Controller = this;
                fdsGuarantingConditionsTblConditionsTable1TrRow8.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8";
                fdsGuarantingConditionsTblConditionsTable1TrRow8.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1;
                owner = this;
                // The row is stored before the cells are created, so each cell's initializer reads
                // a non-null row as its parent.
                owner._fdsGuarantingConditionsTblConditionsTable1TrRow8 = fdsGuarantingConditionsTblConditionsTable1TrRow8;
                // The Cells collection must exist before the Add calls below.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells = new MVCViewTableCellCollection();
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell1Element();
                // If a cell field was already set, its initializer returns at once and the
                // existing cell is added; cells 1, 2, 3 are added in that order, which is their
                // column order.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1);
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell2Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2);
                this.InitializeGuarantingConditionsConditionsTable1Row8Cell3Element();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8", this._fdsGuarantingConditionsTblConditionsTable1TrRow8);
            }
        }
        
        /// <summary>
        /// Creates the labelled first cell of row 8 and fills it with the estimated invoice
        /// confirmation label.
        /// </summary>
        public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell1Element()
        {
            if ((this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1 == null))
            {
                SalesContractEditControllerGenerated owner;
                MVCViewTableCell fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1;
                fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1 = new MVCViewTableCell(null);
                fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.Controller = this;
                fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell1";
                fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.CssClass = "Label";
                fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow8;
                owner = this;
                // Stored before the label is created, because the label's initializer takes this
                // field as its parent.
                owner._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1 = fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1;
                // Children collection created first so the label can be added right after its
                // initializer runs.
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEstimatedInvoiceConfirmationGenElement();
                this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.ChildElements.Add(this._lblEstimatedInvoiceConfirmationGen);
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell1", this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1);
            }
        }
        
        /// <summary>
        /// Creates the caption label for row 8.
        /// </summary>
        public virtual void InitializeEstimatedInvoiceConfirmationGenElement()
        {
            if ((this._lblEstimatedInvoiceConfirmationGen == null))
            {
                StringValueWrapper labelValueWrapper;
                // The same fixed English text wrapper is used for help text, title and visible
                // text.
                labelValueWrapper = new StringValueWrapper("Estimated Invoice Confirmation");
                SalesContractEditControllerGenerated owner;
                MVCViewLabel lblEstimatedInvoiceConfirmationGen;
                lblEstimatedInvoiceConfirmationGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEstimatedInvoiceConfirmationGen");
                lblEstimatedInvoiceConfirmationGen.Controller = this;
                lblEstimatedInvoiceConfirmationGen.Id = "lblEstimatedInvoiceConfirmationGen";
                lblEstimatedInvoiceConfirmationGen.ParentElement = this._fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1;
                lblEstimatedInvoiceConfirmationGen.HelpText = labelValueWrapper;
                lblEstimatedInvoiceConfirmationGen.Title = labelValueWrapper;
                lblEstimatedInvoiceConfirmationGen.Text = labelValueWrapper;
                owner = this;
                owner._lblEstimatedInvoiceConfirmationGen = lblEstimatedInvoiceConfirmationGen;
                // This branch runs only when Text is a StringFormatValueWrapper; it then exposes
                // the format's values to the page.
                if (this._lblEstimatedInvoiceConfirmationGen.Text is StringFormatValueWrapper)
                {
                    List<Object> rows;
                    rows = new List<Object>();
                    StringFormatValueWrapper text;
                    text = (this._lblEstimatedInvoiceConfirmationGen.Text as StringFormatValueWrapper);
                    // One entry per format value, in the order the wrapper yields them.
                    foreach (IValueWrapper<string> value in text.Values)
                    {
                        // Each entry has an empty key and the value's text, or an empty name when
                        // the value has none; for example, values "A" and an empty wrapper give
                        // two entries named "A" and "".
                        rows.Add(new {
                                    key = string.Empty,
                                    name = value.HasValue ? value.Value : string.Empty});
                    }
                    // The entry list is serialized by JsonHelper for use as the
                    // data-sentencevalues HTML attribute.
                    this._lblEstimatedInvoiceConfirmationGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(rows);
                }
                // Registered under "EstimatedInvoiceConfirmationGen", matching the label's Id.
                this.AddViewElementInstance("EstimatedInvoiceConfirmationGen", this._lblEstimatedInvoiceConfirmationGen);
            }
        }
    }
}
