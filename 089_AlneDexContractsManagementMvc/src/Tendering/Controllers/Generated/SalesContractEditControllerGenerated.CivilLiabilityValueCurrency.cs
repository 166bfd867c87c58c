/*
 * Lazily builds the view elements for the currency cell of the civil liability value row, and for
 * the civil liability percentage row in the warranties table of the sales contract edit form. Each
 * Initialize method runs its body only while its field is null. The body creates the element with
 * its parent, initializes and adds any children, then registers the element under a string key
 * with AddViewElementInstance. A parent must be created before its children, because each child
 * copies the parent field into ParentElement at creation.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {

		protected MVCViewTextBox _txtCivilLiabilityValueCurrency;
		protected MVCViewTableRow _trCivilLiabilityPercentageRow;
		protected MVCViewTableCell _trCivilLiabilityPercentageRowTdEmptyCell1;
		protected MVCViewTableCell _tdCivilLiabilityPercentageRBCell;
		/// <summary>
		/// Radio button placed in the percentage row's radio cell; it is created and added by
		/// InitializeCivilLiabilityPercentageRBCellElement.
		/// </summary>
		protected MVCViewRadioButton _tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB;
		protected MVCViewTableCell _tdCivilLiabilityPercentageFieldCell;
		protected MVCViewTableCell _trCivilLiabilityPercentageRowTdCell3;

		public virtual void InitializeCivilLiabilityValueCurrencyCellElement() { 
			if (_tdCivilLiabilityValueCurrencyCell == null) { 
				// ParentElement takes the current value of _trCivilLiabilityValueRow, so if that
				// row has not been created yet the cell keeps a null parent.
				_tdCivilLiabilityValueCurrencyCell = new MVCViewTableCell(  null) {  Controller = this, Id = "tdCivilLiabilityValueCurrencyCell", ParentElement = _trCivilLiabilityValueRow, ColumnSpan = new IntValueWrapper(2)};
				_tdCivilLiabilityValueCurrencyCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs after the cell field is assigned, so the text box gets this cell as its
				// ParentElement rather than null.
				InitializeCivilLiabilityValueCurrencyElement();
				_tdCivilLiabilityValueCurrencyCell.ChildElements.Add(_txtCivilLiabilityValueCurrency);
			_tdCivilLiabilityValueCurrencyCell.ColumnSpan = new IntValueWrapper( 2 );
			// Sits inside the null check, so the key is registered once per controller instance
			// however often the method is called.
			AddViewElementInstance( "CivilLiabilityValueCurrencyCell", _tdCivilLiabilityValueCurrencyCell );
			}
		}

		public virtual void InitializeCivilLiabilityValueCurrencyElement() { 
			if (_txtCivilLiabilityValueCurrency == null) { 
				StringValueWrapper helpTextWrapper = new StringValueWrapper("");
				// The displayed Value is computed once, here: a code with a value is looked up in
				// CurrencyRefDataCache and its description is shown, otherwise the box shows an
				// empty string. ValueNode points the box at the currency code node, help text and
				// title share one wrapper, and IsEnabled false makes the box display-only.
				_txtCivilLiabilityValueCurrency = new MVCViewTextBox( "ContractsManagement.Tendering.SalesContractEdit.txtCivilLiabilityValueCurrency") {  Controller = this, Id = "txtCivilLiabilityValueCurrency", Name = "txtCivilLiabilityValueCurrency", ValueNode = () => Model.CurrentCurrency.Value.Code, IsEnabled = false, ParentElement = _tdCivilLiabilityValueCurrencyCell, HelpText = helpTextWrapper, Title = helpTextWrapper, Value = new StringValueWrapper( Model.CurrentCurrency.Value.Code.HasValue ? CurrencyRefDataCache.Instance.Get(Model.CurrentCurrency.Value.Code.Value).Description.Value : string.Empty ) };
				_txtCivilLiabilityValueCurrency.MaxLength = 100;
			// Only an existing, enabled code node is tagged with an identifier carrying the text
			// box name, which ties the model node to the field named
			// txtCivilLiabilityValueCurrency.
			if (Model.CurrentCurrency.HasValue && Model.CurrentCurrency.Value.Code != null && Model.CurrentCurrency.Value.Code.IsEnabled) { 
				var codeNodeCtrl = new MVCViewElementNodeIdentifier(Model.CurrentCurrency.Value.Code);
				codeNodeCtrl.Name = _txtCivilLiabilityValueCurrency.Name;
				Model.CurrentCurrency.Value.Code.NodeId = codeNodeCtrl;
			}
			AddViewElementInstance( "CivilLiabilityValueCurrency", _txtCivilLiabilityValueCurrency );
			}
		}

		public virtual void InitializeCivilLiabilityValueRowCell3Element() { 
			if (_trCivilLiabilityValueRowTdCell3 == null) { 
				// Trailing cell of the value row, styled with the Validation CSS class.
				_trCivilLiabilityValueRowTdCell3 = new MVCViewTableCell(  null) {  Controller = this, Id = "trCivilLiabilityValueRow_tdCell3", CssClass = "Validation", ParentElement = _trCivilLiabilityValueRow};
			AddViewElementInstance( "CivilLiabilityValueRowCell3", _trCivilLiabilityValueRowTdCell3 );
			}
		}

		public virtual void InitializeCivilLiabilityPercentageRowElement() { 
			if (_trCivilLiabilityPercentageRow == null) { 
				// The visibility delegate is evaluated each time it is read, so it follows the
				// current model. The row shows only when Warranties, CivilLiability and
				// CivilLiabilityPercentageCheck all have a value equal to true. For example,
				// Warranties true, CivilLiability true and the check unset leaves the row hidden.
				_trCivilLiabilityPercentageRow = new MVCViewTableRow(  null) {  Controller = this, Id = "trCivilLiabilityPercentageRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.Value == true && ( Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentageCheck.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityPercentageCheck.Value == true)), ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable};
				// Cells are added in a fixed order: empty label cell, radio cell, field cell,
				// validation cell. Each is initialized right before it is added, after the row
				// exists, so every cell gets the row as its parent.
				_trCivilLiabilityPercentageRow.Cells = new MVCViewTableCellCollection();
				InitializeCivilLiabilityPercentageRowEmptyCell1Element();
				_trCivilLiabilityPercentageRow.Cells.Add(_trCivilLiabilityPercentageRowTdEmptyCell1);
				InitializeCivilLiabilityPercentageRBCellElement();
				_trCivilLiabilityPercentageRow.Cells.Add(_tdCivilLiabilityPercentageRBCell);
				InitializeCivilLiabilityPercentageFieldCellElement();
				_trCivilLiabilityPercentageRow.Cells.Add(_tdCivilLiabilityPercentageFieldCell);
				InitializeCivilLiabilityPercentageRowCell3Element();
				_trCivilLiabilityPercentageRow.Cells.Add(_trCivilLiabilityPercentageRowTdCell3);
			AddViewElementInstance( "CivilLiabilityPercentageRow", _trCivilLiabilityPercentageRow );
			}
		}

		public virtual void InitializeCivilLiabilityPercentageRowEmptyCell1Element() { 
			if (_trCivilLiabilityPercentageRowTdEmptyCell1 == null) { 
				// Empty cell with the Label CSS class, filling the label column of this row.
				_trCivilLiabilityPercentageRowTdEmptyCell1 = new MVCViewTableCell(  null) {  Controller = this, Id = "trCivilLiabilityPercentageRow_tdEmptyCell1", CssClass = "Label", ParentElement = _trCivilLiabilityPercentageRow};
			AddViewElementInstance( "CivilLiabilityPercentageRowEmptyCell1", _trCivilLiabilityPercentageRowTdEmptyCell1 );
			}
		}

		public virtual void InitializeCivilLiabilityPercentageRBCellElement() { 
			if (_tdCivilLiabilityPercentageRBCell == null) { 
				_tdCivilLiabilityPercentageRBCell = new MVCViewTableCell(  null) {  Controller = this, Id = "tdCivilLiabilityPercentageRBCell", ParentElement = _trCivilLiabilityPercentageRow};
				_tdCivilLiabilityPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Called after the cell is assigned, so the radio button's parent is this cell.
				InitializeCivilLiabilityPercentageRBCellCivilLiabilityPercentageRBElement();
				_tdCivilLiabilityPercentageRBCell.ChildElements.Add(_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB);
			AddViewElementInstance( "CivilLiabilityPercentageRBCell", _tdCivilLiabilityPercentageRBCell );
			}
		}
	}
}
