/*
 * Builds, on demand, part of the shopping cart detail view as a tree of view elements: a disabled
 * payment date box, the validation cell of its row, and a digital certificate request branch that
 * nests a row, a cell, a table, an inner row, a 90%-wide cell, a fieldset, and a further table and
 * row. Each initializer checks its own backing field and creates the element only when that field
 * is null. It wires the element to this controller and to a parent read from another field, then
 * stores the element before building any children. Parents call their children's initializers and
 * then add the children's fields to their collections, so calling the outermost method builds the
 * whole certificate branch top-down, and repeat calls do nothing. Some visibility rules and the
 * date box's value node are delegates over the controller's model, evaluated when invoked rather
 * than at construction.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;

using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.UI.WebControls;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel>
	{
		#region Generated Initialization Methods

		/// <summary>
		/// Initializes the element ShoppingCartPaymentDateP3Gen.
		/// </summary>
		public virtual void InitializeShoppingCartPaymentDateP3GenElement()
		{
			// The null check makes the method build-once: the first call creates and caches the
			// date box, and later calls return without touching it. After that, model changes
			// reach the box only through the delegates below, not through Value.
			if (_dtbShoppingCartPaymentDateP3Gen == null) {
				// One wrapper instance is shared by HelpText and Title further down.
				StringValueWrapper textWrapperShoppingCartPaymentDateP3Gen = new StringValueWrapper("");
				
				ShoppingCartDetailControllerGenerated currentController = this;
				// The constructor key is the screen path prefix followed by the element's Id, the
				// same pattern the fieldset below uses.
				MVCViewDateBox dtbShoppingCartPaymentDateP3Gen = new MVCViewDateBox("ZalvaRo.Store.ShoppingCartDetail.dtbShoppingCartPaymentDateP3Gen");
				dtbShoppingCartPaymentDateP3Gen.Controller = this;
				dtbShoppingCartPaymentDateP3Gen.Id = "dtbShoppingCartPaymentDateP3Gen";
				dtbShoppingCartPaymentDateP3Gen.Name = "dtbShoppingCartPaymentDateP3Gen";
				// ValueNode is a delegate, so it fetches base.Model.CartPaymentDate each time it
				// is invoked; Value, set a few lines below, instead captures the node held at this
				// moment.
				dtbShoppingCartPaymentDateP3Gen.ValueNode = delegate() { return base.Model.CartPaymentDate; };
				// Visible only while the model has a CartPaymentDate node, and the delegate
				// rereads the model whenever it is invoked. Example: a null node gives false, and
				// a node set later gives true on the next invocation.
				dtbShoppingCartPaymentDateP3Gen.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return base.Model.CartPaymentDate != null; });
				// Disabled regardless of the node's own IsEnabled flag, which is checked below for
				// a different purpose.
				dtbShoppingCartPaymentDateP3Gen.IsEnabled = false;
				// The parent is whatever the payment date div field holds when this runs, so that
				// div's initializer has to run first for the link to point at it.
				dtbShoppingCartPaymentDateP3Gen.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv;
				dtbShoppingCartPaymentDateP3Gen.HelpText = textWrapperShoppingCartPaymentDateP3Gen;
				dtbShoppingCartPaymentDateP3Gen.Title = textWrapperShoppingCartPaymentDateP3Gen;
				dtbShoppingCartPaymentDateP3Gen.Value = base.Model.CartPaymentDate;
				// Stored before the node-identifier step; this field is also the guard that later
				// calls test.
				currentController._dtbShoppingCartPaymentDateP3Gen = dtbShoppingCartPaymentDateP3Gen;

				// The identifier is attached only for a present node whose IsEnabled is true, and
				// the && skips the IsEnabled read when the node is null. Example: a null node, or
				// one with IsEnabled false, leaves NodeId as it was.
				if(base.Model.CartPaymentDate != null && base.Model.CartPaymentDate.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifierdtbShoppingCartPaymentDateP3Gen = new MVCViewElementNodeIdentifier(base.Model.CartPaymentDate);
					// The identifier name is the element Id with a _txt suffix.
					nodeIdentifierdtbShoppingCartPaymentDateP3Gen.Name = "dtbShoppingCartPaymentDateP3Gen_txt";
					base.Model.CartPaymentDate.NodeId = nodeIdentifierdtbShoppingCartPaymentDateP3Gen;
				}
			}
		}
		
		/// <summary>
		/// Initializes the element ShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowValidation.
		/// </summary>
		public virtual void InitializeShoppingCartInformationAreaP2GenShoppingCartInformationShoppingCartPaymentDateRowValidationElement()
		{
			// Same build-once guard. This cell has no children, and it does not add itself to the
			// row's Cells; it only records the row as its ParentElement.
			if (_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				// Cells, tables and rows here are built with a null constructor argument, unlike
				// the date box and fieldset, which receive a key.
				MVCViewTableCell tdShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation = new MVCViewTableCell(null);
				tdShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation.Controller = this;
				// The Id joins the ancestor names with underscores, giving each nested element a
				// distinct path-style Id.
				tdShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation.Id = "fdsShoppingCartInformationAreaP2Gen_tblShoppingCartInformation_trShoppingCartPaymentDateRow_tdValidation";
				tdShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation.CssClass = "Validation";
				tdShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation.ParentElement = _fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow;
				currentController._fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation = tdShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation;
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestRow.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestRowElement()
		{
			if (_trDigitalCertificateRequestRow == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTableRow trDigitalCertificateRequestRow = new MVCViewTableRow(null);
				trDigitalCertificateRequestRow.Controller = this;
				trDigitalCertificateRequestRow.Id = "trDigitalCertificateRequestRow";
				trDigitalCertificateRequestRow.IsVisible = new DelegateValueWrapper<bool?>(delegate () { 
						// Visible only when ShowDigitalCertificateField exists and is true, and
						// the displayed cart's state is Ordered or Vouchers. The && chain
						// short-circuits, so the cart state is read only after the flag passes.
						// Examples: flag false gives hidden without touching
						// ShoppingCartToDisplay; flag true with state Ordered gives visible; flag
						// true with any state other than Ordered or Vouchers gives hidden.
						bool result = base.Model.ShowDigitalCertificateField != null && base.Model.ShowDigitalCertificateField.Value == true && (base.Model.ShoppingCartToDisplay.Value.CartState.Value == CartStateDataContract.Ordered || base.Model.ShoppingCartToDisplay.Value.CartState.Value == CartStateDataContract.Vouchers);
						return result;
					});
				// Attached under the main form table; that field is read now, so it has to be set
				// before this call for the parent link to exist.
				trDigitalCertificateRequestRow.ParentElement = _frmMainFormTblMain;
				// The row goes into its field before the cell initializer runs, because that
				// initializer takes this field as the cell's ParentElement.
				currentController._trDigitalCertificateRequestRow = trDigitalCertificateRequestRow;

				// A fresh Cells collection is created, then the child is built and added. Because
				// of the child's own guard, a cell that is already cached is added as it is, not
				// rebuilt.
				_trDigitalCertificateRequestRow.Cells = new MVCViewTableCellCollection();
				InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellElement();
				_trDigitalCertificateRequestRow.Cells.Add(_trDigitalCertificateRequestRowTdDigitalCertificateRequestCell);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestRowDigitalCertificateRequestCell.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellElement()
		{
			if (_trDigitalCertificateRequestRowTdDigitalCertificateRequestCell == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTableCell tdDigitalCertificateRequestRowTdDigitalCertificateRequestCell = new MVCViewTableCell(null);
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCell.Controller = this;
				// The Id prefixes the parent row's Id, so it reads as a path from the outer row
				// down.
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCell.Id = "trDigitalCertificateRequestRow_tdDigitalCertificateRequestCell";
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCell.ParentElement = _trDigitalCertificateRequestRow;
				currentController._trDigitalCertificateRequestRowTdDigitalCertificateRequestCell = tdDigitalCertificateRequestRowTdDigitalCertificateRequestCell;

				// Same order as the row above: create the collection, build the child, then add it
				// from its field.
				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableElement();
				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCell.ChildElements.Add(_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTable.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableElement()
		{
			if (_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTable tblDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable = new MVCViewTable(null);
				tblDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.Controller = this;
				tblDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.Id = "trDigitalCertificateRequestRow_tdDigitalCertificateRequestCell_tblDigitalCertificateRequestTable";
				// This is the only table in this branch given the Form CSS class.
				tblDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.CssClass = "Form";
				tblDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.ParentElement = _trDigitalCertificateRequestRowTdDigitalCertificateRequestCell;
				currentController._trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable = tblDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable;

				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableDigitalCertificateRequestRowElement();
				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable.ChildElements.Add(_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableDigitalCertificateRequestRow.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableDigitalCertificateRequestRowElement()
		{
			if (_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTableRow trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow = new MVCViewTableRow(null);
				trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow.Controller = this;
				// Although the field repeats the outer row's name, the Id keeps the full ancestor
				// path, so it does not collide with the outer row's Id
				// trDigitalCertificateRequestRow.
				trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow.Id = "trDigitalCertificateRequestRow_tdDigitalCertificateRequestCell_tblDigitalCertificateRequestTable_trDigitalCertificateRequestRow";
				trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow.ParentElement = _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable;
				currentController._trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow = trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow;

				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow.Cells = new MVCViewTableCellCollection();
				// The inner row gets exactly one cell, the details column.
				InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableDigitalCertificateRequestRowDigitalCertificateRequestDetailsColElement();
				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow.Cells.Add(_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableDigitalCertificateRequestRowDigitalCertificateRequestDetailsCol.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestRowDigitalCertificateRequestCellDigitalCertificateRequestTableDigitalCertificateRequestRowDigitalCertificateRequestDetailsColElement()
		{
			if (_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTableCell tdDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol = new MVCViewTableCell(null);
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.Controller = this;
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.Id = "trDigitalCertificateRequestRow_tdDigitalCertificateRequestCell_tblDigitalCertificateRequestTable_trDigitalCertificateRequestRow_tdDigitalCertificateRequestDetailsCol";
				// new Unit("90%") yields a percentage unit with value 90.
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.Width = new Unit("90%");
				tdDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.ParentElement = _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow;
				currentController._trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol = tdDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol;

				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The fieldset's initializer reads this cell's field as its parent, so the cell is
				// stored first.
				InitializeDigitalCertificateRequestAreaElement();
				_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol.ChildElements.Add(_fdsDigitalCertificateRequestArea);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestArea.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestAreaElement()
		{
			if (_fdsDigitalCertificateRequestArea == null) {
				// One wrapper holding "Actions Required" is used for HelpText, Title and Legend.
				StringValueWrapper textWrapperDigitalCertificateRequestArea = new StringValueWrapper("Actions Required");
				
				ShoppingCartDetailControllerGenerated currentController = this;
				// Unlike the cells and tables, the fieldset gets a screen key, which the
				// SentenceCode below extends.
				MVCViewFieldSet fdsDigitalCertificateRequestArea = new MVCViewFieldSet("ZalvaRo.Store.ShoppingCartDetail.fdsDigitalCertificateRequestArea");
				fdsDigitalCertificateRequestArea.Controller = this;
				fdsDigitalCertificateRequestArea.Id = "fdsDigitalCertificateRequestArea";
				fdsDigitalCertificateRequestArea.ParentElement = _trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol;
				fdsDigitalCertificateRequestArea.HelpText = textWrapperDigitalCertificateRequestArea;
				fdsDigitalCertificateRequestArea.Title = textWrapperDigitalCertificateRequestArea;
				fdsDigitalCertificateRequestArea.Legend = textWrapperDigitalCertificateRequestArea;
				// SentenceCode is the fieldset's constructor key with .ScreenElementHelpText
				// appended.
				fdsDigitalCertificateRequestArea.SentenceCode = "ZalvaRo.Store.ShoppingCartDetail.fdsDigitalCertificateRequestArea.ScreenElementHelpText";
				currentController._fdsDigitalCertificateRequestArea = fdsDigitalCertificateRequestArea;

				_fdsDigitalCertificateRequestArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Children are added in call order, so the table comes before the grid in
				// ChildElements.
				InitializeDigitalCertificateRequestAreaDigitalCertificateRequestTableElement();
				_fdsDigitalCertificateRequestArea.ChildElements.Add(_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable);
				// The grid is added from its field right after its initializer runs, so whatever
				// that initializer leaves in _grdDigitalCertificateRequestGrid ends up in the
				// fieldset.
				InitializeDigitalCertificateRequestGridElement();
				_fdsDigitalCertificateRequestArea.ChildElements.Add(_grdDigitalCertificateRequestGrid);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestAreaDigitalCertificateRequestTable.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestAreaDigitalCertificateRequestTableElement()
		{
			if (_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTable tblDigitalCertificateRequestAreaTblDigitalCertificateRequestTable = new MVCViewTable(null);
				tblDigitalCertificateRequestAreaTblDigitalCertificateRequestTable.Controller = this;
				tblDigitalCertificateRequestAreaTblDigitalCertificateRequestTable.Id = "fdsDigitalCertificateRequestArea_tblDigitalCertificateRequestTable";
				// The parent is the fieldset, which is already stored because the fieldset
				// initializer assigns its field before calling this method.
				tblDigitalCertificateRequestAreaTblDigitalCertificateRequestTable.ParentElement = _fdsDigitalCertificateRequestArea;
				currentController._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable = tblDigitalCertificateRequestAreaTblDigitalCertificateRequestTable;

				_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table holds a single row, the CashPMIR2 row.
				InitializeDigitalCertificateRequestAreaDigitalCertificateRequestTableCashPMIR2Element();
				_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable.ChildElements.Add(_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2);
			}
		}
		
		/// <summary>
		/// Initializes the element DigitalCertificateRequestAreaDigitalCertificateRequestTableCashPMIR2.
		/// </summary>
		public virtual void InitializeDigitalCertificateRequestAreaDigitalCertificateRequestTableCashPMIR2Element()
		{
			if (_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2 == null) {
				
				ShoppingCartDetailControllerGenerated currentController = this;
				MVCViewTableRow trDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2 = new MVCViewTableRow(null);
				trDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2.Controller = this;
				trDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2.Id = "fdsDigitalCertificateRequestArea_tblDigitalCertificateRequestTable_trCashPMIR2";
				trDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2.ParentElement = _fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable;
				// The row is stored first, matching the order that every child initializer in this
				// chain relies on.
				currentController._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2 = trDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2;

				_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2.Cells = new MVCViewTableCellCollection();
				// Builds the CashPMIC4 cell, which becomes the row's only cell once it is added
				// from its field.
				InitializeDigitalCertificateRequestAreaDigitalCertificateRequestTableCashPMIR2CashPMIC4Element();
				_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2.Cells.Add(_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4);
			}
		}

		#endregion
	}
}
