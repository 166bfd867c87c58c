/*
 * Lazily builds one branch of the form's view-element tree: a table holding a single row of three
 * cells, where the first cell carries a caption span and the second a value element. Each
 * initializer creates its element only while its backing field is null, wires Controller, a
 * hierarchical Id and ParentElement, then calls the initializers of its children and adds each
 * child field to its own collection. Because a child reads its parent's field when it is built,
 * parents must be assigned before their children's initializers run. The caption span can also get
 * a serialized data-sentencevalues attribute when its text is a format wrapper.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using Controllers;
	using Fenlalio.CommonLibrary.MvcLib;
	using AlneDex.ReferenceData;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.ProcurementProcedureDocuments;
	using System.Linq.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.ContractsManagement.Mvc;
	using System.Web;
	using System.Web.Mvc;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Web.UI.WebControls;
	using AlneDex.ContractsManagement.Entities.Financial;
	using System.Resources;
	using AlneDex.ContractsManagement.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Web.Routing;
	using Models;
	using System.Diagnostics.CodeAnalysis;
	

	public abstract partial class FinancialDossierManagementControllerGenerated: ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{

		#region Main table

		#region Row Middle

		#region Cell 1

		#region Form

		#region Between title and search widget Row

		#region Between title and search widget Cell

		#region Guaranting Balance Fieldset

		#region Guaranting Balance Table

		#region Row 1

		#region Cell 1

		/// <summary>
		/// Entry point for this subtree, reached from the initializer of the enclosing cell.
		/// ParentElement is read from that cell's field at construction time, so if the enclosing
		/// cell has not been created yet the table keeps a null parent.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableElement()
		{
			// The null guard makes repeated calls harmless: once built, the table is neither
			// recreated nor given a second copy of its row.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable == null)
			{
				// The Id repeats every ancestor id joined by underscores, so it is unique within
				// the page as long as each level's own id is unique among its siblings.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable",
					CssClass = "Form",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1,
				};
				// The collection must exist before the row is added just below. The table field is
				// already assigned at this point, so the row's initializer can use it as
				// ParentElement.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The row initializer stores its result in a field rather than returning it, and
				// the next line adds whatever that field holds. If the row was already built
				// earlier, that existing instance is added instead.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Element()
		{
			// Same lazy guard as the table, so a second call neither rebuilds the row nor re-adds
			// its cells.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 == null)
			{
				// The row is parented to the table field, which its caller assigns before calling
				// in. A direct call made before the table exists gives the row a null parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable,
				};
				// Rows keep their children in Cells, a cell-specific collection, whereas tables
				// and cells use ChildElements.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells = new MVCViewTableCellCollection();
				// The order of the three init-and-add pairs fixes the column order: caption cell
				// first, value cell second, third cell last.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1);
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2);
				// Unlike the first two cells, no width or class for the third cell is set in this
				// method; whatever it gets comes from its own initializer.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1Element()
		{
			// Lazy guard; the caption span is created and attached only on the first call.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 == null)
			{
				// Width concatenates to "40%", which Unit parses as a percentage. Together with
				// the 20% of the second cell, this leaves 40% of the row unassigned by these two
				// cells.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell1",
					CssClass = "Label",
					Width = new Unit("40" + "%"),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1,
				};
				// ChildElements is created before the span initializer runs, so the add on the
				// next line has a collection to add to.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1TotalPlafondElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1TotalPlafondElement()
		{
			// Guard so the span, and any attribute derived from its text, is built once per
			// controller instance.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond == null)
			{
				#region Adding of the original text as parameter.
				// The same wrapper instance is assigned to HelpText, Title and Text below, so the
				// caption, tooltip and help text all start from the literal "Total Plafond:".
				StringValueWrapper ___OriginalTextForStringFormatInterpolation = new StringValueWrapper("Total Plafond:");
				#endregion

				// The constructor argument is a dotted string made of the area, module and
				// controller segments followed by the element's own Id. It differs from the Id
				// only by that prefix, so renaming the element means updating both strings.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell1_spnTotalPlafond")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell1_spnTotalPlafond",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1,
					HelpText = ___OriginalTextForStringFormatInterpolation,
					Title = ___OriginalTextForStringFormatInterpolation,
					Text = ___OriginalTextForStringFormatInterpolation,
				};
				// Type test on the value read back from Text. Only when it is a
				// StringFormatValueWrapper does the code below run; otherwise the span gets no
				// data-sentencevalues attribute.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond.Text is StringFormatValueWrapper)
				{
					// The as-cast cannot yield null here because the is-check above already passed
					// for the same property read.
					var originalStringFormatText = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond.Text as StringFormatValueWrapper;

					// One entry per format value, in the same order as Values, so positions in the
					// serialized list line up with the placeholders of the format.
					var dataSentenceValues = new List<object>();
					// With an empty Values collection the loop adds nothing, and an empty list is
					// still serialized into the attribute.
					foreach (var element in originalStringFormatText.Values)
					{
						// Each entry is an anonymous object with two properties. LazyTextValue is
						// always empty, and TextValue falls back to an empty string when the
						// element has no value. For example, values holding "12" and then an empty
						// element produce
						// [{LazyTextValue:"",TextValue:"12"},{LazyTextValue:"",TextValue:""}].
						dataSentenceValues.Add(new
						{
							LazyTextValue = string.Empty,
							// ReSharper disable once PossibleNullReferenceException
							TextValue = element.HasValue ? element.Value : string.Empty,
						});
					}
					// Indexer assignment, so any earlier data-sentencevalues entry on this span is
					// replaced rather than duplicated. The list is turned into attribute text by
					// the SerializeToHtmlAttribute extension.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond.Attributes["data-sentencevalues"] = dataSentenceValues.SerializeToHtmlAttribute();
				}
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2Element()
		{
			// Lazy guard for the value cell, mirroring the caption cell.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 == null)
			{
				// The CssClass "AlignRight" and the 20% width make this the narrower,
				// right-aligned column beside the 40% caption.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2",
					CssClass = "AlignRight",
					Width = new Unit("20" + "%"),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1,
				};
				// The collection has to exist before the child element is added on the following
				// line.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child field added next is filled by this call. A null field at that point
				// would add a null entry to ChildElements.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2TotalPlafondElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond);
			}
		}

		#endregion Cell 1
		#endregion Row 1
		#endregion Guaranting Balance Table
		#endregion Guaranting Balance Fieldset
		#endregion Between title and search widget Cell
		#endregion Between title and search widget Row
		#endregion Form
		#endregion Cell 1
		#endregion Row Middle
		#endregion Main table
	}
}
