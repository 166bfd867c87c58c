/*
 * Builds the grid that lists the spreadsheets of the invoice being edited, for a controller
 * working on ContractInvoiceEditModel. InitializeSpreadsheetGridElement creates the grid once per
 * controller instance and adds fourteen header columns. It then installs a row creator that
 * builds, for each spreadsheet node, a row of fourteen matching cells filled by helper methods
 * that receive the cell, the item and the row index. Headers and cells are paired through
 * HeaderId, so ids and widths must change on both sides together. Last, it tags the model's
 * spreadsheet collection with a node identifier that carries the grid's name.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System;
using System.Data.SqlClient;
using System.Transactions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using HtmlTable = System.Web.UI.HtmlControls.HtmlTable;
using HtmlTableRow = System.Web.UI.HtmlControls.HtmlTableRow;
using HtmlTableCell = System.Web.UI.HtmlControls.HtmlTableCell;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using System.Xml.Xsl;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		/// <summary>
		/// Virtual, so a derived controller can replace or extend it. All work sits inside the null
		/// check on _grdSpreadsheetGrid, so a second call leaves the grid, its columns, its row
		/// creator and the node identifier as they are. To rebuild, the field has to be cleared
		/// first.
		/// </summary>
		public virtual void InitializeSpreadsheetGridElement() {
				// One empty wrapper is shared as both HelpText and Title of the grid, so both
				// start from the same empty value.
				var hdr = new StringValueWrapper("");
				if (_grdSpreadsheetGrid==null) {
					// ValueNode is a lambda, so the spreadsheet collection is looked up from Model
					// each time the grid asks for it rather than captured here. ParentElement
					// reads _trSpreadsheetsTableRowTdCell1 at this moment, so the grid gets
					// whatever that field holds when this method runs. The Id "grdSpreadsheetGrid"
					// is the prefix of every header and cell id below and is also the Name given
					// to the node identifier at the end.
					_grdSpreadsheetGrid = new MVCViewGrid(@"ContractsManagement.Tendering.ContractInvoiceEdit.grdSpreadsheetGrid") { Controller=this, ValueNode=() => Model.CurrentInvoice.Value.Spreadsheets, Id="grdSpreadsheetGrid", ParentElement=this._trSpreadsheetsTableRowTdCell1, HelpText=hdr, Title=hdr, TableCssClass="FenlalioGrid",  IsSelectable=false };
					// Header columns are added in display order, and each Id must equal the
					// HeaderId of the matching cell in the row creator. The selection header, like
					// the validation header at the end, gets null instead of a key string and an
					// empty caption. Every other header receives a key string plus a literal
					// English caption. DisplayOrderBy is turned off on all fourteen headers.
					MVCViewGridHeaderColumn hdrSpreadsheetSelectionColCol = new MVCViewGridHeaderColumn(null);
					hdrSpreadsheetSelectionColCol.Id = "grdSpreadsheetGrid_thSpreadsheetSelectionCol";
					hdrSpreadsheetSelectionColCol.Text=new StringValueWrapper(string.Empty);
					hdrSpreadsheetSelectionColCol.DisplayOrderBy=false;
					hdrSpreadsheetSelectionColCol.Width=new System.Web.UI.WebControls.Unit("3%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSpreadsheetSelectionColCol);
					MVCViewGridHeaderColumn hdrSpreadsheetCodeColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdSpreadsheetCodeCol@");
					hdrSpreadsheetCodeColCol.Id = "grdSpreadsheetGrid_thSpreadsheetCodeCol";
					hdrSpreadsheetCodeColCol.Text=new StringValueWrapper(@"Spreadsheet");
					hdrSpreadsheetCodeColCol.DisplayOrderBy=false;
					hdrSpreadsheetCodeColCol.Width=new System.Web.UI.WebControls.Unit("10%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSpreadsheetCodeColCol);
					MVCViewGridHeaderColumn hdrContributorTypeColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdContributorTypeCol@");
					hdrContributorTypeColCol.Id = "grdSpreadsheetGrid_thContributorTypeCol";
					hdrContributorTypeColCol.Text=new StringValueWrapper(@"Contributor Type");
					hdrContributorTypeColCol.DisplayOrderBy=false;
					hdrContributorTypeColCol.Width=new System.Web.UI.WebControls.Unit("10%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrContributorTypeColCol);
					MVCViewGridHeaderColumn hdrSubtypeColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdSubtypeCol@");
					hdrSubtypeColCol.Id = "grdSpreadsheetGrid_thSubtypeCol";
					hdrSubtypeColCol.Text=new StringValueWrapper(@"Subtype");
					hdrSubtypeColCol.DisplayOrderBy=false;
					hdrSubtypeColCol.Width=new System.Web.UI.WebControls.Unit("10%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSubtypeColCol);
					// Payment Deadline is the only header, and its cell the only cell, without an
					// explicit Width. The other thirteen add up to 83%: 3 for selection, 10 each
					// for code, contributor type, subtype and state (40), and 5 each for the seven
					// columns from Period to Subsistence Fund plus validation (40).
					MVCViewGridHeaderColumn hdrPaymentDeadlineColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdPaymentDeadlineCol@");
					hdrPaymentDeadlineColCol.Id = "grdSpreadsheetGrid_thPaymentDeadlineCol";
					hdrPaymentDeadlineColCol.Text=new StringValueWrapper(@"Payment Deadline");
					hdrPaymentDeadlineColCol.DisplayOrderBy=false;
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrPaymentDeadlineColCol);
					// Period through Subsistence Fund form a run of seven 5% columns, each of
					// whose cells is filled by its own label helper.
					MVCViewGridHeaderColumn hdrPeriodColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdPeriodCol@");
					hdrPeriodColCol.Id = "grdSpreadsheetGrid_thPeriodCol";
					hdrPeriodColCol.Text=new StringValueWrapper(@"Period");
					hdrPeriodColCol.DisplayOrderBy=false;
					hdrPeriodColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrPeriodColCol);
					MVCViewGridHeaderColumn hdrIBCColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdIBCCol@");
					hdrIBCColCol.Id = "grdSpreadsheetGrid_thIBCCol";
					hdrIBCColCol.Text=new StringValueWrapper(@"IBC");
					hdrIBCColCol.DisplayOrderBy=false;
					hdrIBCColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrIBCColCol);
					MVCViewGridHeaderColumn hdrHealthColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdHealthCol@");
					hdrHealthColCol.Id = "grdSpreadsheetGrid_thHealthCol";
					hdrHealthColCol.Text=new StringValueWrapper(@"Health");
					hdrHealthColCol.DisplayOrderBy=false;
					hdrHealthColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrHealthColCol);
					MVCViewGridHeaderColumn hdrPensionColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdPensionCol@");
					hdrPensionColCol.Id = "grdSpreadsheetGrid_thPensionCol";
					hdrPensionColCol.Text=new StringValueWrapper(@"Pension");
					hdrPensionColCol.DisplayOrderBy=false;
					hdrPensionColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrPensionColCol);
					MVCViewGridHeaderColumn hdrRisksColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdRisksCol@");
					hdrRisksColCol.Id = "grdSpreadsheetGrid_thRisksCol";
					hdrRisksColCol.Text=new StringValueWrapper(@"Risks");
					hdrRisksColCol.DisplayOrderBy=false;
					hdrRisksColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrRisksColCol);
					MVCViewGridHeaderColumn hdrSolidarityFundColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdSolidarityFundCol@");
					hdrSolidarityFundColCol.Id = "grdSpreadsheetGrid_thSolidarityFundCol";
					hdrSolidarityFundColCol.Text=new StringValueWrapper(@"Solidarity Fund");
					hdrSolidarityFundColCol.DisplayOrderBy=false;
					hdrSolidarityFundColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSolidarityFundColCol);
					MVCViewGridHeaderColumn hdrSubsistenceFundColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdSubsistenceFundCol@");
					hdrSubsistenceFundColCol.Id = "grdSpreadsheetGrid_thSubsistenceFundCol";
					hdrSubsistenceFundColCol.Text=new StringValueWrapper(@"Subsistence Fund");
					hdrSubsistenceFundColCol.DisplayOrderBy=false;
					hdrSubsistenceFundColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSubsistenceFundColCol);
					// The state header covers a single cell that stacks seven labels, built by the
					// State0 to State6 helpers in that order.
					MVCViewGridHeaderColumn hdrSpreadsheetStateColCol = new MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ContractInvoiceEdit.tdSpreadsheetStateCol@");
					hdrSpreadsheetStateColCol.Id = "grdSpreadsheetGrid_thSpreadsheetStateCol";
					hdrSpreadsheetStateColCol.Text=new StringValueWrapper(@"State");
					hdrSpreadsheetStateColCol.DisplayOrderBy=false;
					hdrSpreadsheetStateColCol.Width=new System.Web.UI.WebControls.Unit("10%");
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSpreadsheetStateColCol);
					// Like the selection header, this one has no key and empty text; its cells
					// hold three links.
					MVCViewGridHeaderColumn hdrSpreadsheetValidationColCol = new MVCViewGridHeaderColumn(null);
					hdrSpreadsheetValidationColCol.Id = "grdSpreadsheetGrid_thSpreadsheetValidationCol";
					hdrSpreadsheetValidationColCol.Text=new StringValueWrapper(string.Empty);
					hdrSpreadsheetValidationColCol.DisplayOrderBy=false;
					hdrSpreadsheetValidationColCol.Width=new System.Web.UI.WebControls.Unit("5%");
					// The header list is complete here. Adding, removing or reordering a header
					// means doing the same to the cells in the row creator, since each cell names
					// its header through HeaderId.
					_grdSpreadsheetGrid.HeaderColumns.Add(hdrSpreadsheetValidationColCol);
					
					// The row creator is called with a row index and one spreadsheet node, and it
					// closes over this controller and the _grdSpreadsheetGrid field. For each item
					// it builds a new row with fourteen cells in header order. Each cell gets its
					// elements from helpers that receive the cell, the item and the row index.
					MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode> _grdSpreadsheetGridRowCreator = (int rowIdxSpreadsheetGrid, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item) => { 
						// The row is tied to the grid and the given index and carries this
						// controller, as the grid itself does.
						MVCViewGridRow trr = new MVCViewGridRow(_grdSpreadsheetGrid, rowIdxSpreadsheetGrid, null) {Controller=this};
						// Visibility is copied from the grid once, when the row is built, so a row
						// created while the grid is hidden starts hidden. This line does not track
						// later changes to the grid's IsVisible.
						trr.IsVisible = _grdSpreadsheetGrid.IsVisible;
						// Cell ids are "grdSpreadsheetGridtd_" followed by the header's suffix.
						// For example, grdSpreadsheetGridtd_thSpreadsheetSelectionCol belongs to
						// header grdSpreadsheetGrid_thSpreadsheetSelectionCol. The cell Id carries
						// no row index, so it is the same in every row, while HeaderId and the 3%
						// Width repeat the header exactly.
						MVCViewGridColumn tdSpreadsheetSelectionCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSpreadsheetSelectionCol", HeaderId = "grdSpreadsheetGrid_thSpreadsheetSelectionCol", Width=new System.Web.UI.WebControls.Unit("3%")};
						// Each cell is added to the row before its elements are created, so the
						// helper receives a cell already attached to the row. Every column below
						// follows the same order.
						trr.Columns.Add(tdSpreadsheetSelectionCol);
						{ MVCViewCheckBox element = InitializeSpreadsheetCheckboxElement(tdSpreadsheetSelectionCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetSelectionCol.Elements.Add(element); }
						MVCViewGridColumn tdSpreadsheetCodeCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSpreadsheetCodeCol", HeaderId = "grdSpreadsheetGrid_thSpreadsheetCodeCol", Width=new System.Web.UI.WebControls.Unit("10%")};
						trr.Columns.Add(tdSpreadsheetCodeCol);
						{ MVCViewTextBox element = InitializeSpreadsheetCodeValueTextBoxElement(tdSpreadsheetCodeCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetCodeCol.Elements.Add(element); }
						MVCViewGridColumn tdContributorTypeCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thContributorTypeCol", HeaderId = "grdSpreadsheetGrid_thContributorTypeCol", Width=new System.Web.UI.WebControls.Unit("10%")};
						trr.Columns.Add(tdContributorTypeCol);
						{ MVCViewLabel element = InitializeContributorTypeLabelElement(tdContributorTypeCol,  item ,rowIdxSpreadsheetGrid); tdContributorTypeCol.Elements.Add(element); }
						MVCViewGridColumn tdSubtypeCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSubtypeCol", HeaderId = "grdSpreadsheetGrid_thSubtypeCol", Width=new System.Web.UI.WebControls.Unit("10%")};
						trr.Columns.Add(tdSubtypeCol);
						{ MVCViewLabel element = InitializeSubtypeLabelElement(tdSubtypeCol,  item ,rowIdxSpreadsheetGrid); tdSubtypeCol.Elements.Add(element); }
						// The payment deadline cell has no Width, matching its header.
						MVCViewGridColumn tdPaymentDeadlineCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thPaymentDeadlineCol", HeaderId = "grdSpreadsheetGrid_thPaymentDeadlineCol" };
						trr.Columns.Add(tdPaymentDeadlineCol);
						{ MVCViewDateBox element = InitializePaymentDeadlineDateBoxElement(tdPaymentDeadlineCol,  item ,rowIdxSpreadsheetGrid); tdPaymentDeadlineCol.Elements.Add(element); }
						// The period cell holds two labels, the highlight label first and the
						// plain label second, in the order they are added to Elements here.
						MVCViewGridColumn tdPeriodCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thPeriodCol", HeaderId = "grdSpreadsheetGrid_thPeriodCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdPeriodCol);
						{ MVCViewLabel element = InitializePeriodLabelHighlightElement(tdPeriodCol,  item ,rowIdxSpreadsheetGrid); tdPeriodCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializePeriodLabelElement(tdPeriodCol,  item ,rowIdxSpreadsheetGrid); tdPeriodCol.Elements.Add(element); }
						MVCViewGridColumn tdIBCCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thIBCCol", HeaderId = "grdSpreadsheetGrid_thIBCCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdIBCCol);
						{ MVCViewLabel element = InitializeIBCLabelElement(tdIBCCol,  item ,rowIdxSpreadsheetGrid); tdIBCCol.Elements.Add(element); }
						MVCViewGridColumn tdHealthCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thHealthCol", HeaderId = "grdSpreadsheetGrid_thHealthCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdHealthCol);
						{ MVCViewLabel element = InitializeHealthLabelElement(tdHealthCol,  item ,rowIdxSpreadsheetGrid); tdHealthCol.Elements.Add(element); }
						MVCViewGridColumn tdPensionCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thPensionCol", HeaderId = "grdSpreadsheetGrid_thPensionCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdPensionCol);
						{ MVCViewLabel element = InitializePensionLabelElement(tdPensionCol,  item ,rowIdxSpreadsheetGrid); tdPensionCol.Elements.Add(element); }
						MVCViewGridColumn tdRisksCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thRisksCol", HeaderId = "grdSpreadsheetGrid_thRisksCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdRisksCol);
						{ MVCViewLabel element = InitializeRisksLabelElement(tdRisksCol,  item ,rowIdxSpreadsheetGrid); tdRisksCol.Elements.Add(element); }
						MVCViewGridColumn tdSolidarityFundCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSolidarityFundCol", HeaderId = "grdSpreadsheetGrid_thSolidarityFundCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdSolidarityFundCol);
						{ MVCViewLabel element = InitializeSolidarityFundLabelElement(tdSolidarityFundCol,  item ,rowIdxSpreadsheetGrid); tdSolidarityFundCol.Elements.Add(element); }
						MVCViewGridColumn tdSubsistenceFundCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSubsistenceFundCol", HeaderId = "grdSpreadsheetGrid_thSubsistenceFundCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdSubsistenceFundCol);
						{ MVCViewLabel element = InitializeSubsistenceFundLabelElement(tdSubsistenceFundCol,  item ,rowIdxSpreadsheetGrid); tdSubsistenceFundCol.Elements.Add(element); }
						// Seven state labels go into one cell, State0 through State6 in order. The
						// row creator adds all seven to every row without any condition.
						MVCViewGridColumn tdSpreadsheetStateCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSpreadsheetStateCol", HeaderId = "grdSpreadsheetGrid_thSpreadsheetStateCol", Width=new System.Web.UI.WebControls.Unit("10%")};
						trr.Columns.Add(tdSpreadsheetStateCol);
						{ MVCViewLabel element = InitializeSpreadsheetState0LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializeSpreadsheetState1LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializeSpreadsheetState2LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializeSpreadsheetState3LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializeSpreadsheetState4LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializeSpreadsheetState5LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						{ MVCViewLabel element = InitializeSpreadsheetState6LabelElement(tdSpreadsheetStateCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetStateCol.Elements.Add(element); }
						// The validation cell holds three links added in a fixed order:
						// SpreadsheetValidation, SpreadsheetValidationManualy, then
						// SpreadsheetNoValidation.
						MVCViewGridColumn tdSpreadsheetValidationCol = new MVCViewGridColumn(trr,null) { Id="grdSpreadsheetGridtd_thSpreadsheetValidationCol", HeaderId = "grdSpreadsheetGrid_thSpreadsheetValidationCol", Width=new System.Web.UI.WebControls.Unit("5%")};
						trr.Columns.Add(tdSpreadsheetValidationCol);
						{ MVCViewLink element = InitializeSpreadsheetValidationLinkElement(tdSpreadsheetValidationCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetValidationCol.Elements.Add(element); }
						{ MVCViewLink element = InitializeSpreadsheetValidationManualyLinkElement(tdSpreadsheetValidationCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetValidationCol.Elements.Add(element); }
						{ MVCViewLink element = InitializeSpreadsheetNoValidationLinkElement(tdSpreadsheetValidationCol,  item ,rowIdxSpreadsheetGrid); tdSpreadsheetValidationCol.Elements.Add(element); }
						// The finished row is returned to whoever calls the row creator; the
						// lambda itself adds nothing to the grid.
						return trr; };
						// Rows come from a collection row creator, paired with the lambda above
						// and bound to the spreadsheet collection read from Model at this call.
						// Its generic arguments are the spreadsheet node type and the spreadsheet
						// model type. Unlike ValueNode, this argument is evaluated once, here.
						_grdSpreadsheetGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModel>(Model.CurrentInvoice.Value.Spreadsheets, _grdSpreadsheetGridRowCreator);
					// The node identifier is assigned only when an invoice is present and its
					// spreadsheet collection is non-null and enabled; otherwise the collection
					// keeps whatever NodeId it had. The identifier's Name is "grdSpreadsheetGrid",
					// the same string as the grid Id set when the grid was created.
					if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.IsEnabled)
						Model.CurrentInvoice.Value.Spreadsheets.NodeId = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.Spreadsheets) { Name = "grdSpreadsheetGrid" };
}}
}}
