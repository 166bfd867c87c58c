/*
 * Lazily builds one branch of the controller's view tree: a table with one row of three cells. The
 * first cell holds a "Reserved Plafond:" caption span, and the second holds the element stored in
 * the field ending in CbxReservedPlafond. Each method creates its element only while its backing
 * field is still null, sets Controller, Id and ParentElement, then calls each child's initializer
 * and adds the resulting field to its own child or cell collection. Control runs depth-first from
 * the table to the row, the cells and their contents. Each element lives in a controller field
 * shared with the other partial parts of the class, so once the table exists, calling its
 * initializer again leaves the tree unchanged.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement;
using Fenlalio.CommonLibrary.Caching;
using ICSharpCode.SharpZipLib.Zip;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Entities.Marketplace;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Helpers;
 
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// ControllerGenerated Class.
	/// Contains all functions not intended to be modified by the developer.
	/// </summary>
	public abstract partial class FinancialDossierManagementControllerGenerated :
	ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		#region Initialize Functions

	    /// <summary>
	    /// Creates the ReservedPlafondTable element.
	    /// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableElement()
		{
			// The null guard makes the whole subtree (table, row, cells and their contents) build
			// once per controller instance; on later calls nothing is rebuilt or re-added.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable == null)
			{
				// The table gets the CSS class "Form", and ParentElement receives whatever the
				// enclosing cell field holds right now, so that cell has to exist already for the
				// link to be non-null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable =
					new MVCViewTable(null)
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable",
					
						CssClass = "Form",
						ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2
					};
				// The child collection is assigned after construction and must exist before the
				// row is added just below, otherwise that Add would be called on a null reference.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable.ChildElements=new MVCViewElementCollection<MVCViewElement>();
			    // The row initializer has to run before the Add, because it is what fills the row
			    // field; in the reverse order the Add would receive null.
			    InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Element();
			    _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1);
                				
			}
		}
		/// <summary>
		/// Creates the ReservedPlafondTableRow1 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Element()
		{
			// Same once-only guard: if this initializer is called on its own first, the row is
			// built early and the later call from the table initializer skips the build but still
			// adds the existing row.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 == null)
			{
				// The row starts with an empty Cells collection set in its initializer so cells
				// can be added right after, and its parent is the table field, which is already
				// assigned when this is reached from the table initializer.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 =
					new MVCViewTableRow(null)
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1",
Cells=new MVCViewTableCellCollection(),
						ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable
					};
				// The three init-and-add pairs fix the order of cells in the row: the 40% label
				// cell first, then the 20% right-aligned cell, then the third cell; reordering
				// these pairs reorders the columns.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1Element();
			_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1);
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2Element();
			_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2);
				// The third cell is created and added last, so it ends up as the final column of
				// the row.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3Element();
			_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3);

			}
		}
	    /// <summary>
	    /// Creates the ReservedPlafondTableRow1Cell1 element.
	    /// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1Element()
		{
			// Guard so the label cell and its caption span are created only once; a repeated call
			// adds no second span.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 == null)
			{
				// This cell takes 40% of the row width with CSS class "Label", and its
				// ChildElements collection is created in the initializer so the span can be added
				// immediately.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 =
					new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1",Width=new Unit("40%"),CssClass="Label",
ChildElements=new MVCViewElementCollection<MVCViewElement>(),
						ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1
					};
				// The caption span is built first and then added as this cell's only child;
				// reversing the two steps would add a null entry on the first run.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1ReservedPlafondElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond);

			}
		}
		/// <summary>
		/// Creates the ReservedPlafond label.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1ReservedPlafondElement()
		    {
			    // Guard so the caption span, and the attribute derived from its text, are set up
			    // only once.
			    if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond== null)
		        {
		            // One wrapper instance is shared by HelpText, Title and Text, so all three
		            // carry the same "Reserved Plafond:" caption.
		            var comCaption_appendedValues = new StringValueWrapper("Reserved Plafond:");
					// The constructor argument is the element Id prefixed with
					// "ContractsManagement.Financial.FinancialDossierManagement.", while the Id
					// property below holds the bare Id.
					_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1_spnReservedPlafond")
		                           {
		                               Controller = this,
		                                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1_spnReservedPlafond",
										ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1, 
										HelpText = comCaption_appendedValues,
										Title = comCaption_appendedValues,
										Text = comCaption_appendedValues
							           };

										// Only a text of type StringFormatValueWrapper carries
										// positional values; for any other wrapper no
										// data-sentencevalues attribute is written.
										if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond.Text is StringFormatValueWrapper)
										{
											// Collects one anonymous object per value of the
											// format text, in the same order as text.Values.
											var values = new List<object>();

											var text = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond.Text as StringFormatValueWrapper;
											foreach (var value in text.Values)
										    {
										        // Each entry gets an empty name, and a value without
										        // HasValue becomes an empty string so positions are
										        // kept; for example values "A", missing, "C" give
										        // three entries with values "A", "" and "C".
										        values.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
										    }

											// JsonHelper serializes the list into a form meant for
											// an HTML attribute and stores it under
											// data-sentencevalues, replacing any earlier value for
											// that key.
											_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
										}
		        }
		    }
		/// <summary>
		/// Creates the ReservedPlafondTableRow1Cell2 element.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2Element()
		{
			// Guard so the second cell and its content are created and added only once.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 == null)
			{
				// This cell takes 20% of the row width with CSS class "AlignRight", and its
				// ChildElements collection exists from construction so content can be added right
				// away.
				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 =
					new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2",Width=new Unit("20%"),CssClass="AlignRight",
ChildElements=new MVCViewElementCollection<MVCViewElement>(),
						ParentElement=_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1
					};
				// The content initializer runs before the Add, which then places the field ending
				// in CbxReservedPlafond into this cell as its only child; in the reverse order the
				// Add would receive null.
				InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2ReservedPlafondElement();

				_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond);
			
			}
		}
		#endregion

      
	}
}
