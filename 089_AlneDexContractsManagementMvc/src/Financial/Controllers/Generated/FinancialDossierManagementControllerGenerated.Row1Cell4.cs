/*
 * Builds part of a lazily created view-element tree for the financial dossier page. The part
 * covered here is a disabled currency box bound to the model's ExtraPlafondCalculated value, a
 * table cell holding a currency-code span, and a cell that wraps a nested table. Each Initialize
 * method owns one backing field and returns at once if that field is already set, so calling it
 * again is harmless. Otherwise it creates the element, wires Controller, Id and ParentElement,
 * and, for containers, gives it a fresh child collection. Containers call the child's initializer
 * before adding the child field, so the parent field must be assigned first for the child to find
 * its parent. All methods share the element fields and read from this.Model.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    
    
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Creates the read-only currency box that shows the model's ExtraPlafondCalculated value,
        /// copies its optional min/max bounds, and, when the model value is enabled, gives that
        /// value a node identifier pointing back to this element's name.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2ExtraConsumedElement()
        {
            StringValueWrapper mvcViewCurrencyBoxText;
            MVCViewElementNodeIdentifier mvcViewCurrencyBoxNodeId;
            MvcViewCurrencyBox mvcViewCurrencyBoxLocal;
            // Guard that makes the method idempotent: once the field holds a box, repeated
            // initialization leaves the existing element and its settings untouched.
            if ((object.ReferenceEquals(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed, null) != true))
            {
                return;
            }
            // A single empty string wrapper is created here and later assigned to both HelpText
            // and Title, so the box renders with no help text or title unless they are replaced
            // afterwards.
            mvcViewCurrencyBoxText = new StringValueWrapper("");
            // The constructor argument is the element path prefixed with the same area, folder and
            // page segments that appear in the namespace and class name.
            mvcViewCurrencyBoxLocal = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed");
            mvcViewCurrencyBoxLocal.Controller = this;
            // Id, Name and the node identifier name set further down are the same path string;
            // changing one without the others would make them disagree.
            mvcViewCurrencyBoxLocal.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed";
            mvcViewCurrencyBoxLocal.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed";
            // ValueNode is a delegate, so it reads this.Model.ExtraPlafondCalculated whenever it
            // is invoked, whereas Value below captures the object held at initialization; if the
            // model property is later replaced, the two can point at different objects.
            mvcViewCurrencyBoxLocal.ValueNode = () => 
            {
                return this.Model.ExtraPlafondCalculated;
            }
            ;
            // The box is always disabled here, whatever the model value's own IsEnabled flag says;
            // that flag is used below only to decide whether a node identifier is attached.
            mvcViewCurrencyBoxLocal.IsEnabled = false;
            // Links to whatever the Row1 Cell2 field holds right now; if that cell has not been
            // built yet, the parent reference stays null, so the cell should be initialized before
            // this method runs.
            mvcViewCurrencyBoxLocal.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2;
            mvcViewCurrencyBoxLocal.HelpText = mvcViewCurrencyBoxText;
            mvcViewCurrencyBoxLocal.Title = mvcViewCurrencyBoxText;
            // The field is assigned only after the box is fully configured, and from then on the
            // guard at the top of this method returns early.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed = mvcViewCurrencyBoxLocal;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed.Value = this.Model.ExtraPlafondCalculated;
            // With a null model value the box keeps a null Value and its default bounds, and no
            // node identifier is created.
            if ((object.ReferenceEquals(this.Model.ExtraPlafondCalculated, null) != true))
            {
                // Bounds are copied only when the model value actually has a minimum; otherwise
                // the box keeps whatever minimum it had by default.
                if ((object.ReferenceEquals(this.Model.ExtraPlafondCalculated.MinValue, null) != true)
                            && this.Model.ExtraPlafondCalculated.MinValue.HasValue)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed.MinValue = this.Model.ExtraPlafondCalculated.MinValue;
                }
                // Same rule for the maximum: an empty MaxValue leaves the box's own maximum
                // unchanged.
                if ((object.ReferenceEquals(this.Model.ExtraPlafondCalculated.MaxValue, null) != true)
                            && this.Model.ExtraPlafondCalculated.MaxValue.HasValue)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed.MaxValue = this.Model.ExtraPlafondCalculated.MaxValue;
                }
                // Only enabled model values get a node identifier, so a disabled model value keeps
                // whatever NodeId it already had.
                if (this.Model.ExtraPlafondCalculated.IsEnabled)
                {
                    // The identifier wraps the model value itself and is given the element's name,
                    // so the model value can be traced back to this box by that name.
                    mvcViewCurrencyBoxNodeId = new MVCViewElementNodeIdentifier(this.Model.ExtraPlafondCalculated);
                    mvcViewCurrencyBoxNodeId.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed";
                    this.Model.ExtraPlafondCalculated.NodeId = mvcViewCurrencyBoxNodeId;
                }
            }
        }
        
        /// <summary>
        /// Builds the third cell of the extra-consumed amount table's first row, 20% wide, and
        /// fills it with the currency span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3Element()
        {
            if ((object.ReferenceEquals(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3, null) != true))
            {
                return;
            }
            // The cell is assigned to its field before the span initializer runs, because the span
            // reads this field as its ParentElement.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 = new MVCViewTableCell();
            // _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.Width = new Unit("20%");
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
            // A new, empty child collection is created on each first build, so the span added
            // below is the cell's only child from this method.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span initializer runs first so its field is populated before being added; if the
            // span was already built elsewhere, the initializer returns early and the existing
            // span is added instead.
            this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3CurrencyElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency);
        }
        
        /// <summary>
        /// Builds the span that displays the buyer guaranting contract's plafond currency code and
        /// attaches a JSON data attribute holding a single empty-value entry for that code.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3CurrencyElement()
        {
            // Locals for the list that is serialized into the data attribute and for the string
            // placed in its EmptyValue member.
            List<object> tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyEmptyValue;
            string tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyJsonEmptyValue;
            if ((object.ReferenceEquals(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency, null) != true))
            {
                return;
            }
            // Like the other initializers, the span is created only when its field is still null.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = new MVCViewSpan();
            // _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrency";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3;
            // The text is a format wrapper rather than a plain string; with the format "{0}" and
            // one value, the rendered text is just the currency code.
            StringFormatValueWrapper spnCurrencyFormatValueWrapper = new StringFormatValueWrapper();
            spnCurrencyFormatValueWrapper.FormatString = new StringValueWrapper("{0}");
            CustomList<IValueWrapper<string>> spnCurrencyFormatValues = new CustomList<IValueWrapper<string>>();
            // Dereferences this.Model.BuyerGuarantingContract and its Value with no null check, so
            // both must be set before this initializer runs or a NullReferenceException is thrown.
            spnCurrencyFormatValues.Add(this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode);
            spnCurrencyFormatValueWrapper.Values = spnCurrencyFormatValues;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text = spnCurrencyFormatValueWrapper;
            // Text was set to a StringFormatValueWrapper just above, so this block runs every time
            // the span is built here.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper))
            {
                tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyEmptyValue = new List<object>();
                // The currency code becomes its ToString text when it has a value and an empty
                // string otherwise; for example, a code with no value yields EmptyValue "".
                tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyJsonEmptyValue = this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty;
                // The list gets exactly one anonymous entry whose Value is always empty; with no
                // currency code it serializes to one object with both Value and EmptyValue set to
                // "".
                tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyEmptyValue.Add(new {
                    Value = string.Empty,
                    EmptyValue = tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyJsonEmptyValue});
                // JsonHelper serializes the list in a form meant for an HTML attribute and stores
                // it under data-sentencevalues, replacing any earlier value for that key.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrencyEmptyValue);
            }
        }
        
        /// <summary>
        /// Builds the fourth cell of the guaranting balance table's first row, 25% wide, holding
        /// the nested paid-value table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4Element()
        {
            if ((object.ReferenceEquals(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4, null) != true))
            {
                return;
            }
            // The cell is stored before its child table is initialized, since the table uses this
            // field as its ParentElement.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4 = new MVCViewTableCell();
            // _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.Width = new Unit("25%");
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1;
            // A fresh child collection is created, so the paid-value table is this cell's only
            // child added by this method.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The table initializer must run before the Add below so that the table field is no
            // longer null when it is added.
            this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable);
        }
        
        /// <summary>
        /// Builds the nested paid-value table inside Cell4, styled with the Form CSS class, and
        /// adds its first row as its child.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableElement()
        {
            if ((object.ReferenceEquals(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable, null) != true))
            {
                return;
            }
            // The table is assigned to its field before its row is initialized, so the row can
            // link back to it as its parent.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable = new MVCViewTable();
            // _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.CssClass = "Form";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The row initializer runs before the Add so the row field is populated; that
            // initializer is expected to follow the same return-early-if-built pattern as the ones
            // in this class.
            this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Element();
            // Adds the row field as it stands after initialization; if that field is still null at
            // this point, a null entry is added to the table's children.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1);
        }
    }
}
