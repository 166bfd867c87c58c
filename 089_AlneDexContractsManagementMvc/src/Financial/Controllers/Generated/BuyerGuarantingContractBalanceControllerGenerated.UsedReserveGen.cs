/*
 * Builds, on first request, part of a view tree: one table row with three cells, a label span in
 * the first cell, and a read-only currency box in the second cell bound to the model's used
 * reserve amount. Each Initialize method works only while its backing field is null, so repeated
 * calls are no-ops. Each creates its element with this controller and an Id, sets ParentElement
 * from the parent's backing field, then calls its children's initializers and adds the fields they
 * set. Calling the row method therefore builds the whole subtree once, and the model must be
 * loaded before it runs.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region Generated Class
    public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<BuyerGuarantingContractBalanceModel>
    {
        /// <summary>
        /// On demand getter method for child element fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1. 
        /// It autoinitializes the whole subtree under this element if it is not initialized.
        /// </summary> 
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Element()
        {
            // The null check keeps one row instance per controller; ParentElement takes whatever
            // the paid value table field holds at this moment, so that field must already be set
            // for the row to get a parent.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 == null)
            {
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable,
                };
                // Cells are added in call order, so the rendered order is cell 1, cell 2, cell 3.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each child initializer must run before its Add, because Add reads the backing
                // field the initializer sets; in the other order the field would be passed before
                // it is set.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1);
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell2Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2);
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// On demand getter method for child element fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1. 
        /// It autoinitializes the whole subtree under this element if it is not initialized.
        /// </summary> 
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell1Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 == null)
            {
                // The label cell takes 40% of the row width and the Label CSS class.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell1",
                    CssClass = "Label",
                    Width = new Unit("40%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1,
                };
                // The cell is created first so the span can take it as its ParentElement.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeUsedReserveGenElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1.ChildElements.Add(_spnUsedReserveGen);
            }
        }

        /// <summary> 
        /// On demand getter method for child element spnUsedReserveGen.
        /// It autoinitializes the whole subtree under this element if it is not initialized.
        /// </summary> 
        public virtual void InitializeUsedReserveGenElement()
        {
            if (_spnUsedReserveGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                var helpText = new StringValueWrapper("Used Reserve:");
                _spnUsedReserveGen = new MVCViewSpan("ContractsManagement.Financial.BuyerGuarantingContractBalance.spnUsedReserveGen")
                {
                    Controller = this,
                    Id = "spnUsedReserveGen",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // This block runs only when Text is a StringFormatValueWrapper; with a plain
                // wrapper the span gets no sentence-values attribute.
                if (_spnUsedReserveGen.Text is StringFormatValueWrapper)
                {
                    List<object> jsonValues = new List<object>();
                    var valuesWrapper = _spnUsedReserveGen.Text as StringFormatValueWrapper;
                    // Each text part becomes one JSON object with an empty element and the part's
                    // value; for parts "5" and one without a value the list is
                    // [{element:"",value:"5"},{element:"",value:""}].
                    foreach (IValueWrapper<string> textPart in valuesWrapper.Values) 
                    { 
                        jsonValues.Add(new
                                        {
                                            element = string.Empty,
                                            value = textPart.HasValue ? textPart.Value : string.Empty
                                        });
                    }
                    // The list is serialized for use inside an HTML attribute and stored under
                    // data-sentencevalues on the span.
                    _spnUsedReserveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
                }
            }
        }

        /// <summary>
        /// On demand getter method for child element fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2. 
        /// It autoinitializes the whole subtree under this element if it is not initialized.
        /// </summary> 
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell2Element()
        {
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 == null)
            {
                // The value cell takes 20% of the row width and the Field CSS class, next to the
                // 40% label cell.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell2",
                    CssClass = "Field",
                    Width = new Unit("20%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1,
                };
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The currency box is created after this cell, so its ParentElement points at this
                // cell.
                InitializeUsedReserveAmountGenElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2.ChildElements.Add(_cbxUsedReserveAmountGen);
            }
        }

        /// <summary> 
        /// On demand getter method for child element cbxUsedReserveAmountGen.
        /// </summary> 
        public virtual void InitializeUsedReserveAmountGenElement()
        {
            if (_cbxUsedReserveAmountGen == null)
            {
                // The help text is empty, and the same wrapper is used as Title.
                var helpText = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model path again on each call, while Value
                // is copied once below; the box is always created disabled, so it only displays
                // the amount.
                _cbxUsedReserveAmountGen = new MvcViewCurrencyBox("ContractsManagement.Financial.BuyerGuarantingContractBalance.cbxUsedReserveAmountGen")
                { 
                    Controller = this,
                    Id = "cbxUsedReserveAmountGen",
                    Name = "cbxUsedReserveAmountGen",
                    ValueNode = () => this.Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout,
                    IsEnabled = false,
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2,
                    HelpText = helpText,
                    Title = helpText,
                };
                // This reads the contract's and balance's Value without checking HasValue, so both
                // must be present in the model before this method runs.
                _cbxUsedReserveAmountGen.Value = Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout;
                // The minimum is copied only when the model node exists and its MinValue is
                // non-null and has a value; otherwise the box keeps whatever minimum it had by
                // default.
                if (Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout != null &&
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.MinValue != null &&
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.MinValue.HasValue)
                {
                    _cbxUsedReserveAmountGen.MinValue = Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.MinValue;
                }
                // The maximum follows the same rule as the minimum, so either bound can be set
                // without the other.
                if (Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout != null &&
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.MaxValue != null &&
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.MaxValue.HasValue)
                {
                    _cbxUsedReserveAmountGen.MaxValue = Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.MaxValue;
                }
                // This checks IsEnabled on the model node, not on the box, which is always
                // disabled; the node identifier is attached only when the contract and balance
                // have values and the node is enabled.
                if (Model.BuyerGuarantingContract.HasValue &&
                    Model.BuyerGuarantingContract.Value.Balance.HasValue &&
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout != null &&
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.IsEnabled)
                {
                    // The identifier wraps the model node and takes the box's Name, then is stored
                    // back on the node as NodeId, linking that model value to this control's name.
                    var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout);
                    nodeIdentifier.Name = "cbxUsedReserveAmountGen";
                    Model.BuyerGuarantingContract.Value.Balance.Value.UsedReserveAmout.NodeId = nodeIdentifier;
                }
            }
        }

    }
    #endregion

}
