/*
 * Builds and refreshes the display screen for a financial dossier and handles its step navigation.
 * The screen has a form of nested tables, two steps (general information and financial documents)
 * and a step manager. Each navigation handler runs the same sequence: apply the posted form values
 * to the model, move `Model.StepManager`, optionally run an overridable hook, rebuild the step
 * manager element and the step placeholder, then write HTML straight to the response and return an
 * `EmptyResult`. The handlers dereference `Model.StepManager`, which `InitializeStepManager`
 * creates, so that method must run before any of them. `CleanElements` drops every cached element
 * reference so the next initialization pass starts from nothing.
 */
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.DocumentsManager.Generators;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller class for Web Form Financial_Dossier_Display_Abstract_GEN.
    /// </summary>
    /// <remarks>
    /// This class is provided as a code-behind class for the Financial_Dossier_Display_Abstract_GEN Web Form.
    /// </remarks>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        
        
        /// <summary>
        /// Sets every cached view element field back to null, releasing the element tree built for
        /// the form. After this call, any code that reads one of these fields before the matching
        /// initialize method runs again sees null. The assignments are independent of each other,
        /// so their order carries no meaning. The nesting of the form shows in the field names,
        /// from the main form down through tables, rows and cells to the labels, text boxes and
        /// spans.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The outer form and main table come first. The fields that follow cover the top
            // toolbar row with its previous-step, `DorviFen`, close-popup and back controls.
            _frmMainForm = null;
            _frmMainFormTblMainTable = null;
            _frmMainFormTblMainTableTrRow1 = null;
            _frmMainFormTblMainTableTrRow1TdCell1 = null;
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
            _btnPreviousStepGen = null;
            _btnDorviFenGen = null;
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
            // The second row of the main table holds the content table, its title span and the
            // step placeholder in which both steps are shown.
            _frmMainFormTblMainTableTrRow2 = null;
            _frmMainFormTblMainTableTrRow2TdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1TblContent = null;
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 = null;
            _spnFinancialDossierGen = null;
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = null;
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = null;
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace = null;
            // The third row repeats the toolbar controls in a placeholder at the bottom of the
            // form.
            _frmMainFormTblMainTableTrRow3 = null;
            _frmMainFormTblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder = null;
            _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopPreviousStepButton = null;
            _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopDorviFenButton = null;
            _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = null;
            _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack = null;
            // The step manager element is cleared here as well. The navigation handlers rebuild it
            // through `InitializeStepManagerElement` before they render it, so they do not depend
            // on the value it had before.
            _stpmStepManager = null;
            // This is the general information step container. The contract identification, buyer,
            // supplier and conditions field sets below all belong inside it.
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpGeneralInfo = null;
            _fdsContractIdentificationP2Gen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTable = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell1 = null;
            _lblFinancialDossierIDGen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell2SpnReference = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow1TdCell3 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell1 = null;
            _lblStatusGen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell2SpnActivationState = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow6TdCell3 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell1 = null;
            _lblStatusDateGen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell2 = null;
            _dtbDateP3Gen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow2TdCell3 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell1 = null;
            _lblContractReferenceGen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell2 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell2SpnContractReference = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow3TdCell3 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell1 = null;
            _lblStartDateGen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell2 = null;
            _dtbStartDateP3Gen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow4TdCell3 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5 = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell1 = null;
            _lblEndDateGen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell2 = null;
            _dtbEndDateP3Gen = null;
            _fdsContractIdentificationP2GenTblContractIdentificationTableTrRow5TdCell3 = null;
            // The buyer and supplier field sets each hold only a business card control, so each
            // has just two fields to clear.
            _fdsBuyerIdentificationP2Gen = null;
            _fdsBuyerIdentificationP2GenCtzBuyerBusinessCard = null;
            _fdsSupplierIdentificationP2Gen = null;
            _fdsSupplierIdentificationP2GenCtzSupplierBusinessCard = null;
            // This is the conditions field set. It has two inner tables: one for amounts and
            // percentages (financial entity, contract value, VAT, payment value, reserve modifier,
            // reserved value, invoice confirmation days) and one for commissions and spread.
            _fdsGuarantingConditionsP2Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTable = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell1 = null;
            _lblFinancialEntityGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell2 = null;
            _txtFinancialEntity1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow1TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell1 = null;
            _lblContractValueGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell2 = null;
            _cbxContractValue1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow3TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell1 = null;
            _lblValueAddedTaxGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 = null;
            _txtValueAddedTax1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2SpnValueAddedTaxPercent = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow4TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell1 = null;
            _lblPaymentValueGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell2 = null;
            _cbxPaymentValue = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow5TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell1 = null;
            _lblReservePlafondModifierGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 = null;
            _txtReservePlafondModifier1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1 = null;
            _lblGuarantingReservedValueGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1 = null;
            _cbxGuarantingReservedValue1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell1 = null;
            _lblEstimatedInvoiceConfirmationGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 = null;
            _txtEstimatedInvoiceConfirmation1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 = null;
            _spnDays1Gen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell1 = null;
            _lblManagementComissionGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell2SpnManagementComission = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow1TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1 = null;
            _lblGuaranteedComissionGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1 = null;
            _lblSpreadGen = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2 = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread = null;
            _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell3 = null;
            // This is the second step container, which holds the balance field set and the
            // financial documents grid.
            _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlaceStpFinancialDocuments = null;
            // The balance table has three cells in a single row: reserved plafond, extra consumed
            // amount and paid value. Each cell has its own label, value control and currency span.
            _fdsGuarantingBalanceP2Gen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTable = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell1 = null;
            _spnReservedPlafondGen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell2 = null;
            _cbxReservedPlafond1Gen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblReservedPlafondTableTrRow1TdCell3SpnCurrency = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTable = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell1 = null;
            _spnExtraUsedPlafondGen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell2 = null;
            _cbxExtraConsumedGen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTable = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell1 = null;
            _spnUsedReserveGen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell2 = null;
            _cbxUsedReserveAmountGen = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3 = null;
            _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblPaidValueTableTrRow1TdCell3SpnCurrency = null;
            // This is the last field set. Its grid field is the deepest element in the financial
            // documents step.
            _fdsFinancialDocumentsP2Gen = null;
            _fdsFinancialDocumentsP2GenTblFinancialDocumentsTable = null;
            _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1 = null;
            _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1 = null;
            _grdFinancialDocumentsListP2Gen = null;
        }
        
        /// <summary>
        /// This method sets no defaults. Overrides in the concrete controller may add their own.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Puts a new, empty instance into each model value node. Any value a node held before this
        /// call is replaced.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.CurrentDossier.Value = new FinancialDossierModel();
            // Buyer, Supplier and FinancialEntity all use `CompanyRefModel`, but each gets its own
            // instance. A change made through one node is therefore not seen through the others.
            Model.Buyer.Value = new CompanyRefModel();
            Model.Supplier.Value = new CompanyRefModel();
            Model.BuyerGuarantingContract.Value = new BuyerGuarantingContractModel();
            Model.FinancialEntity.Value = new CompanyRefModel();
        }

		/// <summary>
		/// Updates the model binding with the loaded values from the frmMainForm form.
		/// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

		/// <summary>
		/// Handle events triggered by the HTML elements in the Web Form.
		/// </summary>
		/// <param name="frmData"></param>
        public virtual ActionResult StepManagerGoToStep(FormCollection frmData)
        {
			// The posted form values are applied to the model before the step changes. The step
			// manager and the re-rendered step then work from the data the user had on the page,
			// not from older values.
			UpdateValueNodes(frmData);
			// This method is empty in the code shown, so the call has no effect here.
			MainFormUpdateReferenceDataVersionNorm();
			// This flag is set before any element is initialized or rendered for this partial
			// response.
			AvoidValidationSummary = true;
			// The target step comes from the postback arguments, not from `frmData`. Which step is
			// current afterwards is decided by `Model.StepManager`.
			Model.StepManager.GoToStep(PostBackArguments);
			// The order matters. The step manager element is rebuilt after the model has moved,
			// the placeholder is rebuilt next, and `OnAfterInitializeElements` runs last so it
			// sees both new elements.
			InitializeStepManagerElement();
			InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
			OnAfterInitializeElements();
            // Output goes through this writer and not through a view. That is why the handler
            // returns `EmptyResult` at the end.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The step manager markup is written first. A CSS class instruction for each
                // step's placeholder container follows it.
                _stpmStepManager.Render(writer);
                // `Steps` holds the two steps added by `InitializeStepManager`, so with one of
                // them current, exactly one container is shown.
                foreach (MVCViewStep step in _stpmStepManager.Steps)
                {
                    // The container id joins the placeholder client id and the step client id with
                    // an underscore. For placeholder "P" and step "S", the id is "P_S". Steps are
                    // compared to `CurrentStep` by reference: the current step gets
                    // `PlaceHolderDisplay` and every other step gets `PlaceHolderHidden`.
                    WriteSetCssClass(String.Format("{0}_{1}", _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.ClientId, step.ClientId), ((step != _stpmStepManager.CurrentStep) ? "PlaceHolderHidden" : "PlaceHolderDisplay"), writer);
                }
            }
			// All content has already been written, so the MVC result adds nothing more to the
			// response.
			return new EmptyResult();
        }
        
		/// <summary>
		/// Handle events triggered by the HTML elements in the Web Form.
		/// </summary>
		/// <param name="frmData"></param>
        public virtual ActionResult StepManagerGoToDorviFen(FormCollection frmData)
        {
			// Same sequence as `StepManagerGoToStep`, except that the step manager moves through
			// `GoToDorviFen(true)` and the overridable hook runs before the elements are rebuilt.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			AvoidValidationSummary = true;
			// Unlike `GoToStep`, this call does not read the postback arguments.
			Model.StepManager.GoToDorviFen(true);
			// This hook runs after the step manager has moved but before any element is rebuilt.
			// Model changes made in an override therefore appear in the rendered step. In this
			// class the hook does nothing.
			StepManagerGoToDorviFenInternal();
			InitializeStepManagerElement();
			InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
			OnAfterInitializeElements();
            // The rendering is identical to the other navigation handlers. The current step's
            // container is shown and the other step's container is hidden.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
                foreach (MVCViewStep step in _stpmStepManager.Steps)
                {
                    WriteSetCssClass(String.Format("{0}_{1}", _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.ClientId, step.ClientId), ((step != _stpmStepManager.CurrentStep) ? "PlaceHolderHidden" : "PlaceHolderDisplay"), writer);
                }
            }
			return new EmptyResult();
        }
        
		/// <summary>
		/// Handle events triggered by the HTML elements in the Web Form.
		/// </summary>
		/// <param name="frmData"></param>
        public virtual ActionResult StepManagerGoToPreviousStep(FormCollection frmData)
        {
			// This handler follows the same update, move, hook, rebuild and render sequence as the
			// other navigation handlers.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			AvoidValidationSummary = true;
			// Moves back one step. Which step becomes current, and what happens on the first step,
			// is decided by `Model.StepManager`.
			Model.StepManager.GoToPreviousStep();
			// Like the `DorviFen` hook, this runs between the model move and the element rebuild,
			// so an override can adjust the model before rendering.
			StepManagerGoToPreviousStepInternal();
			InitializeStepManagerElement();
			InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
			OnAfterInitializeElements();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
                foreach (MVCViewStep step in _stpmStepManager.Steps)
                {
                    // The visibility of each step container is recomputed from the new current
                    // step.
                    WriteSetCssClass(String.Format("{0}_{1}", _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.ClientId, step.ClientId), ((step != _stpmStepManager.CurrentStep) ? "PlaceHolderHidden" : "PlaceHolderDisplay"), writer);
                }
            }
			return new EmptyResult();
        }
        
		/// <summary>
		/// Handle events triggered by the HTML elements in the Web Form.
		/// </summary>
		/// <param name="stepId">The id of the step to be validated.</param>
        public virtual ActionResult StepManagerValidate(string stepId)
        {
			// Validation does not read posted form data, does not call `UpdateValueNodes`, and
			// does not rebuild the step placeholder. It checks whatever the model already holds.
			AvoidValidationSummary = true;
			// The step to check is named by `stepId`, and it does not have to be the current step.
			Model.StepManager.Validate(stepId);
			// Only the step manager element is rebuilt and rendered. The step containers keep
			// their current CSS classes because no class instructions are written.
			InitializeStepManagerElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _stpmStepManager.Render(writer);
            }
			return new EmptyResult();
        }
        
        /// <summary>
        /// This is an extension point called by `StepManagerGoToDorviFen` after the model moves. It
        /// is empty here.
        /// </summary>
        protected virtual void StepManagerGoToDorviFenInternal()
        {
        }
        
        /// <summary>
        /// This is an extension point called by `StepManagerGoToPreviousStep` after the model
        /// moves. It is empty here.
        /// </summary>
        protected virtual void StepManagerGoToPreviousStepInternal()
        {
        }
        
        /// <summary>
        /// Replaces any existing step manager with a new one, so the previous current step and step
        /// state are lost. It then registers the general information step followed by the financial
        /// documents step.
        /// </summary>
        public virtual void InitializeStepManager()
        {
            Model.StepManager = new MVCStepManager();
            // The manager keeps a back-reference to the same model object that holds it.
            Model.StepManager.Model = this.Model;
            MVCStep stpGeneralInfoModel = new MVCStep();
            // Each step id spells out the element path, with underscores, down to the step inside
            // the step placeholder.
            stpGeneralInfoModel.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpGeneralInfo";
            Model.StepManager.AddStep(stpGeneralInfoModel);
            MVCStep stpFinancialDocumentsModel = new MVCStep();
            // This step is added second, so the manager holds it after the general information
            // step.
            stpFinancialDocumentsModel.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace_stpFinancialDocuments";
            Model.StepManager.AddStep(stpFinancialDocumentsModel);
        }
        // CQ_GENERATION_BEGIN[Methods]: DO NOT REMOVE THIS LINE
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        // CQ_GENERATION_END[Methods]: DO NOT REMOVE THIS LINE

        protected override FinancialDossierDisplayModel CreateModel() => new FinancialDossierDisplayModel(_currentInitAction, _currentPerspective);
    }
}
