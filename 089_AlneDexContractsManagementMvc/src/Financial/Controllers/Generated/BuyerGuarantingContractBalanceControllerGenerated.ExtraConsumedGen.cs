/*
 * Builds, on first request, part of the element tree for the buyer guaranteeing contract balance
 * view. It creates a read-only currency box bound to the balance's extra consumed amount, a third
 * cell in the extra consumed amount table that holds a currency span, and a fourth cell in the
 * guaranteeing balance table that holds a paid value table. Each initializer creates its element
 * only while the backing field is still null, so repeated calls reuse the same object. Parent
 * initializers create their own element first, then call the child initializer and add the child
 * to ChildElements. Children read the parent field for ParentElement, so this order is what gives
 * them a non-null parent.
 */
using System.Security.Principal;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<BuyerGuarantingContractBalanceModel>
    {
		
		
		
		/// <summary>
		/// Creates the disabled currency box for the extra consumed amount and links it to the
		/// model node in both directions. The element gets the node through ValueNode and Value,
		/// and an enabled node gets a NodeId naming this element. ParentElement is whatever the
		/// cell field holds when this runs, so that cell should be built first.
		/// </summary>
		public virtual void InitializeExtraConsumedGenElement()
        {              
            if (_cbxExtraConsumedGen == null)
            {
               
                // One empty wrapper serves as both help text and title, so the box carries no
                // label text of its own.
                var titleWrapper = new StringValueWrapper("");

                _cbxExtraConsumedGen = new MvcViewCurrencyBox("ContractsManagement.Financial.BuyerGuarantingContractBalance.cbxExtraConsumedGen")
                {
                    Controller = this,
                    Id = "cbxExtraConsumedGen",
                    Name = "cbxExtraConsumedGen",
                    ValueNode = () => Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount,
                    IsEnabled = false,
                        ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2,
                    HelpText = titleWrapper,
                    Title = titleWrapper,
                };
                _cbxExtraConsumedGen.Value = Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount;
                // Each bound is copied only when the amount node exists and its bound has a value;
                // otherwise the box's MinValue or MaxValue is left as it was.
                if (Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount != null && Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.MinValue != null && Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.MinValue.HasValue) _cbxExtraConsumedGen.MinValue = Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.MinValue;
                if (Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount != null && Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.MaxValue != null && Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.MaxValue.HasValue) _cbxExtraConsumedGen.MaxValue = Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.MaxValue;
                // NodeId is set only when both nullable levels hold a value and the amount node is
                // enabled. With IsEnabled false the box is still created, but the node gets no
                // identifier.
                if(Model.BuyerGuarantingContract.HasValue && Model.BuyerGuarantingContract.Value.Balance.HasValue)
                {
                    if (Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount != null && Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.IsEnabled)
                    {
                        // The identifier wraps the amount node and carries the element name, so
                        // the node can be matched back to cbxExtraConsumedGen.
                        var identifier = new MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount);
                        identifier.Name = "cbxExtraConsumedGen";
                        Model.BuyerGuarantingContract.Value.Balance.Value.ExtraConsumedAmount.NodeId = identifier;
                    }
                }				
            }
        }        		
        /// <summary>
        /// Creates the third cell, 20% wide, in the first row of the extra consumed amount table,
        /// then builds the currency span and adds it as the cell's only child.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3Element()
        {                               
            if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 == null)
            {                
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3",
                    Width = new Unit("20%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1,
                };
                // ChildElements must exist before the span is added. The cell field is already set
                // when the span initializer runs, so the span takes this cell as its parent.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3CurrencyElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency);
            }
        }        		
        /// <summary>
        /// Creates the span that shows the contract's plafond currency code inside the third cell.
        /// Its parent is the cell field, which the cell initializer assigns before calling here.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3CurrencyElement()
        {                               
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency == null)
            {                
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrency",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3,
                };
                // The text formats "{0}" over one value, the PlafondCurrencyCode wrapper, so the
                // span renders just the code.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("{0}"),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.BuyerGuarantingContract.Value.PlafondCurrencyCode }),
                };
                if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper)
                {			
                    // The same value is also put into a one-entry list of Before/Value pairs and
                    // serialized as JSON into the data-sentencevalues attribute. When the code has
                    // no value, Value becomes an empty string, giving one entry with both fields
                    // empty.
                    var sentenceValues = new System.Collections.Generic.List<object>()
                    {
                        new { Before=string.Empty, Value=Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty },
                    }; _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
                }
            }
        }        		
        /// <summary>
        /// Creates the fourth cell, 25% wide, in the first row of the guaranteeing balance table
        /// and fills it with the paid value table.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4Element()
        {                               
            if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4 == null)
            {                
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4",
                    Width = new Unit("25%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1,
                };
                // The list is created before the table initializer runs and before the table is
                // added, and the cell field is already set so the table can use it as
                // ParentElement.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable);
            }
        }        		
        /// <summary>
        /// Creates the paid value table with CSS class Form inside the fourth cell, then builds its
        /// first row and adds it as the table's child.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableElement()
        {                               
            if(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable == null)
            {                
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable",
                    CssClass = "Form",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4,
                };
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table field and its ChildElements are assigned before the row initializer is
                // called, matching the parent-first order used by the other initializers here.
                InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4PaidValueTableRow1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1);
            }
        }
    }
}
