/*
 * Builds, on demand, part of the view element tree for the sales contract edit screen: the
 * amortization plan total, a validation cell, a break line in the contract conditions step, and
 * the payment conditions fieldset with its table and payment method row. Each Initialize method
 * creates its element only while the backing field is null. It sets the element's Id, CSS class,
 * visibility and parent, and stores it in the field. It then calls the initializers for its
 * children, adds the resulting fields to its child or cell collection, and registers itself with
 * the base controller under a name. Parent links are read from fields at creation time, so each
 * method stores its element before building its children. Visibility rules are lambdas over
 * Model.CurrentContract, so they are not evaluated while the tree is being built.
 */
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Nodes of the view tree; each stays null until its Initialize method runs, and that null
        /// is what the initializers test so that a node is built and registered only once.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAmortizationPlanRowTdAmortizationPlanCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divAmortizanPlanTotal;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnAmortizanPlanTotalSpan;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAmortizationPlanRowTdAmortizationPlanCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak;
        /// <summary>
        /// The fieldset, table, row and cells form a chain of parents: the fieldset holds the
        /// table, the table holds the rows, and the payment method row holds three cells.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsPaymentConditionsSectionP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPaymentMethodGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow;

        /// <summary>
        /// Builds the div that holds the amortization plan total under cell 2 of the amortization
        /// plan row. A second call after the field is set does nothing, so the div and its span are
        /// created and registered once.
        /// </summary>
        public virtual void InitializeAmortizanPlanTotalElement()
        {
            if ((this._divAmortizanPlanTotal == null))
            {
                MVCViewDiv temp_divAmortizanPlanTotal = new MVCViewDiv(null);
                temp_divAmortizanPlanTotal.Controller  = this;
                temp_divAmortizanPlanTotal.Id = "divAmortizanPlanTotal";
                temp_divAmortizanPlanTotal.CssClass = "InlineBlock FullWidth";
                // The parent is read from the field at this moment; if cell 2 has not been built
                // yet, the div gets a null parent.
                temp_divAmortizanPlanTotal.ParentElement = this._trAmortizationPlanRowTdAmortizationPlanCell2;
                // Stored before the span initializer runs because the span takes this field as its
                // ParentElement; reversing the two steps would leave the span with a null parent.
                this._divAmortizanPlanTotal = temp_divAmortizanPlanTotal;
                _divAmortizanPlanTotal.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Fills _spnAmortizanPlanTotalSpan, which the next line adds; if the span already
                // existed, the initializer returns at once and the existing instance is added.
                this.InitializeAmortizanPlanTotalSpanElement();
                _divAmortizanPlanTotal.ChildElements.Add(_spnAmortizanPlanTotalSpan);
                // Registered under a short name that differs from the element's Id.
                base.AddViewElementInstance("AmortizanPlanTotal", this._divAmortizanPlanTotal);
            }
        }
        
        /// <summary>
        /// Builds the right-aligned span showing the amortization plan sum. Its text is taken once
        /// from GetAmortizationPlanSum, and the span gets a data attribute when that text is a
        /// format wrapper.
        /// </summary>
        public virtual void InitializeAmortizanPlanTotalSpanElement()
        {
            if ((this._spnAmortizanPlanTotalSpan == null))
            {
                MVCViewSpan temp_spnAmortizanPlanTotalSpan = new MVCViewSpan(null);
                temp_spnAmortizanPlanTotalSpan.Controller  = this;
                temp_spnAmortizanPlanTotalSpan.Id = "spnAmortizanPlanTotalSpan";
                temp_spnAmortizanPlanTotalSpan.CssClass = "pull-right";
                // The && chain stops at the first null, so each later member access runs only when
                // everything before it is set. The span is hidden when the financial settings, the
                // amortization plan or either of their values is null. Being a lambda, it reads
                // Model whenever the wrapper evaluates it, not at this line.
                temp_spnAmortizanPlanTotalSpan.IsVisible = new DelegateValueWrapper<System.Nullable<System.Boolean>>(() => (Model.CurrentContract.Value.FinancialSettings != null) && (Model.CurrentContract.Value.FinancialSettings.Value != null) && (Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan != null) && (Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value != null) && (Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount >= 0));
                temp_spnAmortizanPlanTotalSpan.ParentElement = this._divAmortizanPlanTotal;
                this._spnAmortizanPlanTotalSpan = temp_spnAmortizanPlanTotalSpan;
                // GetAmortizationPlanSum is called here, once per span creation, and its result
                // becomes the span's text.
                _spnAmortizanPlanTotalSpan.Text = GetAmortizationPlanSum();
                // Only a StringFormatValueWrapper carries a list of values; any other kind of text
                // leaves the span without a data-sentencevalues attribute.
                if(_spnAmortizanPlanTotalSpan.Text is StringFormatValueWrapper)
                {
                    var stringTexts = new System.Collections.Generic.List<object>();
                    var valueWrapper = _spnAmortizanPlanTotalSpan.Text as StringFormatValueWrapper;
                    foreach(var value in valueWrapper.Values)
                    {
                        // Each value becomes an object with an empty Key and its text, or empty
                        // text when it has no value. For a value "1 200" followed by an absent
                        // one, the list is [{Key:"",Text:"1 200"},{Key:"",Text:""}].
                        stringTexts.Add(new { Key = string.Empty, Text = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized for use inside an HTML attribute, one entry per value
                    // and in the same order as Values.
                    _spnAmortizanPlanTotalSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringTexts);
                }
                base.AddViewElementInstance("AmortizanPlanTotalSpan", this._spnAmortizanPlanTotalSpan);
            }
        }
        
        /// <summary>
        /// Builds the third cell of the amortization plan row, styled as the validation cell; it
        /// has no children.
        /// </summary>
        public virtual void InitializeAmortizationPlanRowAmortizationPlanCell3Element()
        {
            if ((this._trAmortizationPlanRowTdAmortizationPlanCell3 == null))
            {
                MVCViewTableCell temp_trAmortizationPlanRowTdAmortizationPlanCell3 = new MVCViewTableCell(null);
                temp_trAmortizationPlanRowTdAmortizationPlanCell3.Controller  = this;
                temp_trAmortizationPlanRowTdAmortizationPlanCell3.Id = "trAmortizationPlanRow_tdAmortizationPlanCell3";
                temp_trAmortizationPlanRowTdAmortizationPlanCell3.CssClass = "Validation";
                // Parent comes from _trAmortizationPlanRow as it stands when this runs, so the row
                // should already be built for the link to be set.
                temp_trAmortizationPlanRowTdAmortizationPlanCell3.ParentElement = this._trAmortizationPlanRow;
                this._trAmortizationPlanRowTdAmortizationPlanCell3 = temp_trAmortizationPlanRowTdAmortizationPlanCell3;
                base.AddViewElementInstance("AmortizationPlanRowAmortizationPlanCell3", this._trAmortizationPlanRowTdAmortizationPlanCell3);
            }
        }
        
        /// <summary>
        /// Creates a break line directly under the contract conditions step; it has no children,
        /// text or visibility rule of its own.
        /// </summary>
        public virtual void InitializeContractConditionsStepFinancialSettingsAdvancePaymentsBreakElement()
        {
            if ((this._stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak == null))
            {
                MVCViewBreakline temp_stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak = new MVCViewBreakline(null);
                temp_stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak.Controller  = this;
                temp_stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak.Id = "stpContractConditionsStep_brkFinancialSettingsAdvancePaymentsBreak";
                temp_stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak.ParentElement = this._stpContractConditionsStep;
                this._stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak = temp_stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak;
                base.AddViewElementInstance("ContractConditionsStepFinancialSettingsAdvancePaymentsBreak", this._stpContractConditionsStepBrkFinancialSettingsAdvancePaymentsBreak);
            }
        }
        
        /// <summary>
        /// Builds the payment conditions fieldset under the contract conditions step, then its
        /// table and rows through the nested initializers.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenElement()
        {
            if ((this._fdsPaymentConditionsSectionP2Gen == null))
            {
                // One StringValueWrapper instance is shared as help text, title and legend, so all
                // three show the same text.
                StringValueWrapper temp_internal_fdsPaymentConditionsSectionP2Gen_screenHelpText = new StringValueWrapper("Payment Conditions");
                // The constructor receives the screen element key; SentenceCode below is that same
                // key with ".ScreenElementHelpText" appended.
                MVCViewFieldSet temp_fdsPaymentConditionsSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsPaymentConditionsSectionP2Gen");
                temp_fdsPaymentConditionsSectionP2Gen.Controller  = this;
                temp_fdsPaymentConditionsSectionP2Gen.Id = "fdsPaymentConditionsSectionP2Gen";
                // Visible when either the payment method or the payment term is visible, so the
                // whole section disappears only when both are hidden. The payment method row
                // applies its own half of this test.
                temp_fdsPaymentConditionsSectionP2Gen.IsVisible = new DelegateValueWrapper<System.Nullable<System.Boolean>>(() => Model.CurrentContract.Value.PaymentMethod.IsVisible || Model.CurrentContract.Value.PaymentTerm.IsVisible);
                temp_fdsPaymentConditionsSectionP2Gen.ParentElement = this._stpContractConditionsStep;
                temp_fdsPaymentConditionsSectionP2Gen.HelpText = temp_internal_fdsPaymentConditionsSectionP2Gen_screenHelpText;
                temp_fdsPaymentConditionsSectionP2Gen.Title = temp_internal_fdsPaymentConditionsSectionP2Gen_screenHelpText;
                temp_fdsPaymentConditionsSectionP2Gen.Legend = temp_internal_fdsPaymentConditionsSectionP2Gen_screenHelpText;
                temp_fdsPaymentConditionsSectionP2Gen.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsPaymentConditionsSectionP2Gen.ScreenElementHelpText";
                this._fdsPaymentConditionsSectionP2Gen = temp_fdsPaymentConditionsSectionP2Gen;
                _fdsPaymentConditionsSectionP2Gen.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializePaymentConditionsSectionP2GenPaymentConditionsTableElement();
                _fdsPaymentConditionsSectionP2Gen.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable);
                base.AddViewElementInstance("PaymentConditionsSectionP2Gen", this._fdsPaymentConditionsSectionP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the form table inside the fieldset and fills it with the payment method row and
        /// the payment term row.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableElement()
        {
            if ((this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable == null))
            {
                MVCViewTable temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable = new MVCViewTable(null);
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.Controller  = this;
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable";
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.CssClass = "Form";
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ParentElement = this._fdsPaymentConditionsSectionP2Gen;
                // Stored before the rows are built because the payment method row takes this field
                // as its ParentElement.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable = temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Rows are created and added in this order, payment method first and payment term
                // second, so the collection holds them in that sequence.
                this.InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow);
                this.InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow);
                base.AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTable", this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable);
            }
        }
        
        /// <summary>
        /// Builds the payment method row and its three cells, shown only while the payment method
        /// is visible.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowElement()
        {
            if ((this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow == null))
            {
                MVCViewTableRow temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow = new MVCViewTableRow(null);
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.Controller  = this;
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentMethodRow";
                // Depends only on PaymentMethod.IsVisible, so this row can be hidden while the
                // term row and the fieldset stay visible.
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.IsVisible = new DelegateValueWrapper<System.Nullable<System.Boolean>>(() => Model.CurrentContract.Value.PaymentMethod.IsVisible);
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
                // Stored before the cells are created because the label cell takes this field as
                // its ParentElement.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow = temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow;
                // Rows keep their cells in Cells, a table cell collection, not in ChildElements as
                // the div, fieldset and table do.
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in order: label, value, then validation. The order of these Add
                // calls is the order the row holds them in.
                this.InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowPaymentMethodLabelCellElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell);
                this.InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowPaymentMethodCellElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodCell);
                this.InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowValidationElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdValidation);
                base.AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRow", this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the payment method row and places the _spnPaymentMethodGen span
        /// inside it as its only child.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowPaymentMethodLabelCellElement()
        {
            if ((this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell == null))
            {
                MVCViewTableCell temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell = new MVCViewTableCell(null);
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell.Controller  = this;
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentMethodRow_tdPaymentMethodLabelCell";
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell.CssClass = "Label";
                temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell.ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRow;
                // Stored before the span is created, the same order this file uses elsewhere,
                // where children take their parent from the field.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell = temp_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializePaymentMethodGenElement();
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell.ChildElements.Add(_spnPaymentMethodGen);
                // Registering under this name happens only on the first call, because later calls
                // find the field set and skip the whole block.
                base.AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentMethodRowPaymentMethodLabelCell", this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentMethodRowTdPaymentMethodLabelCell);
            }
        }
    }    
}
