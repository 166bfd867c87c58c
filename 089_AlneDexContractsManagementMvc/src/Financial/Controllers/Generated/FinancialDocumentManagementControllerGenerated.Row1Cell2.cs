/*
 * Lazily builds two cells of the first row of the total plafond table inside the guaranting
 * balance block of the financial document management view. One cell holds a read-only currency box
 * bound to the buyer guaranting contract's PlafondTotal, and the other holds a span showing
 * PlafondCurrencyCode. Each Initialize method creates its element only while the backing field is
 * null, so repeated calls keep the first instance. A cell method creates the cell, gives it an
 * empty child collection, runs the child's initializer and then adds the child field, so the child
 * exists before it is added. Both cells take the row field as their parent as it stands when they
 * are built; if the row field is still null, the cells get a null parent.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region BaseClass

    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Builds cell 2 of the row at 20 percent width with right-aligned content, then fills it
        /// with the total plafond currency box; a call after the cell exists does nothing.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2Element()
        { 
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 is null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2",
					CssClass = "AlignRight",
					Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1
                };
                // The collection must exist before the Add below; the cell is created without one.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Sets the CbxTotalPlafond field that the next line adds; swapping these two lines
                // would add null to the collection.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2TotalPlafondElement();
                // If the box was built by an earlier direct call, that existing instance is the
                // one added here.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond);
            }//END if
        }//end method

        /// <summary>
        /// Creates the disabled currency box for PlafondTotal and copies the model's value, bounds
        /// and node link onto it; it reads Model.BuyerGuarantingContract.Value, so the model must
        /// be set before this runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2TotalPlafondElement()
        { 
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond is null)
            {
				// One empty-string wrapper serves as both HelpText and Title, so the two always
				// show the same text.
				StringValueWrapper currentValueWrapper = new StringValueWrapper("");
                // The constructor argument is the element Id prefixed with
                // "ContractsManagement.Financial.FinancialDocumentManagement."; Id and Name are
                // the bare Id string.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond")
                {
                    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond",
					Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond",
					ValueNode = (() => Model.BuyerGuarantingContract.Value.PlafondTotal),
					IsEnabled = false,
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2,
					HelpText = currentValueWrapper,
					Title = currentValueWrapper
                };
                // ValueNode is a lambda that reads the model again each time it is invoked, while
                // this line assigns the PlafondTotal present at build time.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond.Value = Model.BuyerGuarantingContract.Value.PlafondTotal;
				// MinValue is copied only when PlafondTotal exists and its MinValue has a value;
				// otherwise the box keeps the MinValue it was created with.
				if (Model.BuyerGuarantingContract.Value.PlafondTotal != null && Model.BuyerGuarantingContract.Value.PlafondTotal.MinValue != null && Model.BuyerGuarantingContract.Value.PlafondTotal.MinValue.HasValue)
				{
					this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond.MinValue = Model.BuyerGuarantingContract.Value.PlafondTotal.MinValue;
				}
				// Same rule for MaxValue, checked separately, so a node with only a maximum sets
				// just MaxValue.
				if (Model.BuyerGuarantingContract.Value.PlafondTotal != null && Model.BuyerGuarantingContract.Value.PlafondTotal.MaxValue != null && Model.BuyerGuarantingContract.Value.PlafondTotal.MaxValue.HasValue)
				{
					this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond.MaxValue = Model.BuyerGuarantingContract.Value.PlafondTotal.MaxValue;
				}
				// The node link is made only when the contract has a value, PlafondTotal exists
				// and its IsEnabled equals true. This is the model node's flag: the box itself is
				// always created with IsEnabled false.
				if (Model.BuyerGuarantingContract.HasValue && Model.BuyerGuarantingContract.Value.PlafondTotal != null && Model.BuyerGuarantingContract.Value.PlafondTotal.IsEnabled == true)
				{
                    // The identifier wraps the PlafondTotal node itself.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.PlafondTotal);
                    // The identifier's Name matches the box's Id and Name, which ties the model
                    // node to this box's name.
                    identifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond";
                    // Storing the identifier on the node lets code that holds only the model node
                    // find the name of its box.
                    Model.BuyerGuarantingContract.Value.PlafondTotal.NodeId = identifier;
				}
            }//END if
        }//end method

        /// <summary>
        /// Builds cell 3 of the row at 20 percent width with no CSS class, then fills it with the
        /// currency span; a call after the cell exists does nothing.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3Element()
        { 
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 is null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell3",
					Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1
                };
                // Created here because the Add at the end of this block needs a collection.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Sets the SpnCurrency field before it is added on the next line.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3CurrencyElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency);
            }//END if
        }//end method

        /// <summary>
        /// Creates the span that shows the plafond currency code and adds a JSON attribute holding
        /// the same text.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3CurrencyElement()
        { 
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency is null)
            {
                // The span gets only a Controller, an Id and its parent cell; its text is set
                // after construction.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency = new MVCViewSpan()
                {
                    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell3_spnCurrency",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3
                };
                // The "{0}" format has one placeholder and one value, the PlafondCurrencyCode
                // wrapper, so the span's text is the currency code itself.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper(){FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<string>>()
				{
					Model.BuyerGuarantingContract.Value.PlafondCurrencyCode
				}};
				// The attribute below is added only while Text is a StringFormatValueWrapper, the
				// type assigned on the previous line.
				if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper)
				{
					// One entry with an empty Id and the code's text, matching the single value in
					// the format list. For example, a code holding EUR gives Text "EUR", and a
					// code with no value gives an empty Text.
					var data = new List<object>()
					{
						new {Id = string.Empty, Text = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty}
					};
					// The list is serialized by JsonHelper.SerializeToHtmlAttribute into the
					// span's data-sentencevalues attribute.
					this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(data);
				}
            }//END if
        }//end method
    }
    #endregion
}
