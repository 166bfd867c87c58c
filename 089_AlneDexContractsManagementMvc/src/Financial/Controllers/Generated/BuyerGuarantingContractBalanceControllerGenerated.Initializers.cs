/*
 * Lazily builds part of the buyer guaranting contract balance screen's element tree: the read-only
 * total plafond currency box, the cell holding the plafond's currency span, and the reserved
 * plafond table inside the balance row's second cell. Each initializer builds its element only
 * while its backing field is null, then calls its children's initializers and adds their fields to
 * its child or cell collection. A child reads its ParentElement from the parent's field when it is
 * built, so each parent assigns its field before calling its children. Displayed values come from
 * nodes under Model.BuyerGuarantingContract.Value.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.UI.WebControls;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	/// <summary>
	/// The element initializers that the other pieces call and none defines (the total plafond's box and currency
	/// cell, the reserved plafond's cell, table and row), written as their sibling initializers are.
	/// </summary>
	public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<Models.BuyerGuarantingContractBalanceModel>
	{
		/// <summary>The total plafond's box: the contract's plafond, read only.</summary>
		public virtual void InitializeTotalPlafond1GenElement()
		{
			// The null check makes repeat calls do nothing, so once the box exists it is not
			// rebuilt here, even if the model has changed.
			if (_cbxTotalPlafond1Gen == null)
			{
				// A single empty wrapper instance serves as both HelpText and Title.
				var helpTextTotalPlafond1Gen = new StringValueWrapper(@"");
				// The long parent field is read at this moment, so the enclosing cell must already
				// be built; if that field is still null, the box's ParentElement is null.
				_cbxTotalPlafond1Gen = new MvcViewCurrencyBox(@"ContractsManagement.Financial.BuyerGuarantingContractBalance.cbxTotalPlafond1Gen")
				{
					Controller = this,
					Id = "cbxTotalPlafond1Gen",
					Name = "cbxTotalPlafond1Gen",
					ValueNode = () => Model.BuyerGuarantingContract.Value.PlafondTotal,
					IsEnabled = false,
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2,
					HelpText = helpTextTotalPlafond1Gen,
					Title = helpTextTotalPlafond1Gen,
				};
				// ValueNode is a lambda that re-reads the model each time it is called, while
				// Value is assigned the node as it stands now.
				_cbxTotalPlafond1Gen.Value = Model.BuyerGuarantingContract.Value.PlafondTotal;
				// A bound is copied only when the node exists and that bound is set; otherwise the
				// box keeps its own MinValue.
				if (Model.BuyerGuarantingContract.Value.PlafondTotal != null && Model.BuyerGuarantingContract.Value.PlafondTotal.MinValue.HasValue)
				{
					_cbxTotalPlafond1Gen.MinValue = Model.BuyerGuarantingContract.Value.PlafondTotal.MinValue;
				}
				// The upper bound follows the same rule on its own, so a node with MaxValue but no
				// MinValue sets only MaxValue.
				if (Model.BuyerGuarantingContract.Value.PlafondTotal != null && Model.BuyerGuarantingContract.Value.PlafondTotal.MaxValue.HasValue)
				{
					_cbxTotalPlafond1Gen.MaxValue = Model.BuyerGuarantingContract.Value.PlafondTotal.MaxValue;
				}
				// The node identifier is attached only when the contract has a value, the node is
				// non-null and the node reports itself enabled; the box's own IsEnabled = false
				// plays no part in this.
				if (Model.BuyerGuarantingContract.HasValue
						 && !ReferenceEquals(Model.BuyerGuarantingContract.Value.PlafondTotal, null)
						 && Model.BuyerGuarantingContract.Value.PlafondTotal.IsEnabled)
				{
					// The identifier takes the box's Id and Name, which ties the model node to
					// this element.
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.BuyerGuarantingContract.Value.PlafondTotal);
					nodeIdentifier.Name = "cbxTotalPlafond1Gen";
					Model.BuyerGuarantingContract.Value.PlafondTotal.NodeId = nodeIdentifier;
				}
			}
		}

		/// <summary>The total plafond's currency cell.</summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3Element()
		{
			// Third cell of the total plafond table's first row, 20% wide; its only child is the
			// currency span.
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell3",
					Width = new Unit("20%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1,
				};
				// A fresh collection is assigned before the span is built and added, so after the
				// first call the span is the cell's only child.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3CurrencyElement();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency);
			}
		}

		/// <summary>The total plafond's currency: the contract's plafond currency code.</summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3CurrencyElement()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency == null)
			{
				// The text is the format "{0}" filled with the currency code wrapper itself, so
				// the span shows the code with no surrounding text.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell3_spnCurrency",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3,
					Text = new StringFormatValueWrapper
					{
						FormatString = new StringValueWrapper("{0}"),
						Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.BuyerGuarantingContract.Value.PlafondCurrencyCode })
					},
				};
				// The client receives the same value as a single entry with an empty Code (a
				// positional replacement) and a Value holding the code's ToString(), or an empty
				// string when the code has no value; a code that prints as X gives {Code: "",
				// Value: "X"}.
				var codeParamGroup = new List<object>();
				codeParamGroup.Add(new { Code = string.Empty, Value = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty });
				// JsonHelper serializes the list into text fit for an HTML attribute, and the
				// result is stored in the span's Attributes.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(codeParamGroup);
			}
		}

		/// <summary>The balance row's second cell (25%): the reserved plafond's table.</summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2Element()
		{
			// The balance row's second cell is 25% wide, and its only child is the reserved
			// plafond table.
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2",
					Width = new Unit("25%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1,
				};
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableElement();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable);
			}
		}

		/// <summary>
		/// The reserved plafond table uses the Form CSS class and holds a single row.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableElement()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable",
					CssClass = "Form",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2,
				};
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Element();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1);
			}
		}

		/// <summary>
		/// First and only row of the reserved plafond table, holding three cells.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Element()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable,
				};
				// Rows keep their cells in a Cells collection rather than in ChildElements.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells = new MVCViewTableCellCollection();
				// Each cell's initializer runs before its Add, so the field being added is already
				// set; the cells are added in the order 1, 2, 3, which fixes their order in the
				// row.
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1Element();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1);
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2Element();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2);
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3Element();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3);
			}
		}
	}
}
