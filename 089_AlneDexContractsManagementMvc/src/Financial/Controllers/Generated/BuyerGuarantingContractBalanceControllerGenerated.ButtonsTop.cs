/*
 * Lazily builds two parts of the balance page's element tree. The first is a top bar table with
 * three cells, whose first cell holds a button that redirects to the financial dossier management
 * page. The second is the main form table's second row, which nests a content table, a row, a cell
 * and a fieldset around a balance table. Each initializer creates its element only while its
 * backing field is null, sets Controller, Id, ParentElement and sometimes a CSS class, then runs
 * its children's initializers and adds them in order. A child reads its parent's field for
 * ParentElement, so the tree must be built top-down from InitializeButtonsTopElement and
 * InitializeMainFormMainTableRow2Element.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	/// Controller class for BuyerGuarantingContractBalance.
	/// </summary>
	public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<BuyerGuarantingContractBalanceModel>
	{
		/// <summary>
		/// TblButtonsTop element initializer.
		/// </summary>
		public virtual void InitializeButtonsTopElement()
		{
			// The null check makes repeat calls do nothing, so a second call neither replaces the
			// table nor adds the row twice. ParentElement is read from
			// _frmMainFormTblMainTableTrRow1TdCell1, which this method does not create, so that
			// cell must already be assigned when this runs.
			if (this._tblButtonsTop == null)
			{
				#region TblButtonsTop element initialization

				this._tblButtonsTop = new MVCViewTable()
				{
					Controller = this,
					Id = "tblButtonsTop",
					CssClass = "SubMenuTop",
					ParentElement = _frmMainFormTblMainTableTrRow1TdCell1
				};

				#endregion

				#region TblButtonsTop child elements initialization
				
				_tblButtonsTop.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// _tblButtonsTop is assigned before this call because the row initializer reads it
				// as its ParentElement. The row is added only after its initializer has filled
				// _tblButtonsTopTrRow1.
				InitializeButtonsTopRow1Element();
				_tblButtonsTop.ChildElements.Add(_tblButtonsTopTrRow1);
				#endregion
			}
		}
		
		/// <summary>
		/// TblButtonsTopTrRow1 element initializer.
		/// </summary>
		public virtual void InitializeButtonsTopRow1Element()
		{
			if (this._tblButtonsTopTrRow1 == null)
			{
				#region TblButtonsTopTrRow1 element initialization

				this._tblButtonsTopTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblButtonsTop_trRow1",
					ParentElement = _tblButtonsTop
				};

				#endregion

				#region TblButtonsTopTrRow1 child elements initialization
				
				// Rows keep their cells in Cells, not ChildElements, and the Add order below fixes
				// the rendered cell order as 1, 2, 3.
				_tblButtonsTopTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeButtonsTopRow1Cell1Element();
				_tblButtonsTopTrRow1.Cells.Add(_tblButtonsTopTrRow1TdCell1);
				InitializeButtonsTopRow1Cell2Element();
				_tblButtonsTopTrRow1.Cells.Add(_tblButtonsTopTrRow1TdCell2);
				InitializeButtonsTopRow1Cell3Element();
				_tblButtonsTopTrRow1.Cells.Add(_tblButtonsTopTrRow1TdCell3);
				#endregion
			}
		}
		
		/// <summary>
		/// TblButtonsTopTrRow1TdCell1 element initializer.
		/// </summary>
		public virtual void InitializeButtonsTopRow1Cell1Element()
		{
			// Of the three top bar cells, this is the only one that receives child elements in
			// this file, namely the management button.
			if (this._tblButtonsTopTrRow1TdCell1 == null)
			{
				#region TblButtonsTopTrRow1TdCell1 element initialization

				this._tblButtonsTopTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblButtonsTop_trRow1_tdCell1",
					CssClass = "PageBackButton NoBreakLine",
					ParentElement = _tblButtonsTopTrRow1
				};

				#endregion

				#region TblButtonsTopTrRow1TdCell1 child elements initialization
				
				_tblButtonsTopTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGoToManagementElement();
				_tblButtonsTopTrRow1TdCell1.ChildElements.Add(_btnGoToManagement);
				#endregion
			}
		}
		
		#region BtnGoToManagement mvc view element declaration

		/// <summary>
		/// BtnGoToManagement element initializer.
		/// </summary>
		public virtual void InitializeGoToManagementElement()
		{
			if (this._btnGoToManagement == null)
			{
				// One wrapper instance is assigned to HelpText, Title and Text, so all three
				// properties refer to the same sentence object.
				StringValueWrapper btnGoToManagementMvcElementHelpText = new StringValueWrapper("Go to management");
			
				// The constructor key follows the area.module.page.elementId pattern, the same
				// scheme the fieldset key uses further down.
				this._btnGoToManagement = new MVCViewButton("ContractsManagement.Financial.BuyerGuarantingContractBalance.btnGoToManagement")
				{
					Controller = this,
					Id = "btnGoToManagement",
					ParentElement = _tblButtonsTopTrRow1TdCell1,
					HelpText = btnGoToManagementMvcElementHelpText,
					Title = btnGoToManagementMvcElementHelpText,
					Text = btnGoToManagementMvcElementHelpText
				};

				// When the text is a format wrapper, each of its format values becomes one
				// {string_code, text_value} entry with an empty code, and the array is stored in
				// the data-sentencevalues attribute. A value without HasValue becomes
				// string.Empty, so the values "12" and an unset slot serialize as two entries with
				// text_value "12" and "".
				if (this._btnGoToManagement.Text is StringFormatValueWrapper)
				{
					var attrValues = new List<object>();
					var sentenceValue = (this._btnGoToManagement.Text as StringFormatValueWrapper);
					foreach (var value in sentenceValue.Values)
					{
						attrValues.Add(new {string_code = string.Empty, text_value = (value.HasValue ? value.Value : string.Empty)});
					}
					this._btnGoToManagement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
				}


				#region MVCViewElement events
				// A click redirects to the Index action of FinancialDossierManagement in the same
				// area. It passes the current page's URL and name as prevCtxUrl and prevCtxLbl.
				// Both values are read from Model while this initializer runs, so Model must
				// already be populated before the button is built.
				this._btnGoToManagement.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "FinancialDossierManagement",
					ActionName = "Index",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument()
						{
							Name = "prevCtxUrl",
							Value = Model.CurrentUrl
						}, new MVCViewArgument()
						{
							Name = "prevCtxLbl",
							Value = Model.CurrentPageName
						}
					})
				});
				#endregion
				
				// The key names the same controller and action as the redirect trigger above, in
				// Controller.Action form. Keep both in step when the target changes.
				GetServiceActionConfiguration(new string[]
				{
					"FinancialDossierManagement.Index"
				}, _btnGoToManagement);
			}
		}
		#endregion
		
		/// <summary>
		/// TblButtonsTopTrRow1TdCell2 element initializer.
		/// </summary>
		public virtual void InitializeButtonsTopRow1Cell2Element()
		{
			// Cell 2 is only created and styled here, with no ChildElements collection assigned to
			// it by this initializer.
			if (this._tblButtonsTopTrRow1TdCell2 == null)
			{
				#region TblButtonsTopTrRow1TdCell2 element initialization

				this._tblButtonsTopTrRow1TdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblButtonsTop_trRow1_tdCell2",
					CssClass = "PageSubMenuLinks",
					ParentElement = _tblButtonsTopTrRow1
				};

				#endregion
			}
		}
		
		/// <summary>
		/// TblButtonsTopTrRow1TdCell3 element initializer.
		/// </summary>
		public virtual void InitializeButtonsTopRow1Cell3Element()
		{
			// Cell 3 is likewise only created and styled here, with no child elements attached by
			// this initializer.
			if (this._tblButtonsTopTrRow1TdCell3 == null)
			{
				#region TblButtonsTopTrRow1TdCell3 element initialization

				this._tblButtonsTopTrRow1TdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblButtonsTop_trRow1_tdCell3",
					CssClass = "PageMainButtons",
					ParentElement = _tblButtonsTopTrRow1
				};

				#endregion
			}
		}
		
		/// <summary>
		/// TblMainTableTrRow2 element initializer.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Element()
		{
			// ParentElement is read from _frmMainFormTblMainTable, which this method does not
			// create, so the main table must be assigned before this row is built. The null guard
			// keeps repeat calls from adding the cell twice.
			if (this._frmMainFormTblMainTableTrRow2 == null)
			{
				#region TblMainTableTrRow2 element initialization

				this._frmMainFormTblMainTableTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2",
					ParentElement = _frmMainFormTblMainTable
				};

				#endregion

				#region TblMainTableTrRow2 child elements initialization
				
				_frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
				// The chain started here goes from cell to content table, content row, content
				// cell, fieldset and balance table. Each level is assigned before the next one
				// reads it as its parent.
				InitializeMainFormMainTableRow2Cell1Element();
				_frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
				#endregion
			}
		}
		
		/// <summary>
		/// TblMainTableTrRow2TdCell1 element initializer.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1Element()
		{
			if (this._frmMainFormTblMainTableTrRow2TdCell1 == null)
			{
				#region TblMainTableTrRow2TdCell1 element initialization

				this._frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1",
					ParentElement = _frmMainFormTblMainTableTrRow2
				};

				#endregion

				#region TblMainTableTrRow2TdCell1 child elements initialization
				
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The content table is created by this call and added only after its field is set.
				// It becomes the sole child of this cell.
				InitializeMainFormMainTableRow2Cell1ContentElement();
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContent);
				#endregion
			}
		}
		
		/// <summary>
		/// TblMainTableTrRow2TdCell1TblContent element initializer.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentElement()
		{
			if (this._frmMainFormTblMainTableTrRow2TdCell1TblContent == null)
			{
				#region TblMainTableTrRow2TdCell1TblContent element initialization

				// This content table uses the "Form" class, the same class as the balance table
				// inside the fieldset.
				this._frmMainFormTblMainTableTrRow2TdCell1TblContent = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent",
					CssClass = "Form",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1
				};

				#endregion

				#region TblMainTableTrRow2TdCell1TblContent child elements initialization
				
				_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableRow2Cell1ContentMainElement();
				_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain);
				#endregion
			}
		}
		
		/// <summary>
		/// TblMainTableTrRow2TdCell1TblContentTrMain element initializer.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainElement()
		{
			if (this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain == null)
			{
				#region TblMainTableTrRow2TdCell1TblContentTrMain element initialization

				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContent
				};

				#endregion

				#region TblMainTableTrRow2TdCell1TblContentTrMain child elements initialization
				
				// This content row gets exactly one cell, which hosts the balance fieldset.
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRow2Cell1ContentMainCell1Element();
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1);
				#endregion
			}
		}
		
		/// <summary>
		/// TblMainTableTrRow2TdCell1TblContentTrMainTdCell1 element initializer.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1Element()
		{
			if (this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 == null)
			{
				#region TblMainTableTrRow2TdCell1TblContentTrMainTdCell1 element initialization

				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain
				};

				#endregion

				#region TblMainTableTrRow2TdCell1TblContentTrMainTdCell1 child elements initialization
				
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The fieldset is created with this cell already assigned, because the fieldset's
				// ParentElement is read from the cell's field.
				InitializeGuarantingBalanceP2GenElement();
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_fdsGuarantingBalanceP2Gen);
				#endregion
			}
		}
		
		#region FdsGuarantingBalanceP2Gen mvc view element declaration

		/// <summary>
		/// FdsGuarantingBalanceP2Gen element initializer.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenElement()
		{
			if (this._fdsGuarantingBalanceP2Gen == null)
			{
				// The same wrapper fills HelpText, Title and Legend, so the fieldset's legend and
				// its help text always show one sentence.
				StringValueWrapper fdsGuarantingBalanceP2GenMvcElementHelpText = new StringValueWrapper("Guaranting Balance");
			
				// SentenceCode is the constructor key with ".ScreenElementHelpText" appended. The
				// management button above sets no SentenceCode.
				this._fdsGuarantingBalanceP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.BuyerGuarantingContractBalance.fdsGuarantingBalanceP2Gen")
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1,
					HelpText = fdsGuarantingBalanceP2GenMvcElementHelpText,
					Title = fdsGuarantingBalanceP2GenMvcElementHelpText,
					Legend = fdsGuarantingBalanceP2GenMvcElementHelpText,
					SentenceCode = "ContractsManagement.Financial.BuyerGuarantingContractBalance.fdsGuarantingBalanceP2Gen.ScreenElementHelpText"
				};

				#region FdsGuarantingBalanceP2Gen child elements initialization
				
				// The fieldset's only child is the balance table. It is built before being added
				// so that its ParentElement points at this fieldset.
				_fdsGuarantingBalanceP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableElement();
				_fdsGuarantingBalanceP2Gen.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTable);
				#endregion
			}
		}
		#endregion
		
		/// <summary>
		/// FdsGuarantingBalanceP2GenTblGuarantingBalanceTable element initializer.
		/// </summary>
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableElement()
		{
			if (this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTable == null)
			{
				#region FdsGuarantingBalanceP2GenTblGuarantingBalanceTable element initialization

				// ParentElement is read from _fdsGuarantingBalanceP2Gen, so this table must be
				// initialized through the fieldset initializer or after it.
				this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTable = new MVCViewTable()
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable",
					CssClass = "Form",
					ParentElement = _fdsGuarantingBalanceP2Gen
				};

				#endregion

				#region FdsGuarantingBalanceP2GenTblGuarantingBalanceTable child elements initialization
				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Unlike MVCViewTableRow, which uses Cells, a table holds its rows in
				// ChildElements. This table gets a single row as its child.
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Element();
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1);
				#endregion
			}
		}
	}
}
