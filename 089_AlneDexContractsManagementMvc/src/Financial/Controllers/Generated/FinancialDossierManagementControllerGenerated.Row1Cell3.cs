/*
 * Builds three view elements on demand for the first row of the reserved plafond table inside the
 * guaranting balance fieldset: a read-only currency box bound to the reserved plafond amount, a
 * third table cell, and a span in that cell showing the plafond currency code. Each initializer
 * runs its body only while its backing field is null, so repeated calls reuse the element built
 * first. Each element's parent is read from another field, which must already hold that parent
 * element. The cell initializer calls the span initializer and then adds the span to its children.
 * Every model read goes through BuyerGuarantingContract.Value and Balance.Value.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Archive.Client;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Mvc;
    using Newtonsoft.Json;
    using AlneDex.BLTemplate.Mvc;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.DataSheetManager;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;

    public abstract partial class FinancialDossierManagementControllerGenerated 
        : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        #region MVC view elements


        /// <summary>
        /// Creates the reserved plafond currency box and caches it in its field. Later calls find
        /// the field set and do nothing.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2ReservedPlafondElement()
        {
            //MvcViewCurrencyBox
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond == null)
            {
                // One empty wrapper serves as both HelpText and Title, so the box gets no visible
                // caption or tooltip text from here.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper currencyBoxTitle = new StringValueWrapper("");

                // The constructor key is the element path prefixed with the module, area and
                // controller names. Id and Name below both reuse the bare path.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox cbxReservedPlafond = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond");
                cbxReservedPlafond.Controller = this;
                cbxReservedPlafond.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond";
                cbxReservedPlafond.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond";
                // Because ValueNode is a lambda, the model path is read again each time it is
                // invoked rather than once when the box is built.
                cbxReservedPlafond.ValueNode = () => { return Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount; };
                // The box is built disabled whatever the model node's own IsEnabled flag says, so
                // it only displays the amount.
                cbxReservedPlafond.IsEnabled = false;
                // The parent is the second cell of the reserved plafond row. This method does not
                // create that cell, so its field must already be set or ParentElement stays null.
                cbxReservedPlafond.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2;
                cbxReservedPlafond.HelpText = currencyBoxTitle;
                cbxReservedPlafond.Title = currencyBoxTitle;
                // The box is stored in the field before its value and bounds are set, and the
                // following lines write through the field.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond = cbxReservedPlafond;
                // Besides the lazy ValueNode, the current amount node is also assigned directly as
                // Value.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond.Value = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount;
                // MinValue is copied only when the amount node exists and its MinValue wrapper
                // exists and holds a value. A MinValue without a value leaves the box's own
                // default.
                if((Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount != null && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue != null) && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue.HasValue == true)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond.MinValue = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue;
                }
                // The same three checks guard MaxValue, independently of MinValue. A node can
                // therefore supply a maximum but no minimum.
                if((Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount != null && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue != null) && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue.HasValue == true)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond.MaxValue = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue;
                }
                // The node identifier is attached only when the contract and balance both have
                // values and the amount node is non-null and enabled. The box itself stays
                // disabled either way.
                if(Model.BuyerGuarantingContract.HasValue == true && Model.BuyerGuarantingContract.Value.Balance.HasValue == true && ReferenceEquals(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount, null) == false && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.IsEnabled == true)
                {
                    // The identifier wraps the model node and is named with the same path as the
                    // box's Id. That ties the model node to this element by name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount);
                    nodeIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond";
                    Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the third cell of the reserved plafond row and fills it with the currency span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3Element()
        {
            //MvcViewTableCell
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 == null)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tblReservedPlafondTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                tblReservedPlafondTableTrRow1TdCell3.Controller = this;
                tblReservedPlafondTableTrRow1TdCell3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell3";
                // The width is a percentage of the row, 20%, rather than a fixed pixel size.
                tblReservedPlafondTableTrRow1TdCell3.Width = new System.Web.UI.WebControls.Unit("20%");
                // Unlike the currency box, this cell's parent is the row itself, not the second
                // cell.
                tblReservedPlafondTableTrRow1TdCell3.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 = tblReservedPlafondTableTrRow1TdCell3;
                // A new child collection is assigned before anything is added, so the cell starts
                // with no children.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Order matters here. The cell field is assigned before this call, so the span can
                // read it as its parent. The span is created before the Add on the next line,
                // which reads the span field and would otherwise add null.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3CurrencyElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency);
            }
        }
        /// <summary>
        /// Creates the span that shows the plafond currency code next to the reserved plafond box.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3CurrencyElement()
        {
            //MvcViewSpan
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency == null)
            {
                // The parent assigned below is the third cell, which the cell initializer stores
                // before it calls this method.
                MVCViewSpan currencyReservedPlafondSpn = new MVCViewSpan();
                currencyReservedPlafondSpn.Controller = this;
                currencyReservedPlafondSpn.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell3_spnCurrency";
                currencyReservedPlafondSpn.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency = currencyReservedPlafondSpn;
                // The text is a format wrapper with "{0}" and a single value, the
                // PlafondCurrencyCode wrapper, so the rendered text is just the code. For a code
                // of EUR the span reads EUR.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>( new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { Model.BuyerGuarantingContract.Value.PlafondCurrencyCode }) };
                // The attribute is written only when Text is a StringFormatValueWrapper, which is
                // the type assigned just above.
                if(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Builds one anonymous entry with an empty ValueName and the currency code as
                    // ValueValue. When PlafondCurrencyCode has no value, ValueValue is the empty
                    // string instead of a code.
                    List<object> dataSentenceValues = new List<object>() { new { ValueName = "", ValueValue = (Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue == true ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty) } };
                    // The one-entry list is serialized by JsonHelper for use as an HTML attribute
                    // and stored under data-sentencevalues, so the span's values also appear in
                    // its markup.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(dataSentenceValues);
                }
            }
        }
        #endregion
    }
}
