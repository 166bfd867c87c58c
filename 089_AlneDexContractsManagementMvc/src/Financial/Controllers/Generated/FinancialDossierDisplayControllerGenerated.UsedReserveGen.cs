/*
 * Builds part of the controller's view element tree for a guaranting balance table, one element
 * per method and only on first call. Each initializer checks its backing field and stops if it is
 * already set. Otherwise it creates the wrapper, links it to this controller and to the parent
 * element's field, and stores it in its own field. Only then does it call the child initializers
 * and add their fields to its children, so each child finds its parent already stored. The only
 * model data read here is the contract's plafond currency code, shown through a format wrapper and
 * mirrored into a data-sentencevalues attribute.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>Represents the generated base MVC Controller.</summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel> {
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1_tdCell3</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell3Element() {
            // The null guard makes the call idempotent: a second call leaves the existing cell and
            // its children as they are, so the span is not created or added again.
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell wrapperValue;
                // No key string is passed here, while the label span further down passes one; the
                // cell gets its identity only from the Id set below.
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1_tdCell3";
                // The width is relative to the enclosing row of the extra consumed amount table,
                // so this cell takes a fifth of that row.
                wrapperValue.Width = new System.Web.UI.WebControls.Unit("20%");
                // ParentElement takes whatever the row field holds at this moment; if the row
                // initializer has not yet stored itself, this link stays null.
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1;
                // The cell is stored before its child is built because the currency span
                // initializer reads this field as its own ParentElement.
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3 = wrapperValue;
				wrapperValue.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The initializer only fills the span field; adding it to this cell's collection
                // is done on the next line, and the two steps must stay in this order or a null
                // would be added.
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell3CurrencyElement();
                wrapperValue.ChildElements.Add(this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency);
            }
        }
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrency</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ExtraConsumedAmountTableRow1Cell3CurrencyElement() {
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan wrapperValue;
                // Like the cells, the span is created without a key string and is identified by
                // the Id alone.
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrency";
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3;
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = wrapperValue;
                // The text is a "{0}" format with a single value, the model's currency code
                // wrapper, so the rendered text is the code itself; for example a code of "EUR"
                // renders as "EUR". Model.BuyerGuarantingContract.Value is read here, so the model
                // must be loaded before this initializer runs.
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"), 
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode})};
                // Text was assigned a StringFormatValueWrapper just above, so this branch runs
                // whenever the span is first created.
                if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    // One entry per format value, keyed by an empty string; when the currency code
                    // has no value the entry holds an empty string, so the "EUR" example yields a
                    // single entry with Key "" and Value "EUR".
                    System.Collections.Generic.List<object> interpretationValuesOfFdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = new System.Collections.Generic.List<object>() {
							new { Key = string.Empty, Value = (this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty) }};
                    // The list is serialized with the library's HTML attribute helper and written
                    // as data-sentencevalues, so the page carries the raw values next to the
                    // formatted text.
                    this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(interpretationValuesOfFdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency);
                }
            }
        }
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3Element() {
            // The same lazy pattern as above: this cell and its nested table are built once and
            // reused on later calls.
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell wrapperValue;
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3";
                // The third cell of the outer balance row takes a third of that row's width.
                wrapperValue.Width = new System.Web.UI.WebControls.Unit("33%");
                // Its parent is the outer balance table's first row, not the nested extra consumed
                // amount row used above.
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1;
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3 = wrapperValue;
				wrapperValue.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Building the nested table also builds its row and that row's cells, so one call
                // here fills the whole subtree under this cell.
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableElement();
                wrapperValue.ChildElements.Add(this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTable);
            }
        }
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableElement() {
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTable == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable wrapperValue;
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable";
                // The nested table gets the "Form" CSS class; its cells below carry "Label" and
                // "Field" classes.
                wrapperValue.CssClass = "Form";
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3;
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTable = wrapperValue;
				// Tables keep their rows in ChildElements, while rows below keep their cells in a
				// separate Cells collection.
				wrapperValue.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Element();
                wrapperValue.ChildElements.Add(this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1);
            }
        }
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Element() {
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow wrapperValue;
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1";
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTable;
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1 = wrapperValue;
                // Rows use MVCViewTableCellCollection instead of the general child element
                // collection, so cells must be added through Cells.
                wrapperValue.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are added in the order 1, 2, 3, which sets their column order in the row;
                // each initializer runs just before its field is added.
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell1Element();
                wrapperValue.Cells.Add(this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell1);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell2Element();
                wrapperValue.Cells.Add(this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell2);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell3Element();
                wrapperValue.Cells.Add(this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3);
            }
        }
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1_tdCell1</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell1Element() {
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell wrapperValue;
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1_tdCell1";
                // "Label" marks this as the caption column, with 40% of the row width.
                wrapperValue.CssClass = "Label";
                wrapperValue.Width = new System.Web.UI.WebControls.Unit("40%");
                // The parent is the paid value table's row, which its own initializer stores
                // before calling this one.
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1;
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell1 = wrapperValue;
                wrapperValue.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The only child is the used reserve caption span.
                this.InitializeUsedReserveGenElement();
                wrapperValue.ChildElements.Add(this._spnUsedReserveGen);
            }
        }
        
        /// <summary>Initializes the value of <c>spnUsedReserveGen</c> in the MVC View.</summary>
        public virtual void InitializeUsedReserveGenElement() {
            if ((this._spnUsedReserveGen == null)) {
                // A single wrapper holding the literal "Used Reserve:" is shared by HelpText,
                // Title and Text, so all three show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __MWGEN_interpretationOfSpnUsedReserveGenHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Used Reserve:");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan wrapperValue;
                // Unlike the other elements in this file, this span is given a key string,
                // "ContractsManagement.Financial.FinancialDossierDisplay.spnUsedReserveGen".
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Financial.FinancialDossierDisplay.spnUsedReserveGen");
                wrapperValue.Controller = this;
                wrapperValue.Id = "spnUsedReserveGen";
                // The parent link reads the label cell's field, which that cell stored before
                // calling here.
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell1;
                wrapperValue.HelpText = __MWGEN_interpretationOfSpnUsedReserveGenHelpText;
                wrapperValue.Title = __MWGEN_interpretationOfSpnUsedReserveGenHelpText;
                wrapperValue.Text = __MWGEN_interpretationOfSpnUsedReserveGenHelpText;
                // The span is stored before the attribute step because the steps below read it
                // back through this field.
                this._spnUsedReserveGen = wrapperValue;
                // The attribute is written only when Text is a format wrapper; the check is done
                // on the stored value, not on the literal wrapper built above.
                if ((this._spnUsedReserveGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> interpretationValuesOfSpnUsedReserveGen = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __MWGEN_spnUsedReserveGenTextAsStringFormat = this._spnUsedReserveGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each format value becomes one entry with an empty key, and a value without
                    // content becomes an empty string, as for the currency span.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> __MWGEN_item in __MWGEN_spnUsedReserveGenTextAsStringFormat.Values) {
                        interpretationValuesOfSpnUsedReserveGen.Add(new {Key = string.Empty,
                                    Value = (__MWGEN_item.HasValue ? __MWGEN_item.Value : string.Empty)});
                    }
                    // The result goes into the same data-sentencevalues attribute used by the
                    // currency span.
                    this._spnUsedReserveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(interpretationValuesOfSpnUsedReserveGen);
                }
            }
        }
        
        /// <summary>Initializes the value of <c>fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1_tdCell2</c> in the MVC View.</summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell2Element() {
            // The second column of the paid value row, built once like the others.
            if ((this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell2 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell wrapperValue;
                wrapperValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                wrapperValue.Controller = this;
                wrapperValue.Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1_tdCell2";
                // "Field" marks this as the value column; at 20% it is half as wide as the label
                // column.
                wrapperValue.CssClass = "Field";
                wrapperValue.Width = new System.Web.UI.WebControls.Unit("20%");
                // The parent is the paid value row, which is stored before this initializer is
                // called.
                wrapperValue.ParentElement = this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1;
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell2 = wrapperValue;
                wrapperValue.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This cell's only child is the _cbxUsedReserveAmountGen element, created by
                // InitializeUsedReserveAmountGenElement.
                this.InitializeUsedReserveAmountGenElement();
                // The element is read from its field after its initializer has run; adding it
                // before that call would put a null in the collection.
                wrapperValue.ChildElements.Add(this._cbxUsedReserveAmountGen);
            }
        }
    }
}
