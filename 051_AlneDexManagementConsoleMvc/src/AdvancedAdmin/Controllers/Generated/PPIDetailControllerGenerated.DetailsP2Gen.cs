/*
 * Builds part of a detail page's view element tree: a title row holding a heading span, and a
 * first row holding a "General Data" fieldset whose header table starts with a label cell and a
 * field cell for the PPI number. Each Initialize method creates its element only while its backing
 * field is null. It sets Controller, Id and ParentElement, then calls the initializer for each
 * child and adds that child's field to its own collection. Calling a parent initializer therefore
 * builds its whole subtree, top down. The parent field must already be assigned when a child
 * initializer runs, because the child reads it as its ParentElement.
 */
#pragma warning disable
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.ComponentModel.Design.Serialization;
    using System.Collections.Generic;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
	using System.Collections.Concurrent;
				using Fenlalio.CommonLibrary.Collections;
				using Fenlalio.CommonLibrary.Attributes;
				using Fenlalio.CommonLibrary.Helpers;
				using Fenlalio.Translator.Services.Contracts;
				using Fenlalio.ReferenceData.Services.Contracts;
				using Fenlalio.CommonLibrary.Services.Contracts;
				using AlneDex.Services.Community.Contracts;
				using AlneDex.Services.Marketplace.Contracts;
				using AlneDex.PaymentGateway.Services.Contracts;
				using AlneDex.PTExternalIntegration.Services.Contracts;
				using AlneDex.ContractsManagement.Services.Contracts;
				using AlneDex.ManagementConsole.Services.Contracts;
			
	public abstract partial class PPIDetailControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel>
	{

		#region Elements Initialization

/// <summary>
/// Builds the title row of Table1. ParentElement is read from the Table1 field at this moment. If
/// that field is still null, the row keeps a null parent. A later call will not repair it, because
/// the null check makes every repeat call a no-op.
/// </summary>
public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement()
{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
				
				// The Cells collection must exist before the child is added. The child initializer
				// has to run before Add, otherwise Add would receive the still-null cell field. If
				// the cell was already created elsewhere, its initializer does nothing and that
				// existing instance is added here.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1);
			}
		}

/// <summary>
/// Builds the single title cell. Its ParentElement is the row built above, so this should run from
/// the row initializer after the row field is set.
/// </summary>
public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element()
{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle_tdCell1";
				// The "PageTitle" CSS class is applied to the cell, not to the span inside it.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.CssClass = "PageTitle";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeProcedureProfileInstanceDetailGenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements.Add(_spnProcedureProfileInstanceDetailGen);
			}
		}

/// <summary>
/// Builds the heading span. One StringValueWrapper instance is shared by HelpText, Title and Text,
/// so they all show the same text.
/// </summary>
public virtual void InitializeProcedureProfileInstanceDetailGenElement()
{
			if (_spnProcedureProfileInstanceDetailGen == null)
			{
				var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Procedure Profile Instance Detail");
				// The dotted string passed to the constructor is separate from the short Id set
				// two lines below. Both are fixed literals.
				_spnProcedureProfileInstanceDetailGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.AdvancedAdmin.PPIDetail.spnProcedureProfileInstanceDetailGen");
				_spnProcedureProfileInstanceDetailGen.Controller = this;
				_spnProcedureProfileInstanceDetailGen.Id = "spnProcedureProfileInstanceDetailGen";
				_spnProcedureProfileInstanceDetailGen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
				
				_spnProcedureProfileInstanceDetailGen.HelpText = title;
				_spnProcedureProfileInstanceDetailGen.Title = title;
				_spnProcedureProfileInstanceDetailGen.Text = title;
				// This branch runs only when Text holds a StringFormatValueWrapper. It then copies
				// each wrapped value into an object with an empty Key and the value, or an empty
				// string when HasValue is false. The list is stored as JSON in the
				// data-sentencevalues HTML attribute. For example, values "A" and one without a
				// value give two entries, with Value "A" and Value "".
				if (_spnProcedureProfileInstanceDetailGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var svw = _spnProcedureProfileInstanceDetailGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in svw.Values)
					{
						// The empty-string fallback keeps one entry per wrapped value, so entry
						// positions match the format values even when some are unset.
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_spnProcedureProfileInstanceDetailGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

/// <summary>
/// Builds the first data row of Table1. Like the title row, it takes Table1 as parent at creation
/// time and holds exactly one cell.
/// </summary>
public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element()
{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1);
			}
		}

/// <summary>
/// Builds the cell that hosts the fieldset. Creating this cell is what triggers construction of the
/// whole "General Data" subtree below it.
/// </summary>
public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Cell1Element()
{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.Controller = this;
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRow1_tdCell1";
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1;
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeDetailsP2GenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1.ChildElements.Add(_fdsDetailsP2Gen);
			}
		}

/// <summary>
/// Builds the "General Data" fieldset. The same wrapper serves as HelpText, Title and Legend.
/// </summary>
public virtual void InitializeDetailsP2GenElement()
{
			if (_fdsDetailsP2Gen == null)
			{
				var legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Data");
				_fdsDetailsP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ManagementConsole.AdvancedAdmin.PPIDetail.fdsDetailsP2Gen");
				_fdsDetailsP2Gen.Controller = this;
				_fdsDetailsP2Gen.Id = "fdsDetailsP2Gen";
				_fdsDetailsP2Gen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;
				
				_fdsDetailsP2Gen.HelpText = legend;
				_fdsDetailsP2Gen.Title = legend;
				_fdsDetailsP2Gen.Legend = legend;
				// Unlike the span and label in this class, the fieldset also gets a SentenceCode.
				// It is the fieldset key with ".ScreenElementHelpText" appended.
				_fdsDetailsP2Gen.SentenceCode = "ManagementConsole.AdvancedAdmin.PPIDetail.fdsDetailsP2Gen.ScreenElementHelpText";
				_fdsDetailsP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeDetailsP2GenHeaderTableElement();
				_fdsDetailsP2Gen.ChildElements.Add(_fdsDetailsP2GenTblHeaderTable);
			}
		}

/// <summary>
/// Builds the header table with CSS class "Form". Its children are rows, added directly to
/// ChildElements rather than to a Cells collection.
/// </summary>
public virtual void InitializeDetailsP2GenHeaderTableElement()
{
			if (_fdsDetailsP2GenTblHeaderTable == null)
			{
				_fdsDetailsP2GenTblHeaderTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				_fdsDetailsP2GenTblHeaderTable.Controller = this;
				_fdsDetailsP2GenTblHeaderTable.Id = "fdsDetailsP2Gen_tblHeaderTable";
				_fdsDetailsP2GenTblHeaderTable.CssClass = "Form";
				_fdsDetailsP2GenTblHeaderTable.ParentElement = _fdsDetailsP2Gen;
				
				_fdsDetailsP2GenTblHeaderTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The rows named 1, 4 and 5 are added in that order. The order of these Add calls
				// is the order of the rows in the collection, so moving a pair changes where that
				// row appears.
				InitializeDetailsP2GenHeaderTableRow1Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow1);
				InitializeDetailsP2GenHeaderTableRow4Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow4);
				InitializeDetailsP2GenHeaderTableRow5Element();
				_fdsDetailsP2GenTblHeaderTable.ChildElements.Add(_fdsDetailsP2GenTblHeaderTableTrRow5);
			}
		}

/// <summary>
/// Builds the first header row with three cells, added left to right. Each cell initializer runs
/// immediately before its Add, for the same null-field reason as above.
/// </summary>
public virtual void InitializeDetailsP2GenHeaderTableRow1Element()
{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Controller = this;
				_fdsDetailsP2GenTblHeaderTableTrRow1.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1";
				_fdsDetailsP2GenTblHeaderTableTrRow1.ParentElement = _fdsDetailsP2GenTblHeaderTable;
				
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeDetailsP2GenHeaderTableRow1Cell1Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1);
				InitializeDetailsP2GenHeaderTableRow1Cell2Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2);
				InitializeDetailsP2GenHeaderTableRow1Cell3Element();
				_fdsDetailsP2GenTblHeaderTableTrRow1.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3);
			}
		}

/// <summary>
/// Builds the first cell with the "Label" CSS class. It holds the caption label for the PPI number.
/// </summary>
public virtual void InitializeDetailsP2GenHeaderTableRow1Cell1Element()
{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.Controller = this;
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell1";
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.CssClass = "Label";
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1;
				
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializePPINumberGenElement();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell1.ChildElements.Add(_lblPPINumberGen);
			}
		}

/// <summary>
/// Builds the "PPI Number" caption label. It uses the same shared-wrapper pattern and the same
/// conditional data-sentencevalues attribute as the heading span.
/// </summary>
public virtual void InitializePPINumberGenElement()
{
			if (_lblPPINumberGen == null)
			{
				var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PPI Number");
				_lblPPINumberGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.AdvancedAdmin.PPIDetail.lblPPINumberGen");
				_lblPPINumberGen.Controller = this;
				_lblPPINumberGen.Id = "lblPPINumberGen";
				_lblPPINumberGen.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;
				
				_lblPPINumberGen.HelpText = title;
				_lblPPINumberGen.Title = title;
				_lblPPINumberGen.Text = title;
				// The same branch as for the heading span: it only adds the attribute when Text is
				// a StringFormatValueWrapper. A plain string leaves Attributes untouched.
				if (_lblPPINumberGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var svw = _lblPPINumberGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in svw.Values)
					{
						sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
					}
					_lblPPINumberGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

/// <summary>
/// Builds the second cell with the "Field" CSS class, which sits next to the label cell in the same
/// row.
/// </summary>
public virtual void InitializeDetailsP2GenHeaderTableRow1Cell2Element()
{
			if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 == null)
			{
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.Controller = this;
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell2";
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.CssClass = "Field";
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1;
				
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The value element is the span held in _spnPPINumber. Its initializer must assign
				// that field before the Add, and it should take this cell as parent.
				InitializePPINumberElement();
				_fdsDetailsP2GenTblHeaderTableTrRow1TdCell2.ChildElements.Add(_spnPPINumber);
			}
		}
		#endregion
	}
}
#pragma warning restore
