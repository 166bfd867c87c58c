	/*
	 * Lazily builds part of a generated form's view-element tree for the guaranting balance table:
	 * a disabled currency box bound to the buyer contract's reserved plafond amount, and a
	 * 20%-wide table cell beside it holding a span that shows the plafond currency code. Each
	 * initializer creates its element only while the backing field is null, so repeated calls keep
	 * the first instance. Elements link upward through ParentElement, which is read from the
	 * parent's field at creation time, so the parent row and cell fields must be initialized first
	 * or the link stays null. The cell initializer calls the span initializer and then adds the
	 * span to the cell's children.
	 */
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	
	using Newtonsoft.Json;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common.Helpers;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Implementation;
	
	 using AlneDex.Mvc.Marketplace;
	 using AlneDex.Mvc.Marketplace.Common;
	 using AlneDex.Mvc.Marketplace.Guaranting;
	 using AlneDex.Mvc.Marketplace.Guaranting.Models;
	 using AlneDex.ContractsManagement.Services.Contracts;
	 using AlneDex.ContractsManagement.Mvc.Financial.Models;
	 using AlneDex.Services.Marketplace.Contracts;
	
	namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
	{
		public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
		{
			/* ReferenceName: ReservedPlafondElement
			 * NodePath: BuyerGuarantingContract/Value/Balance/Value/ReservedPlafondAmount */
			public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2ReservedPlafondElement()
			{
				// The null guard makes the method idempotent: once the box exists, later calls
				// neither rebuild it nor read the model again.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond
				    == null)
				{
					// A single wrapper instance is shared as both the help text and the title of
					// the box.
					var		_tempStringWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
					// The box is bound to the same model node in two ways: ValueNode is a delegate
					// evaluated whenever it is invoked, and Value below holds the node read now.
					// It is created with IsEnabled false, independent of the node's own IsEnabled
					// flag tested further down. ParentElement takes the cell-2 field as it stands
					// at this moment.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond
					         = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(
						         "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond")
					           {
						           Controller = this,
						           Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond",
						           Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond",
						           ValueNode = () => Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount,
						           IsEnabled = false,
						           ParentElement =
							           _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2
						           , HelpText = _tempStringWrapper, Title = _tempStringWrapper
					           };
					// Value takes the node reference read at this moment, so replacing the node on
					// the model later does not change this property, unlike ValueNode.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond
						.Value = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount;

					// The minimum is copied only when the node exists and its MinValue is present;
					// with a null node or an empty MinValue, the box keeps whatever minimum it was
					// created with.
					if (Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount != null &&
					    Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue != null &&
					    Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue
						    .HasValue)
					{
						_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond
							.MinValue = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MinValue
							;
					}

					// The maximum follows the same rule, independently of the minimum. For
					// example, a node with MinValue 0 and no MaxValue sets only the box's minimum.
					if (Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount != null &&
					    Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue != null &&
					    Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue
						    .HasValue)
					{
						_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond
							.MaxValue = Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.MaxValue
							;
					}

					// The node gets an identifier only when the contract and the balance report
					// HasValue, the amount node is non-null and the node itself is enabled. A
					// disabled node keeps its existing NodeId.
					if (Model.BuyerGuarantingContract.HasValue && Model.BuyerGuarantingContract.Value.Balance.HasValue &&
					    !ReferenceEquals(Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount,
						    null) && Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.IsEnabled)
					{
						// The identifier wraps the model node and is given the same string as the
						// box's Id and Name, which ties the model node to the control's name.
						var _tempIdentifier =
							new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(
								Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount);
						_tempIdentifier.Name =
							@"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2_cbxReservedPlafond";
						// The identifier is stored on the node itself, so the node carries the
						// control name set just above.
						Model.BuyerGuarantingContract.Value.Balance.Value.ReservedPlafondAmount.NodeId =
							_tempIdentifier;
					}
				}
			}

			/// <summary>
			/// Builds the third cell of the reserved plafond row, which holds the currency span.
			/// Its parent is the row field, so the row must be initialized before this runs.
			/// </summary>
			public virtual void
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3Element()
			{
				// The children are created and attached only on the first build; later calls leave
				// the cell and its children untouched.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3
				    == null)
				{
					// Casting null to string selects the constructor that takes a string. The
					// width is fixed at 20%.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3
						= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null)
						  {
							  Controller = this,
							  Id =
								  @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell3",
							  Width = new System.Web.UI.WebControls.Unit("20%"),
							  ParentElement =
								  _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1
						  };
					// A fresh collection is assigned before the child is added, so the Add below
					// has a target.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3
						.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					// This runs before the Add so that the span field is populated. The span reads
					// this cell's field as its parent, and that field is already set at this
					// point. If the span was built earlier, this call does nothing and the
					// existing span is added.
					InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3CurrencyElement();

					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3
						.ChildElements.Add(
							_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency);
				}
			}

			/* ReferenceName: CurrencyElement
			 * NodePath: BuyerGuarantingContract/Value/PlafondCurrencyCode */
			public virtual void
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3CurrencyElement()
			{
				// The same null guard applies: the span, its text and its data attribute are set
				// up once.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency
				    == null)
				{
					// No text is passed to the constructor; the displayed text comes from the Text
					// wrapper assigned next.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency
						= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null)
						  {
							  Controller = this,
							  Id =
								  @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell3_spnCurrency",
							  ParentElement =
								  _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3
						  };

					// The text formats a single value with "{0}", so the span shows the currency
					// code node unchanged. For example, a code node holding EUR yields EUR.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency
						.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
						        {
							        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"),
							        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(
								        new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]
								        {
									        Model.BuyerGuarantingContract.Value.PlafondCurrencyCode
								        })
						        };

					// The type check holds right after the assignment above. The block then
					// mirrors the format's values into an HTML data attribute.
					if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency
						    .Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						// There is one anonymous entry per format value, in the same order as
						// Values, so index 0 here matches {0} in the format string.
						var _tempSentenceValuesRawData = new List<Object>
						                                 {
							                                 new
							                                 {
								                                 // TemplateId is always empty. Value is the currency
								                                 // code's text when HasValue is true and an empty
								                                 // string otherwise, so a code without a value still
								                                 // yields one entry, with Value set to an empty
								                                 // string.
								                                 TemplateId = string.Empty,
								                                 Value = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode
									                                         .HasValue
									                                         ? Model.BuyerGuarantingContract.Value
									                                               .PlafondCurrencyCode.Value
										                                               .ToString()
									                                         : string.Empty
							                                 }
						                                 };

						// JsonHelper serializes the list into the data-sentencevalues attribute,
						// and the indexer assignment replaces any earlier value under that key.
						_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency
							.Attributes["data-sentencevalues"] =
							Fenlalio.CommonLibrary.Helpers.JsonHelper
							      .SerializeToHtmlAttribute(_tempSentenceValuesRawData);
					}
				}
			}
		}
	}
