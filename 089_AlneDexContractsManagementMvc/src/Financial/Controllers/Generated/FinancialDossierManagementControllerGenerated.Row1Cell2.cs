/*
 * Lazily builds one branch of the view element tree for the financial dossier page. It covers the
 * disabled currency box for the buyer guaranting contract's total plafond, the cell and span that
 * show that plafond's currency code, and the next cell of the guaranting balance table, which
 * holds the reserved plafond table. Each initializer builds its element only while its backing
 * field is null and stores it there, so a second call changes nothing. Each element gets
 * Controller set to this, and its ParentElement is read from the container's field at that moment.
 * Cell initializers create an empty child collection, call the child's initializer, then add the
 * child's field, so that call must come before the Add.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
{
	#region MainTable Row 'middle' Cell '1' Form 'BetweenTitleAndSearchWidgetRow' BetweenTitleAndSearchWidgetCell 'GuarantingBalance' GuarantingBalanceTable Row '1' Cell '1' TotalPlafondTable Row '1' Cell '2' TotalPlafond Element
	/// <summary>
	/// Builds the total plafond box with IsEnabled false, so it only shows PlafondTotal from
	/// Model.BuyerGuarantingContract.Value. ValueNode holds a delegate that reads the node again
	/// each time it is called. Value holds the node object read now. Min and max bounds and a node
	/// id are copied over only when the model provides them.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2TotalPlafondElement()
	{
		if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond == null)
		{
			// HelpText and Title both get this one empty wrapper instance rather than two separate
			// ones.
			StringValueWrapper titleHelpTextValueWrapper = new StringValueWrapper("");
			var newElement = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond"){
				Controller = this,
				Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond",
				Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond",
				ValueNode = () => Model.BuyerGuarantingContract.Value.PlafondTotal,
				IsEnabled = false,
				ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2,
				HelpText = titleHelpTextValueWrapper,
	 							Title = titleHelpTextValueWrapper,
			};
			// The field is assigned before Value, the bounds and the node id are set. If one of
			// those later lines throws, the half-configured box stays cached, and the null check
			// skips it on the next call.
			_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond = newElement;
			newElement.Value = Model.BuyerGuarantingContract.Value.PlafondTotal;
			// Every part of the chain is tested before MinValue is copied: the PlafondTotal node,
			// its MinValue, and HasValue. For example, a node whose MinValue holds 0 sets the box
			// minimum to 0. A null node, or a MinValue without a value, leaves the box's own
			// default minimum unchanged.
			if(((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal != null && ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal.MinValue != null && ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal.MinValue.HasValue)
			{
				newElement.MinValue = Model.BuyerGuarantingContract.Value.PlafondTotal.MinValue;
			}
			// Same guarded copy as the minimum, applied to MaxValue, so an unset upper limit is
			// never pushed onto the box.
			if(((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal != null && ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal.MaxValue != null && ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal.MaxValue.HasValue)
			{
				newElement.MaxValue = Model.BuyerGuarantingContract.Value.PlafondTotal.MaxValue;
			}
			// This is the one check here that tests BuyerGuarantingContract.HasValue. It also
			// depends on the model node's own IsEnabled flag, not on the box, which is always
			// disabled above.
			if(Model.BuyerGuarantingContract.HasValue && ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal != null && ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondTotal.IsEnabled)
			{
				// The identifier's Name is the same string as the box's Id and Name. Storing it in
				// the node's NodeId ties the model node to this element.
				var nodeIdentifier_newElement = new MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.PlafondTotal);
				nodeIdentifier_newElement.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2_cbxTotalPlafond";
				Model.BuyerGuarantingContract.Value.PlafondTotal.NodeId = nodeIdentifier_newElement;
			}
		}
	}
	#endregion
	#region MainTable Row 'middle' Cell '1' Form 'BetweenTitleAndSearchWidgetRow' BetweenTitleAndSearchWidgetCell 'GuarantingBalance' GuarantingBalanceTable Row '1' Cell '1' TotalPlafondTable Row '1' Cell '3' Element
	public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3Element()
	{
		// Builds the third cell of the total plafond row at 20% width. Its only child is the
		// currency span.
		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell3", Width = new Unit("20%"), ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1,
			};
			// The collection has to exist before the Add below, because the cell is created with
			// no children.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// Builds the span into its field if needed. The next line adds whatever that field
			// then holds.
			this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3CurrencyElement();
			
			// The cell is built only once, so this Add runs once per cell. If the span was built
			// earlier, that same instance is added here.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency);
		}
	}
	#endregion
	#region MainTable Row 'middle' Cell '1' Form 'BetweenTitleAndSearchWidgetRow' BetweenTitleAndSearchWidgetCell 'GuarantingBalance' GuarantingBalanceTable Row '1' Cell '1' TotalPlafondTable Row '1' Cell '3' Currency Element
	public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3CurrencyElement()
	{
		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency == null)
		{
			// The span's ParentElement is read from the cell field. It points at the cell only
			// when the cell initializer has already assigned that field, as happens when the span
			// is built from there.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency = new MVCViewSpan(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell3_spnCurrency", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3,
			};
			// The format string "{0}" with one value makes the span's text exactly the
			// PlafondCurrencyCode wrapper's text, with nothing added around it.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.BuyerGuarantingContract.Value.PlafondCurrencyCode }) };;

			// Text was given a StringFormatValueWrapper just above, so this branch runs every time
			// the span is first built.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper)
			{
				// The list holds one anonymous object, one entry per format value. Its type is
				// empty, and its stringValue is the currency code, or empty when the code has no
				// value. For example, a code of EUR gives a single entry with type "" and
				// stringValue "EUR".
				var dataSentenceValues = new List<object>() {new 
				{
					type = string.Empty,
					stringValue = ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondCurrencyCode.HasValue ? ((BuyerGuarantingContractModelGenerated)Model.BuyerGuarantingContract.Value).PlafondCurrencyCode.Value.ToString() : string.Empty
				}};
				// JsonHelper serializes the list for use as an HTML attribute and stores the
				// result in data-sentencevalues on the span. This exposes the raw value that
				// filled the {0} placeholder alongside the rendered text.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(dataSentenceValues);
			}
		}
	}
	#endregion
	#region MainTable Row 'middle' Cell '1' Form 'BetweenTitleAndSearchWidgetRow' BetweenTitleAndSearchWidgetCell 'GuarantingBalance' GuarantingBalanceTable Row '1' Cell '2' Element
	/// <summary>
	/// Builds the second cell of the guaranting balance table's first row at 25% width. Its
	/// ParentElement is that row's field, and its only child is the reserved plafond table.
	/// </summary>
	public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2Element()
	{
		if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2 == null)
		{
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2", Width = new Unit("25%"), ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1,
			};
			// The child collection is created empty here so the reserved plafond table can be
			// appended after its initializer has run.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// This call must run before the Add below. Otherwise the Add would append the table
			// field while it is still null.
			this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableElement();
			
			// The reserved plafond table is added only when this cell is first built. A later call
			// finds the cell already built and adds nothing.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable);
		}
	}
	#endregion
}
}
