/*
 * Builds, on demand, the payment-details part of the shopping cart detail view as a tree of MVC
 * view elements. A row of the main table holds a cell, a nested table, a row and a cell, and
 * inside that a fieldset titled "Payment Information" whose own table lays out label and field
 * cells, starting with a currency label and its field. Each initializer creates its element only
 * while its backing field is still null, sets Controller to this controller, gives it an Id and
 * sets ParentElement from the parent's field. It then runs each child's initializer and appends
 * that child's field to its own collection. Control flows top-down from
 * InitializeMainFormMainPaymentDetailsRowElement, and the element fields are the state these
 * methods share with the rest of the partial class.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ZalvaRo.Services.Contracts;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    #region Screen
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        #region Row Element
        /// <summary>
        /// Initializes the _frmMainFormTblMainTrPaymentDetailsRow element and its child elements.
        /// </summary>
        public virtual void InitializeMainFormMainPaymentDetailsRowElement()
        {
            // The null check makes the method idempotent: a second call returns at once, so the
            // row is neither rebuilt nor given its cell a second time.
            if (_frmMainFormTblMainTrPaymentDetailsRow == null)
            {
                // ParentElement reads _frmMainFormTblMain at this moment and does not assign it,
                // so the main table should be initialized before this row for the link to be
                // non-null.
                _frmMainFormTblMainTrPaymentDetailsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPaymentDetailsRow",
                    ParentElement = _frmMainFormTblMain,
                };
                // Rows keep their children in Cells, a table-cell collection, while tables, cells
                // and fieldsets below use ChildElements.
                _frmMainFormTblMainTrPaymentDetailsRow.Cells = new MVCViewTableCellCollection();
                
                // Initialize child elements
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellElement();
                // The child initializer assigns the cell field before this Add runs, and the
                // cell's ParentElement already sees this row because the row field was assigned
                // above.
                _frmMainFormTblMainTrPaymentDetailsRow.Cells.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell);
            }
        }
        #endregion
        #region _frmMainFormTblMainTrPaymentDetailsRow Child elements
        #region PaymentDetailsCell Element
        /// <summary>
        /// Initializes the _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell element and its child elements.
        /// </summary>
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellElement()
        {
            // Runs its body only once per controller instance, so repeated initialization of the
            // row does not duplicate this cell.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell == null)
            {
                // The Id extends the parent row's Id with "_tdPaymentDetailsCell", so each Id
                // spells out the element's full nesting path.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell",
                    ParentElement = _frmMainFormTblMainTrPaymentDetailsRow,
                };
                // The collection has to exist before the child table is added below; adding to a
                // null collection would throw.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableElement();
                // This cell holds exactly one child, the payment details table.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable);
            }
        }
        #endregion
        #region Table Element
        /// <summary>
        /// Initializes the _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable element and its child elements.
        /// </summary>
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableElement()
        {
            // Guarded by the same null check, so the five rows below are added only on first
            // creation.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable == null)
            {
                // CssClass "Form" is set on this table and on the fieldset's table below, matching
                // the two layout tables of this section.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell,
                };
                // ChildElements is created fresh here, so any children the table gets come only
                // from the calls that follow.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR3Element();
                // Rows are appended in call order, MTR3 through MTR7, which is the order they hold
                // in ChildElements.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3);
                // Each row initializer runs before its Add, so the field added is the one that
                // initializer has just assigned.
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR4Element();
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4);
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR5Element();
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5);
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR6Element();
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6);
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR7Element();
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7);
            }
        }
        #endregion
        #region _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable Child elements
        #region Row Element
        /// <summary>
        /// Initializes the _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3 element and its child elements.
        /// </summary>
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR3Element()
        {
            // Only the first call builds the row; a later call keeps the existing row and its
            // single cell.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3 == null)
            {
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR3",
                    ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable,
                };
                // The row gets a new Cells collection, so it holds only the cell added below.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3.Cells = new MVCViewTableCellCollection();
                
                // Initialize child elements
                InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR3MTC3Element();
                // MTR3 holds one cell, MTC3, which carries the payment information fieldset.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3.Cells.Add(_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3);
            }
        }
        #endregion
        #region MTC3 Element
        /// <summary>
        /// Initializes the _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3 element and its child elements.
        /// </summary>
        public virtual void InitializeMainFormMainPaymentDetailsRowPaymentDetailsCellPaymentDetailsMainTableMTR3MTC3Element()
        {
            // Same lazy pattern: create once, then reuse the existing element on every later call.
            if (_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3 == null)
            {
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trPaymentDetailsRow_tdPaymentDetailsCell_tblPaymentDetailsMainTable_trMTR3_tdMTC3",
                    ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3,
                };
                // The cell's ChildElements must exist before the fieldset is added to it.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializePIFSP2GenElement();
                // The fieldset field is assigned by InitializePIFSP2GenElement just above, and its
                // ParentElement points back at this cell.
                _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3.ChildElements.Add(_fdsPIFSP2Gen);
            }
        }
        #endregion
        #region _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3 Child elements
        #region FieldSet Element
        /// <summary>
        /// Initializes the _fdsPIFSP2Gen element and its child elements.
        /// </summary>
        public virtual void InitializePIFSP2GenElement()
        {
            // The fieldset and its whole subtree are built only when _fdsPIFSP2Gen is still null.
            if (_fdsPIFSP2Gen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three show
                // the same "Payment Information" text.
                StringValueWrapper initValue1 = new StringValueWrapper("Payment Information");
                // The constructor argument is a dotted key made of application, screen and element
                // name; SentenceCode is the same key with ".ScreenElementHelpText" appended.
                // Unlike the elements above, the Id restarts at "fdsPIFSP2Gen" instead of carrying
                // the full path.
                _fdsPIFSP2Gen = new MVCViewFieldSet("ZalvaRo.Store.ShoppingCartDetail.fdsPIFSP2Gen")
                {
                    Controller = this,
                    Id = "fdsPIFSP2Gen",
                    ParentElement = _frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3,
                    HelpText = initValue1,
                    Title = initValue1,
                    Legend = initValue1,
                    SentenceCode = "ZalvaRo.Store.ShoppingCartDetail.fdsPIFSP2Gen.ScreenElementHelpText",
                };
                // Children of the fieldset go into this new collection; only the PIT table is
                // added below.
                _fdsPIFSP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializePIFSP2GenPITElement();
                // The fieldset's single child is its layout table.
                _fdsPIFSP2Gen.ChildElements.Add(_fdsPIFSP2GenTblPIT);
            }
        }
        #endregion
        #region Table Element
        /// <summary>
        /// Initializes the _fdsPIFSP2GenTblPIT element and its child elements.
        /// </summary>
        public virtual void InitializePIFSP2GenPITElement()
        {
            // The table and its three rows are created together on the first call only.
            if (_fdsPIFSP2GenTblPIT == null)
            {
                // The Id continues from the fieldset's short Id, giving "fdsPIFSP2Gen_tblPIT".
                _fdsPIFSP2GenTblPIT = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsPIFSP2Gen_tblPIT",
                    CssClass = "Form",
                    ParentElement = _fdsPIFSP2Gen,
                };
                // ChildElements starts empty, and the rows below are appended to it.
                _fdsPIFSP2GenTblPIT.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializePIFSP2GenPITPIR1Element();
                // Rows PIR1, PIR2 and PIR3 are appended in that order, each right after its
                // initializer assigns the field.
                _fdsPIFSP2GenTblPIT.ChildElements.Add(_fdsPIFSP2GenTblPITTrPIR1);
                InitializePIFSP2GenPITPIR2Element();
                _fdsPIFSP2GenTblPIT.ChildElements.Add(_fdsPIFSP2GenTblPITTrPIR2);
                InitializePIFSP2GenPITPIR3Element();
                _fdsPIFSP2GenTblPIT.ChildElements.Add(_fdsPIFSP2GenTblPITTrPIR3);
            }
        }
        #endregion
        #region _fdsPIFSP2GenTblPIT Child elements
        #region Row Element
        /// <summary>
        /// Initializes the _fdsPIFSP2GenTblPITTrPIR1 element and its child elements.
        /// </summary>
        public virtual void InitializePIFSP2GenPITPIR1Element()
        {
            // Only the first call builds this row and its three cells.
            if (_fdsPIFSP2GenTblPITTrPIR1 == null)
            {
                _fdsPIFSP2GenTblPITTrPIR1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsPIFSP2Gen_tblPIT_trPIR1",
                    ParentElement = _fdsPIFSP2GenTblPIT,
                };
                // The three cells are appended to Cells in the order PIC1, PIC2, PIC3.
                _fdsPIFSP2GenTblPITTrPIR1.Cells = new MVCViewTableCellCollection();
                
                // Initialize child elements
                InitializePIFSP2GenPITPIR1PIC1Element();
                // PIC1 holds the currency label, and PIC2 holds the element stored in
                // _txtCurrencyP3Gen.
                _fdsPIFSP2GenTblPITTrPIR1.Cells.Add(_fdsPIFSP2GenTblPITTrPIR1TdPIC1);
                InitializePIFSP2GenPITPIR1PIC2Element();
                _fdsPIFSP2GenTblPITTrPIR1.Cells.Add(_fdsPIFSP2GenTblPITTrPIR1TdPIC2);
                InitializePIFSP2GenPITPIR1PIC3Element();
                _fdsPIFSP2GenTblPITTrPIR1.Cells.Add(_fdsPIFSP2GenTblPITTrPIR1TdPIC3);
            }
        }
        #endregion
        #region PIC1 Element
        /// <summary>
        /// Initializes the _fdsPIFSP2GenTblPITTrPIR1TdPIC1 element and its child elements.
        /// </summary>
        public virtual void InitializePIFSP2GenPITPIR1PIC1Element()
        {
            // The label cell and its label are created once, and later calls leave them as they
            // are.
            if (_fdsPIFSP2GenTblPITTrPIR1TdPIC1 == null)
            {
                // CssClass "Label" marks this cell as the caption column, and PIC2 below uses
                // "Field".
                _fdsPIFSP2GenTblPITTrPIR1TdPIC1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPIFSP2Gen_tblPIT_trPIR1_tdPIC1",
                    CssClass = "Label",
                    ParentElement = _fdsPIFSP2GenTblPITTrPIR1,
                };
                _fdsPIFSP2GenTblPITTrPIR1TdPIC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializeCurrencyGenElement();
                // The cell's only child is the currency label, assigned by
                // InitializeCurrencyGenElement just above.
                _fdsPIFSP2GenTblPITTrPIR1TdPIC1.ChildElements.Add(_lblCurrencyGen);
            }
        }
        #endregion
        #region _fdsPIFSP2GenTblPITTrPIR1TdPIC1 Child elements
        #region Label Element
        /// <summary>
        /// Initializes the _lblCurrencyGen element and its child elements.
        /// </summary>
        public virtual void InitializeCurrencyGenElement()
        {
            // The label is created only once, so the data-sentencevalues attribute below is
            // computed once at most.
            if (_lblCurrencyGen == null)
            {
                // "Currency:" serves as the label's text, title and help text through this one
                // shared wrapper.
                StringValueWrapper initValue1 = new StringValueWrapper("Currency:");
                // The key passed to the constructor follows the same screen-and-element pattern as
                // the fieldset's key.
                _lblCurrencyGen = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblCurrencyGen")
                {
                    Controller = this,
                    Id = "lblCurrencyGen",
                    ParentElement = _fdsPIFSP2GenTblPITTrPIR1TdPIC1,
                    HelpText = initValue1,
                    Title = initValue1,
                    Text = initValue1,
                };
                // Runs only when Text holds a StringFormatValueWrapper; for a plain
                // StringValueWrapper nothing more is added to the label.
                if (_lblCurrencyGen.Text is StringFormatValueWrapper)
                {
                    // List<dynamic> holds the anonymous objects built below, since an anonymous
                    // type has no name to use as a type argument.
                    var formatMappings = new List<dynamic>();
                    StringFormatValueWrapper valWrapper = _lblCurrencyGen.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry, keeping the order of valWrapper.Values.
                    foreach (IValueWrapper<string> entry in valWrapper.Values)
                    {
                        // Name is always empty and an unset value becomes an empty string. For
                        // values "EUR" and one unset value, the list is [{Name:"", Value:"EUR"},
                        // {Name:"", Value:""}].
                        formatMappings.Add(new 
                        { 
                            Name = string.Empty,
                            Value = entry.HasValue ? entry.Value : string.Empty
                        });
                    }
                    // The list is serialized by JsonHelper into the label's data-sentencevalues
                    // HTML attribute, so the format values go out with the rendered markup.
                    _lblCurrencyGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(formatMappings);
                }
            }
        }
        #endregion
        #endregion
        #region PIC2 Element
        /// <summary>
        /// Initializes the _fdsPIFSP2GenTblPITTrPIR1TdPIC2 element and its child elements.
        /// </summary>
        public virtual void InitializePIFSP2GenPITPIR1PIC2Element()
        {
            // The field cell is built only on the first call, like its sibling label cell.
            if (_fdsPIFSP2GenTblPITTrPIR1TdPIC2 == null)
            {
                // The Id follows the "_tdPIC" pattern of PIC1, and CssClass "Field" marks this as
                // the value column of the row.
                _fdsPIFSP2GenTblPITTrPIR1TdPIC2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsPIFSP2Gen_tblPIT_trPIR1_tdPIC2",
                    CssClass = "Field",
                    ParentElement = _fdsPIFSP2GenTblPITTrPIR1,
                };
                // The cell starts with an empty collection that holds only the currency element
                // added below.
                _fdsPIFSP2GenTblPITTrPIR1TdPIC2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize child elements
                InitializeCurrencyP3GenElement();
                // InitializeCurrencyP3GenElement must assign _txtCurrencyP3Gen before this Add,
                // and the cell's ParentElement is already set because the cell field was assigned
                // above.
                _fdsPIFSP2GenTblPITTrPIR1TdPIC2.ChildElements.Add(_txtCurrencyP3Gen);
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }
    #endregion
}
