/*
 * Builds the view-element tree for two rows of a financial and delivery conditions table on a
 * sales contract edit page: a renewal-date row with a label span and a date box, and a
 * breakable-contract row whose visibility follows the model. Each Initialize method creates its
 * element only while its backing field is null, points it at its parent's field, initializes and
 * adds its children, then registers it under a string key through AddViewElementInstance. A
 * parent's field must be set before its children are initialized, because each child reads that
 * field once, in its object initializer. Model values come from the current contract cast to
 * SalesContractModelGenerated, some read at once and some through delegates read later.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Implementation;
    
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region FINANCIAL AND DELIVERY CONDITIONS

        
        #region ContractRenewalDateRow


        /// <summary>
        /// Label span for the renewal-date row; it is created by
        /// InitializeDueDateForRenewingContractGenElement and added as the only child of the row's
        /// label cell.
        /// </summary>
        protected MVCViewSpan _spnDueDateForRenewingContractGen;


        /// <summary>
        /// Date box bound to the current contract's RenewalDate; it is created by
        /// InitializeContractRenewalDateGenElement and added as the only child of the row's field
        /// cell.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractRenewalDateGen;

        #endregion
        
        #region BreakableContractRow

        /// <summary>
        /// Label cell (CSS class "Label") of the breakable-contract row, the first cell added to
        /// that row.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell;

        /// <summary>
        /// Span holding the "Breakable Contract?" label text; its parent is the label cell above.
        /// </summary>
        protected MVCViewSpan _spnBreakableContractGen;

        /// <summary>
        /// Second cell of the breakable-contract row, added after the label cell.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell;

        /// <summary>
        /// Third cell of the breakable-contract row, added after the field cell.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdValidation;
        #endregion
        #endregion

        #region FINANCIAL AND DELIVERY CONDITIONS

        #region ContractRenewalDateRow

        /// <summary>
        /// Builds the label cell of the renewal-date row, then its span. Calling it again after the
        /// first build does nothing, because of the null check on the field.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowContractRenewalDateLabelCellElement()
        {
            #region Element ctor
            // The null check makes every initializer idempotent, so a parent can call it
            // unconditionally even if the element was already built elsewhere.
            if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell == null)
            {
                // ParentElement is read from the row field right now; if the row has not been
                // built yet, the cell keeps whatever that field held at this moment.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell = new MVCViewTableCell() { Controller = this, Id = @"fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractRenewalDateRow_tdContractRenewalDateLabelCell", CssClass = @"Label", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow };
                #endregion Element ctor
                // The child collection is created before the span's initializer runs, so the span
                // can be added to it right after.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned at this point, so the span created here gets
                // this cell as its ParentElement.
                this.InitializeDueDateForRenewingContractGenElement();
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell).ChildElements.Add(this._spnDueDateForRenewingContractGen);
                // Registers the finished cell, with its child already attached, under a key that
                // spells out its path in the table.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowContractRenewalDateLabelCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell);
            }
        }
        /// <summary>
        /// Creates the span that shows the renewal-date label text and, when its text is a format
        /// wrapper, attaches that wrapper's values as a data attribute.
        /// </summary>
        public virtual void InitializeDueDateForRenewingContractGenElement()
        {
            #region Element ctor
            if (this._spnDueDateForRenewingContractGen == null)
            {
                // One wrapper instance supplies HelpText, Title and Text, so the tooltip, the
                // title and the visible text always show the same string.
                StringValueWrapper helptextWrapper = new StringValueWrapper("Due Date for Renewing Contract");
                // The constructor argument is a dotted name made of module, controller, page and
                // element id, separate from the plain Id set below.
                this._spnDueDateForRenewingContractGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnDueDateForRenewingContractGen") {
                    Controller = this, Id = @"spnDueDateForRenewingContractGen", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell, HelpText = helptextWrapper, Title = helptextWrapper,
                    Text = 
                        helptextWrapper};
                #endregion Element ctor

                // Sentence values
                if (this._spnDueDateForRenewingContractGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Collects one entry per value of the format wrapper, in the wrapper's order.
                    var sentenceValues = new List<object>();
                    // Only reached when the type test above succeeds, so the cast cannot yield
                    // null here.
                    var wrapper = this._spnDueDateForRenewingContractGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    // An empty Values collection still produces an attribute, holding an empty
                    // JSON list.
                    foreach (var sentenceVal in wrapper.Values)
                    {
                        // A value without content is written as an empty string. For example,
                        // values "12" and an empty one become {"", "12"} and {"", ""}.
                        sentenceValues.Add(new { translationPlaceholder = string.Empty, translationValue = sentenceVal.HasValue ? sentenceVal.Value : string.Empty });
                    }

                    // The list is serialized in a form fit for an HTML attribute, and assigning it
                    // replaces any earlier data-sentencevalues on the span.
                    this._spnDueDateForRenewingContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // The span is registered even when its text is not a format wrapper; only the data
                // attribute is conditional.
                AddViewElementInstance("DueDateForRenewingContractGen", this._spnDueDateForRenewingContractGen);
            }
        }
        /// <summary>
        /// Builds the field cell (CSS class "Field") of the renewal-date row and places the date
        /// box inside it, in the same order as the label cell: cell first, then child.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowContractRenewalDateCellElement()
        {
            #region Element ctor
            // Skips the whole build, including the date box, when the cell already exists.
            if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell == null)
            {
                // Parented to the same row field as the label and validation cells of this row.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell = new MVCViewTableCell() { Controller = this, Id = @"fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractRenewalDateRow_tdContractRenewalDateCell", CssClass = @"Field", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow };
                #endregion Element ctor
                // The collection must exist before the date box is added to it.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell field is set, so the date box's ParentElement is this cell.
                this.InitializeContractRenewalDateGenElement();
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell).ChildElements.Add(this._dtmbContractRenewalDateGen);
                // Registered only after its child date box has been added.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowContractRenewalDateCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell);
            }
        }
        /// <summary>
        /// Creates the date box for RenewalDate, sets its working-hours validation flag and, when
        /// the date node is enabled, gives that model node an identifier.
        /// </summary>
        public virtual void InitializeContractRenewalDateGenElement()
        {
            #region Element ctor
            if (this._dtmbContractRenewalDateGen == null)
            {
                StringValueWrapper helptextWrapper = new StringValueWrapper("");
                // Value holds the RenewalDate read now, while ValueNode re-reads it each time it
                // is called, so the two can differ if the current contract changes later.
                this._dtmbContractRenewalDateGen = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbContractRenewalDateGen") {
                  Controller = this, Id = @"dtmbContractRenewalDateGen", Name = "dtmbContractRenewalDateGen", ValueNode = delegate() { return ((SalesContractModelGenerated)this.Model.CurrentContract.Value).RenewalDate; }, ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell, HelpText = helptextWrapper, Title = helptextWrapper, Value = ((SalesContractModelGenerated)this.Model.CurrentContract.Value).RenewalDate };
                #endregion Element ctor
                // The flag comes from ValidateWorkingHours for this box and the model path string,
                // and is wrapped once, so later model changes do not update it.
                this._dtmbContractRenewalDateGen.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbContractRenewalDateGen, "Model_CurrentContract_RenewalDate"));
                // The node identifier is set only when a current contract exists, its RenewalDate
                // is non-null and that node is enabled; otherwise the model node is left without
                // one.
                if (this.Model.CurrentContract.HasValue == true && ((SalesContractModelGenerated)this.Model.CurrentContract.Value).RenewalDate != null && ((SalesContractModelGenerated)this.Model.CurrentContract.Value).RenewalDate.IsEnabled == true)
                {
                    // The identifier wraps the RenewalDate node itself, then takes the box name
                    // with a "_txt" suffix, so the model node is linked to the date box's text
                    // input.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)this.Model.CurrentContract.Value).RenewalDate);
                    nodeId.Name = @"dtmbContractRenewalDateGen_txt";
                    ((SalesContractModelGenerated)this.Model.CurrentContract.Value).RenewalDate.NodeId = nodeId;
                }
                // Registered after the node identifier step, whichever way the enabled check went.
                AddViewElementInstance("ContractRenewalDateGen", this._dtmbContractRenewalDateGen);
            }
        }
        /// <summary>
        /// Builds the validation cell (CSS class "Validation") of the renewal-date row; unlike the
        /// label and field cells it is given no child elements here.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowValidationElement()
        {
            #region Element ctor
            // As elsewhere, an already built cell is kept and not registered again.
            if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdValidation == null)
            {
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdValidation = new MVCViewTableCell() { Controller = this, Id = @"fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractRenewalDateRow_tdValidation", CssClass = @"Validation", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRow };
                #endregion Element ctor
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractRenewalDateRowValidation", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractRenewalDateRowTdValidation);
            }
        }
        #endregion
        #region BreakableContractRow

        /// <summary>
        /// Builds the breakable-contract row and its three cells, each initializer running before
        /// its cell is appended.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowElement()
        {
            #region Element ctor
            if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow == null)
            {
                // IsVisible is a delegate wrapper, so it reads IsBreakable.IsVisible from the
                // current contract whenever visibility is asked for, not once at build time.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow = new MVCViewTableRow() { Controller = this, Id = @"fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trBreakableContractRow", IsVisible = new DelegateValueWrapper<bool?>(
                delegate() { return (bool?) ((SalesContractModelGenerated)this.Model.CurrentContract.Value).IsBreakable.IsVisible; }), ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable };
                #endregion Element ctor
                // The cell collection is created before any cell is built, since each Add below
                // needs it.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow.Cells = new MVCViewTableCellCollection();
                // The row field is already set, so the label cell built here takes this row as its
                // parent.
                this.InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowBreakableContractLabelCellElement();
                // Cells are appended in the order label, field, validation; reordering these pairs
                // changes the cell order within the row.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow.Cells.Add(this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell);
                // Same pattern for the second cell: build it, then append it.
                this.InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowBreakableContractCellElement();
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow.Cells.Add(this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell);
                // Same pattern for the third cell.
                this.InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowValidationElement();
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow.Cells.Add(this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdValidation);
                // The row is registered only after all three cells have been added.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRow", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow);
            }
        }
        /// <summary>
        /// Builds the label cell of the breakable-contract row and puts the "Breakable Contract?"
        /// span inside it.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowBreakableContractLabelCellElement()
        {
            #region Element ctor
            // Makes repeated calls from the row initializer or elsewhere harmless.
            if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell == null)
            {
                // Reads the row field for ParentElement, which the row initializer has already set
                // when it calls this.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell = new MVCViewTableCell() { Controller = this, Id = @"fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trBreakableContractRow_tdBreakableContractLabelCell", CssClass = @"Label", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow };
                #endregion Element ctor
                // The child collection must exist before the span is added.
                this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell is assigned, so the span's ParentElement is this cell.
                this.InitializeBreakableContractGenElement();
                ((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell).ChildElements.Add(this._spnBreakableContractGen);
                // Registered with its span already attached.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowBreakableContractLabelCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell);
            }
        }
        /// <summary>
        /// Creates the breakable-contract label span in the same way as the renewal-date label
        /// span, with the same optional sentence-values attribute.
        /// </summary>
        public virtual void InitializeBreakableContractGenElement()
        {
            #region Element ctor
            // Builds the span only once; later calls leave the first instance in place.
            if (this._spnBreakableContractGen == null)
            {
                // Shared by HelpText, Title and Text, so all three show this question.
                StringValueWrapper helptextWrapper = new StringValueWrapper("Breakable Contract?");
                // The dotted constructor name uses this span's element id, like the renewal-date
                // span above.
                this._spnBreakableContractGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnBreakableContractGen") {
                    Controller = this, Id = @"spnBreakableContractGen", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractLabelCell, HelpText = helptextWrapper, Title = helptextWrapper,
                    Text = 
                        helptextWrapper};
                #endregion Element ctor

                // Sentence values
                if (this._spnBreakableContractGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // One entry per format value, kept in the wrapper's order.
                    var sentenceValues = new List<object>();
                    // Safe to use without a null check because of the type test just above.
                    var wrapper = this._spnBreakableContractGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    // No values leads to an empty JSON list in the attribute.
                    foreach (var sentenceVal in wrapper.Values)
                    {
                        // Values without content become empty strings; each placeholder is always
                        // empty.
                        sentenceValues.Add(new { translationPlaceholder = string.Empty, translationValue = sentenceVal.HasValue ? sentenceVal.Value : string.Empty });
                    }

                    // The serialized list goes into the span's data-sentencevalues attribute.
                    this._spnBreakableContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // Registered whether or not the sentence-values attribute was added.
                AddViewElementInstance("BreakableContractGen", this._spnBreakableContractGen);
            }
        }
        #endregion
        #endregion
    }
}
