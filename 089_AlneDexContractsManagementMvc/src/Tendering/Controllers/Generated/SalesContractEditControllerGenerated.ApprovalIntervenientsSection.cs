/*
 * Builds part of an edit page's view-element tree on demand: a break line under the general info
 * step, and a fieldset whose table holds supplier and buyer approval rows, with a bold label
 * inside the supplier header cell and a nested table inside the supplier content cell. Each
 * Initialize method creates its element only while its backing field is null, then sets
 * Controller, Id and ParentElement and stores the element in the field. It then runs the
 * initializers of its children, adds them to its ChildElements or Cells collection, and registers
 * itself with AddViewElementInstance. A parent's field must be set before its children's
 * initializers run, because each child reads that field as its ParentElement. Calling the fieldset
 * initializer therefore builds and registers the whole subtree, children before parents.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        
        /// <summary>
        /// Break line under the general info step; stays null until its initializer runs, and that
        /// null is what lets the initializer build the element only once.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak;
        
        /// <summary>
        /// Root of the approval section; its initializer builds everything below it, so it is
        /// usually the only initializer a caller needs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsApprovalIntervenientsSection;
        
        /// <summary>
        /// Outer table of the section, styled to full width, holding the supplier and buyer header
        /// and content rows in that order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable;
        
        /// <summary>
        /// Supplier header row; its single cell is held in the next field and reached through the
        /// row's Cells collection, not ChildElements.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell;
        
        /// <summary>
        /// Bold label shown in the supplier header cell, with one text used for its Text, Title and
        /// HelpText.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblApprovalBySupplierHeaderLabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell;
        
        /// <summary>
        /// Table nested inside the supplier content cell, one level below the outer approval table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow;
        
        /// <summary>
        /// Second child of the fieldset, added after the approval table, so it comes after it in
        /// the fieldset's child order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsApprovalIntervenientsSectionTblPrintContractsTable;
        
        /// <summary>
        /// Creates the break line once and parents it to _stpGeneralInfoStep as that field stands
        /// at call time; if that field is still null here, the break keeps a null ParentElement,
        /// because nothing below sets it again.
        /// </summary>
        public virtual void InitializeGeneralInfoStepAwardedSupplierBankInformationBreakElement() {
            // This guard makes repeated calls no-ops, so the element is created and registered
            // once and keeps the parent it got on the first call.
            if ((this._stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline tmpGeneralInfoStepAwardedSupplierBankInformationBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
                tmpGeneralInfoStepAwardedSupplierBankInformationBreak.Controller = this;
                tmpGeneralInfoStepAwardedSupplierBankInformationBreak.Id = "stpGeneralInfoStep_brkAwardedSupplierBankInformationBreak";
                tmpGeneralInfoStepAwardedSupplierBankInformationBreak.ParentElement = this._stpGeneralInfoStep;
                this._stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak = tmpGeneralInfoStepAwardedSupplierBankInformationBreak;
                // The registration key is not the element Id; a lookup by this key must use the
                // key and will not match the Id string.
                this.AddViewElementInstance("GeneralInfoStepAwardedSupplierBankInformationBreak", this._stpGeneralInfoStepBrkAwardedSupplierBankInformationBreak);
            }
        }
        
        /// <summary>
        /// Entry point for the whole section: builds the fieldset, its two tables and, through
        /// them, every row, cell and label below.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionElement() {
            if ((this._fdsApprovalIntervenientsSection == null)) {
                // The legend is a fixed literal wrapped as a value, unlike the visibility below,
                // which is worked out from the model each time it is read.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tmpApprovalIntervenientsSectionLegendStringValue1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Approval Intervenients");
                // The same string is passed to the constructor here and set as SentenceCode a few
                // lines down; a change to one should be made to the other.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet tmpApprovalIntervenientsSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsApprovalIntervenientsSection");
                tmpApprovalIntervenientsSection.Controller = this;
                tmpApprovalIntervenientsSection.Id = "fdsApprovalIntervenientsSection";
                // The lambda runs each time IsVisible is read, not now, so it follows later model
                // changes; it yields true only when ApprovalIntervenientsVisible is not null, its
                // Value is not null and the inner value is true. For example, a non-null wrapper
                // whose Value is null gives false, as does a missing wrapper.
                tmpApprovalIntervenientsSection.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => (((this.Model.ApprovalIntervenientsVisible != null) 
                                        && (this.Model.ApprovalIntervenientsVisible.Value != null)) 
                                        ? this.Model.ApprovalIntervenientsVisible.Value.Value
                                        : false));
                tmpApprovalIntervenientsSection.ParentElement = this._stpGeneralInfoStep;
                tmpApprovalIntervenientsSection.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsApprovalIntervenientsSection";
                // The field is set before the child initializers run because the approval table
                // reads it as its ParentElement; moving this below the next calls would give the
                // table a null parent.
                this._fdsApprovalIntervenientsSection = tmpApprovalIntervenientsSection;
                this._fdsApprovalIntervenientsSection.Legend = tmpApprovalIntervenientsSectionLegendStringValue1;
                // A new collection is made here, so children appear in the order they are added:
                // the approval table first, then the print contracts table.
                this._fdsApprovalIntervenientsSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableElement();
                // The field is added after its initializer runs; if an earlier call had already
                // built the table, that call returns at once and the existing instance, with the
                // parent it got then, is added here.
                this._fdsApprovalIntervenientsSection.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable);
                this.InitializeApprovalIntervenientsSectionPrintContractsTableElement();
                this._fdsApprovalIntervenientsSection.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblPrintContractsTable);
                // Registration comes after the children, and each child registers itself inside
                // its own initializer, so every element below is registered before this fieldset.
                this.AddViewElementInstance("ApprovalIntervenientsSection", this._fdsApprovalIntervenientsSection);
            }
        }
        
        /// <summary>
        /// Builds the outer approval table and its four rows; it reads the fieldset field as
        /// parent, so it should run from the fieldset initializer or after it.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable tmpApprovalIntervenientsSectionApprovalIntervenientsTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                tmpApprovalIntervenientsSectionApprovalIntervenientsTable.Controller = this;
                tmpApprovalIntervenientsSectionApprovalIntervenientsTable.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable";
                tmpApprovalIntervenientsSectionApprovalIntervenientsTable.ParentElement = this._fdsApprovalIntervenientsSection;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable = tmpApprovalIntervenientsSectionApprovalIntervenientsTable;
                // The attribute key and value are both wrapped values; this adds an inline width
                // of 100% to the rendered table.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 100%;");
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Rows are built and added in pairs, each initializer right before its add, giving
                // the order supplier header, supplier content, buyer header, buyer content.
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow);
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow);
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow);
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTable", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable);
            }
        }
        
        /// <summary>
        /// Builds the supplier header row, parented to the outer table field, with one cell that in
        /// turn holds the header label.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRow.Controller = this;
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRow.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierHeaderRow";
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRow.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow = tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRow;
                // Rows take their children through a Cells collection of table cells, whereas
                // tables and cells use ChildElements.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRow", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow);
            }
        }
        
        /// <summary>
        /// Builds the supplier header cell with a top padding of 1% and puts the header label
        /// inside it; the row field must already be set, as it becomes this cell's parent.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCellElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCell.Controller = this;
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierHeaderRow_tdApprovalBySupplierHeaderCell";
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCell.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRow;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell = tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCell;
                // Styles the cell, not the label; the label gets its own bold style when it is
                // built.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("padding-top: 1%;");
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeApprovalBySupplierHeaderLabelElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell.ChildElements.Add(this._lblApprovalBySupplierHeaderLabel);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierHeaderRowApprovalBySupplierHeaderCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell);
            }
        }
        
        /// <summary>
        /// Builds the supplier header label, parented to the header cell field, so that cell must
        /// be assigned before this runs.
        /// </summary>
        public virtual void InitializeApprovalBySupplierHeaderLabelElement() {
            if ((this._lblApprovalBySupplierHeaderLabel == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so the three show
                // the same words.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tmpApprovalBySupplierHeaderLabelLabelLabelStringValue1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Approval by supplier");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tmpApprovalBySupplierHeaderLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblApprovalBySupplierHeaderLabel");
                tmpApprovalBySupplierHeaderLabel.Controller = this;
                tmpApprovalBySupplierHeaderLabel.Id = "lblApprovalBySupplierHeaderLabel";
                tmpApprovalBySupplierHeaderLabel.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierHeaderRowTdApprovalBySupplierHeaderCell;
                tmpApprovalBySupplierHeaderLabel.HelpText = tmpApprovalBySupplierHeaderLabelLabelLabelStringValue1;
                tmpApprovalBySupplierHeaderLabel.Title = tmpApprovalBySupplierHeaderLabelLabelLabelStringValue1;
                tmpApprovalBySupplierHeaderLabel.Text = tmpApprovalBySupplierHeaderLabelLabelLabelStringValue1;
                this._lblApprovalBySupplierHeaderLabel = tmpApprovalBySupplierHeaderLabel;
                // This branch runs only when the label text is a format wrapper; it then lists
                // each of the wrapper's values so the text can be filled in on the page.
                if ((this._lblApprovalBySupplierHeaderLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> expressionValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper currentExpression = (this._lblApprovalBySupplierHeaderLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> currentChildExpression in currentExpression.Values) {
                        // Each entry has an empty key, and a value that lacks one becomes an empty
                        // string, so the list keeps one entry per value; two values, "A" and one
                        // without a value, give [{key:"",value:"A"},{key:"",value:""}].
                        expressionValues.Add(new { key = string.Empty, value = currentChildExpression.HasValue ? currentChildExpression.Value : string.Empty });
                    }
                    // This writes to Attributes under a plain string key, while the style line
                    // below goes through AddAttributes with a wrapped key; the two are separate
                    // collections.
                    this._lblApprovalBySupplierHeaderLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(expressionValues);
                }
                // Bold weight is added as an inline style attribute on the label element itself.
                this._lblApprovalBySupplierHeaderLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-weight: bold;");
                this.AddViewElementInstance("ApprovalBySupplierHeaderLabel", this._lblApprovalBySupplierHeaderLabel);
            }
        }
        
        /// <summary>
        /// Builds the supplier content row, parented to the outer table, with one cell that holds
        /// the nested table.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow.Controller = this;
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow";
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow = tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow;
                // The cell collection must exist before the add below, so it is created here,
                // ahead of the cell's initializer.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRow", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow);
            }
        }
        
        /// <summary>
        /// Builds the supplier content cell without extra style and places the nested supplier
        /// table in it; the row field must be set first, since it becomes this cell's parent.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellElement() {
            if ((this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell.Controller = this;
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell";
                tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell.ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRow;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell = tmpApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell;
                // The collection is created before the nested table initializer so the add on the
                // following lines has a target.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The nested table is built before it is added, and reads this cell's field as its
                // parent, which is why the field was assigned just above.
                this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable);
                // As elsewhere, this cell registers after its nested table has been built and
                // registered.
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell);
            }
        }
    }
}
