/*
 * Builds part of the financial dossier display's view element tree on first use: a read-only
 * currency box bound to the balance's used reserve amount, a table cell holding a span that shows
 * the buyer contract's plafond currency code, and the financial documents field set with its
 * table. Each initializer runs only while its backing field is null, so later calls keep the first
 * instance. A parent creates its ChildElements collection, then calls the child's initializer,
 * then adds the child. The child takes its ParentElement from the parent's field, so that field
 * must already be assigned when the child is built.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public  abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
	{
		public virtual void InitializeUsedReserveAmountGenElement()
		{
			
			// The null guard makes the method idempotent; the model bindings below are applied
			// only when the box is first created.
			if (_cbxUsedReserveAmountGen == null)
			{
				// One empty wrapper serves as both HelpText and Title, so the two always show the
				// same text.
				var helpText = new StringValueWrapper("");
				_cbxUsedReserveAmountGen = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierDisplay.cbxUsedReserveAmountGen")
				{
					Controller = this,
					Id = "cbxUsedReserveAmountGen",
					Name = "cbxUsedReserveAmountGen",
					ValueNode = () => Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout,
					IsEnabled = false,
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell2,
					HelpText = helpText,
					Title = helpText
				};
				_cbxUsedReserveAmountGen.Value = Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout; 
				// MinValue is copied only when the node exists and its MinValue has a value;
				// otherwise the box keeps whatever minimum it had by default.
				if (Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout != null && Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.MinValue != null && Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.MinValue.HasValue) 
				{
					_cbxUsedReserveAmountGen.MinValue	= Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.MinValue;
				}
				// The same rule as for MinValue applies to the maximum.
				if (Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout != null && Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.MaxValue != null && Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.MaxValue.HasValue) 
				{
					_cbxUsedReserveAmountGen.MaxValue	= Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.MaxValue;
				}
 				// When the dossier and balance both have values and the node is enabled, the model
 				// node gets an identifier named "cbxUsedReserveAmountGen". This ties the model
 				// node to this box by name.
 				if (Model.CurrentDossier.HasValue && Model.CurrentDossier.Value.Balance.HasValue && Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout != null && Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.IsEnabled) 
				{
					var usedReserveAmoutId = new MVCViewElementNodeIdentifier(Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout);
					usedReserveAmoutId.Name = "cbxUsedReserveAmountGen";
					Model.CurrentDossier.Value.Balance.Value.UsedReserveAmout.NodeId = usedReserveAmoutId;
				}
			}
		}
		
		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell3Element()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3 == null)
			{
				// The cell takes 20% of its row's width and hangs under the paid-value table's
				// first row.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1_tdCell3",
					Width = new Unit("20%"),
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1
				};
				// The collection must exist before the Add below; the child is built first so that
				// its ParentElement can read this cell's field.
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell3CurrencyElement();
				
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency);
			}
		}

		public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3PaidValueTableRow1Cell3CurrencyElement()
		{
			if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency == null)
			{
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell3_tblPaidValueTable_trRow1_tdCell3_spnCurrency",
					ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3
				};
				// The format "{0}" has a single value, the plafond currency code, so the span
				// shows just that code. For example, a code "EUR" gives the text "EUR".
				_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0}"),
		Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.BuyerGuarantingContract.Value.PlafondCurrencyCode } ) };
				if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper) 
				{			var strSenArgs = new List<object> {
					new { sentenceCode = string.Empty, valueName = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty }};
// The attribute holds a one-item JSON list with an empty sentenceCode and the currency code as
// valueName. It falls back to an empty string when the code has no value.
_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(strSenArgs);

				}
			}
		}

		public virtual void InitializeFinancialDocumentsP2GenElement()
		{
			if (_fdsFinancialDocumentsP2Gen == null)
			{
				// The literal "Financial Documents" serves as help text, title and legend.
				var helpText = new StringValueWrapper("Financial Documents");
				_fdsFinancialDocumentsP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierDisplay.fdsFinancialDocumentsP2Gen")
				{
					Controller = this,
					Id = "fdsFinancialDocumentsP2Gen",
					ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments,
					HelpText = helpText,
					Title = helpText,
					Legend = helpText
					,SentenceCode = "ContractsManagement.Financial.FinancialDossierDisplay.fdsFinancialDocumentsP2Gen.ScreenElementHelpText"
				};
				_fdsFinancialDocumentsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table is built and registered under this field set before it is added as the
				// set's only child.
				InitializeFinancialDocumentsP2GenFinancialDocumentsTableElement();
				
				_fdsFinancialDocumentsP2Gen.ChildElements.Add(_fdsFinancialDocumentsP2GenTblFinancialDocumentsTable);
			}
		}

		public virtual void InitializeFinancialDocumentsP2GenFinancialDocumentsTableElement()
		{
			if (_fdsFinancialDocumentsP2GenTblFinancialDocumentsTable == null)
			{
				// The "Form" CSS class is applied to the table; its parent is the field set
				// created just before this call.
				_fdsFinancialDocumentsP2GenTblFinancialDocumentsTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsFinancialDocumentsP2Gen_tblFinancialDocumentsTable",
					CssClass = "Form",
					ParentElement = _fdsFinancialDocumentsP2Gen
				};
				_fdsFinancialDocumentsP2GenTblFinancialDocumentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Row 1 is initialized after the table field is set, so the row can take the table
				// as its parent.
				InitializeFinancialDocumentsP2GenFinancialDocumentsTableRow1Element();
				
				_fdsFinancialDocumentsP2GenTblFinancialDocumentsTable.ChildElements.Add(_fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1);
			}
		}

	}
}
