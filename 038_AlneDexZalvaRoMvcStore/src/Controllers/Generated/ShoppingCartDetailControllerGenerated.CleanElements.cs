/*
 * Serves a shopping cart detail page through one controller. CleanElements releases the cached
 * page-element references, InitializeModelAttributes gives the model an empty cart and two empty
 * offer and billing node collections, and three GET actions (Index, GetDigitalCertificateAction,
 * ClickDigitalCertificateAction) share one gate. That gate stores the bound argument, runs the
 * model-storage steps, checks credits, runs the before meta-action, calls the matching Internal
 * method, runs the after meta-action, and credits the view on success. Only Index rebuilds the
 * model; the certificate actions render with whatever Model already holds. The page link, page id
 * and package id are derived from the model's init action and perspective.
 */
using System;
using System.Web.Mvc;
using System.Data.SqlTypes;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <!-- @ScreenNumber: 24000024 -->
	/// <summary>
	/// Controller for ShoppingCartDetail pages
	/// </summary>
	public abstract partial class ShoppingCartDetailControllerGenerated: ZalvaRoControllerBase<ShoppingCartDetailModel>
	{

		#region ElementReferences

		#endregion //ElementReferences

		#region ClearReferences

		/// <summary>
		/// Sets each listed element reference back to null. A later InitializeElements therefore
		/// repopulates them from nothing instead of reusing references from an earlier render. The
		/// assignments follow the page layout from top to bottom, so a new element belongs beside
		/// its parent row or cell.
		/// </summary>
		protected virtual void CleanElements()
		{
			// Main form, its outer table and the top tool bar row with its close-popup button and
			// back link.
			_frmMainForm = null;
			_frmMainFormTblMain = null;
			_trTopButtonRow = null;
			_trTopButtonRowTdCell1 = null;
			_trTopButtonRowTdCell1TbToolBar = null;
			_trTopButtonRowTdCell1TbToolBarBtnClosePopUp = null;
			_trTopButtonRowTdCell1TbToolBarLnkBack = null;
			// Cart information fieldset: one table row each for the number, date, status and
			// payment date. Each row has a label cell, a value cell and a validation cell.
			_trShoppingCartRow = null;
			_trShoppingCartRowTdShoppingCartInformationCell = null;
			_fdsShoppingCartInformationAreaP2Gen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformation = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRow = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberLabelCell = null;
			_spnOrderNrGen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdShoppingCartNumberCell = null;
			_spnShoppingCartNumber = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartNumberRowTdValidation = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRow = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateLabelCell = null;
			_spnOrderDateGen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCell = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdShoppingCartDateCellDivShoppingCartDateDiv = null;
			_dtmbShoppingCartDateGen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartDateRowTdValidation = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRow = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusLabelCell = null;
			_spnOrderStatusGen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCell = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdShoppingCartStatusCellSpnShoppingCartStatusLabel = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartStautsRowTdValidation = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRow = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateLabelCell = null;
			_spnPaymentDateGen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCell = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdShoppingCartPaymentDateCellDivShoppingCartPaymentDateDiv = null;
			_dtbShoppingCartPaymentDateP3Gen = null;
			_fdsShoppingCartInformationAreaP2GenTblShoppingCartInformationTrShoppingCartPaymentDateRowTdValidation = null;
			// Digital certificate request area, including its grid and the image and label row
			// shown inside it.
			_trDigitalCertificateRequestRow = null;
			_trDigitalCertificateRequestRowTdDigitalCertificateRequestCell = null;
			_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTable = null;
			_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRow = null;
			_trDigitalCertificateRequestRowTdDigitalCertificateRequestCellTblDigitalCertificateRequestTableTrDigitalCertificateRequestRowTdDigitalCertificateRequestDetailsCol = null;
			_fdsDigitalCertificateRequestArea = null;
			_grdDigitalCertificateRequestGrid = null;
			_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTable = null;
			_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2 = null;
			_fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4 = null;
			_imgCashPMP2Gen = null;
			_lblThePlatformCannotControlIfTheFGen = null;
			// Cart summary area: the offers grid plus the total cost block, holding the subtotal,
			// currency and VAT note spans.
			_trShoppingCartSummaryRow = null;
			_trShoppingCartSummaryRowTdShoppingCartSummaryCell = null;
			_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTable = null;
			_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRow = null;
			_trShoppingCartSummaryRowTdShoppingCartSummaryCellTblSummaryTableTrSummaryRowTdSummaryDetailsCol = null;
			_fdsShoppingCartSummaryArea = null;
			_grdShoppingCartOffersGrid = null;
			_fdsShoppingCartSummaryAreaDivTotalCostDiv = null;
			_spnSubTotalGen = null;
			_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost = null;
			_txtTotalCostCurrencyP3Gen = null;
			_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak = null;
			_spnvatNotIncludedGen = null;
			// Payment details main table. The fields from here to the bank transfer and MB tables
			// all sit under this table's rows.
			_frmMainFormTblMainTrPaymentDetailsRow = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCell = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTable = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR3TdMTC3 = null;
			// Payment information fieldset, with rows for currency, value and payment deadline.
			_fdsPIFSP2Gen = null;
			_fdsPIFSP2GenTblPIT = null;
			_fdsPIFSP2GenTblPITTrPIR1 = null;
			_fdsPIFSP2GenTblPITTrPIR1TdPIC1 = null;
			_lblCurrencyGen = null;
			_fdsPIFSP2GenTblPITTrPIR1TdPIC2 = null;
			_txtCurrencyP3Gen = null;
			_fdsPIFSP2GenTblPITTrPIR1TdPIC3 = null;
			_fdsPIFSP2GenTblPITTrPIR2 = null;
			_fdsPIFSP2GenTblPITTrPIR2TdPIC4 = null;
			_lblValueGen = null;
			_fdsPIFSP2GenTblPITTrPIR2TdPIC5 = null;
			_fdsPIFSP2GenTblPITTrPIR2TdPIC5SpnValue = null;
			_fdsPIFSP2GenTblPITTrPIR2TdPIC6 = null;
			_fdsPIFSP2GenTblPITTrPIR3 = null;
			_fdsPIFSP2GenTblPITTrPIR3TdPIC7 = null;
			_lblPaymentDeadlineGen = null;
			_fdsPIFSP2GenTblPITTrPIR3TdPIC8 = null;
			_fdsPIFSP2GenTblPITTrPIR3TdPIC8SpnDeadline = null;
			_fdsPIFSP2GenTblPITTrPIR3TdPIC9 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR4TdMTC4 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR5TdMTC5 = null;
			// Payment method fieldset. The cash, bank transfer and MB tables follow, each starting
			// with a selected-method row.
			_fdsPMIFSP2Gen = null;
			_tblCashPMIT = null;
			_tblCashPMITTrCashPMIR1 = null;
			_tblCashPMITTrCashPMIR1TdCashPMIC1 = null;
			_lblSelectedMethodGen = null;
			_tblCashPMITTrCashPMIR1TdCashPMIC2 = null;
			_spnCashPaymentGen = null;
			_tblCashPMITTrCashPMIR1TdCashPMIC3 = null;
			_tblCashPMITTrPMTRSP1 = null;
			_tblCashPMITTrPMTRSP1TdPMTCSP1 = null;
			_tblCashPMITTrPMTRSP1TdPMTCSP2 = null;
			_tblCashPMITTrPMTRSP1TdPMTCSP3 = null;
			_tblCashPMITTrCashPMIR2 = null;
			_tblCashPMITTrCashPMIR2TdCashPMIC4 = null;
			_imgCashPMImg = null;
			_lblInOrderToMakeThePaymentPleaseFGen = null;
			_tblCashPMITTrPMTRSP2 = null;
			_tblCashPMITTrPMTRSP2TdPMTCSP4 = null;
			_tblCashPMITTrPMTRSP2TdPMTCSP5 = null;
			_tblCashPMITTrPMTRSP2TdPMTCSP6 = null;
			_tblCashPMITTrCashPMIR3 = null;
			_tblCashPMITTrCashPMIR3TdCPMIC3 = null;
			_lblInstructionsGen = null;
			_tblCashPMITTrCashPMIR3TdCashPMIC5 = null;
			_tblCashPMITTrCashPMIR3TdCashPMIC5LitCPIInstructions = null;
			_tblCashPMITTrCashPMIR3TdCPMIC4 = null;
			// Bank transfer table, with rows for NIB, IBAN, SWIFT, value and currency.
			_tblBTPMIT = null;
			_tblBTPMITTrBTPMIR1 = null;
			_tblBTPMITTrBTPMIR1TdBTPMIC1 = null;
			_lblSelectedMethod1Gen = null;
			_tblBTPMITTrBTPMIR1TdBTPMIC2 = null;
			_spnBankTransferGen = null;
			_tblBTPMITTrBTPMIR1TdBTPMIC3 = null;
			_tblBTPMITTrBTPMIR2 = null;
			_tblBTPMITTrBTPMIR2TdBTPMIC4 = null;
			_lblNIBGen = null;
			_tblBTPMITTrBTPMIR2TdBTPMIC5 = null;
			_tblBTPMITTrBTPMIR2TdBTPMIC5SpnNIB = null;
			_tblBTPMITTrBTPMIR2TdBTPMIC6 = null;
			_tblBTPMITTrBTPMIR3 = null;
			_tblBTPMITTrBTPMIR3TdBTPMIC7 = null;
			_lblIBANGen = null;
			_tblBTPMITTrBTPMIR3TdBTPMIC8 = null;
			_tblBTPMITTrBTPMIR3TdBTPMIC8SpnIBAN = null;
			_tblBTPMITTrBTPMIR3TdBTPMIC9 = null;
			_tblBTPMITTrBTPMIR4 = null;
			_tblBTPMITTrBTPMIR4TdBTPMIC10 = null;
			_lblSWIFTGen = null;
			_tblBTPMITTrBTPMIR4TdBTPMIC11 = null;
			_tblBTPMITTrBTPMIR4TdBTPMIC11SpnSWIFT = null;
			_tblBTPMITTrBTPMIR4TdBTPMIC12 = null;
			_tblBTPMITTrBTPMIR5 = null;
			_tblBTPMITTrBTPMIR5TdBTPMIC13 = null;
			_lblValue1Gen = null;
			_tblBTPMITTrBTPMIR5TdBTPMIC14 = null;
			_tblBTPMITTrBTPMIR5TdBTPMIC14SpnValue = null;
			_tblBTPMITTrBTPMIR5TdBTPMIC15 = null;
			_tblBTPMITTrBTPMIR6 = null;
			_tblBTPMITTrBTPMIR6TdBTPMIC14 = null;
			_lblCurrency2Gen = null;
			_tblBTPMITTrBTPMIR6TdBTPMIC15 = null;
			_txtBTCurrencyValP3Gen = null;
			_tblBTPMITTrBTPMIR6TdBTPMIC16 = null;
			// MB table, with rows for entity, reference, value and currency.
			_tblMBPIT = null;
			_tblMBPITTrMBPMIR1 = null;
			_tblMBPITTrMBPMIR1TdMBPMIC1 = null;
			_lblSelectedMethod2Gen = null;
			_tblMBPITTrMBPMIR1TdMBPMIC2 = null;
			_spnMBPaymentGen = null;
			_tblMBPITTrMBPMIR1TdMBPMIC3 = null;
			_tblMBPITTrMBPMIR2 = null;
			_tblMBPITTrMBPMIR2TdMBPIC4 = null;
			_tblMBPITTrMBPMIR3 = null;
			_tblMBPITTrMBPMIR3TdMBPMIC5 = null;
			_lblEntityGen = null;
			_tblMBPITTrMBPMIR3TdMBPMIC6 = null;
			_tblMBPITTrMBPMIR3TdMBPMIC6SpnEntity = null;
			_tblMBPITTrMBPMIR3TdMBPMIC7 = null;
			_tblMBPITTrMBPMIR4 = null;
			_tblMBPITTrMBPMIR4TdMBPMIC8 = null;
			_lblReferenceGen = null;
			_tblMBPITTrMBPMIR4TdMBPMIC9 = null;
			_tblMBPITTrMBPMIR4TdMBPMIC9SpnReference = null;
			_tblMBPITTrMBPMIR4TdMBPMIC10 = null;
			_tblMBPITTrMBPMIR5 = null;
			_tblMBPITTrMBPMIR5TdMBPMIC11 = null;
			_lblValue2Gen = null;
			_tblMBPITTrMBPMIR5TdMBPMIC12 = null;
			_tblMBPITTrMBPMIR5TdMBPMIC12SpnValue = null;
			_tblMBPITTrMBPMIR5TdBTPMIC13 = null;
			_tblMBPITTrMBPMIR6 = null;
			_tblMBPITTrMBPMIR6TdMBPMIC14 = null;
			_lblCurrency3Gen = null;
			_tblMBPITTrMBPMIR6TdMBPMIC15 = null;
			_txtCurrencyValP3Gen = null;
			_tblMBPITTrMBPMIR6TdMBPMIC16 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR6TdMTC6 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7 = null;
			_frmMainFormTblMainTrPaymentDetailsRowTdPaymentDetailsCellTblPaymentDetailsMainTableTrMTR7TdMTC7 = null;
			// Files fieldset: add and remove buttons above the files grid.
			_fdsPPFSP2Gen = null;
			_fdsPPFSP2GenTblPPT = null;
			_fdsPPFSP2GenTblPPTTrPPR1 = null;
			_fdsPPFSP2GenTblPPTTrPPR1TdPPC1 = null;
			_btnAddGen = null;
			_fdsPPFSP2GenTblPPTTrPPR1TdPPC1LitSPPP = null;
			_btnRemoveGen = null;
			_fdsPPFSP2GenTblPPTTrPPR2 = null;
			_fdsPPFSP2GenTblPPTTrPPR2TdPPC2 = null;
			_grdPPFilesGrid = null;
			// Bottom button row, then the separate digital sign form and its hidden field.
			_trButtonRow = null;
			_trButtonRowTdButtonCell = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolder = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp = null;
			_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack = null;
			_frmDigitalSignForm = null;
			_hdnfieldDigitalSign = null;
		}

		#endregion //ClearReferences

		#region SetModelDefaultValues

		/// <summary>
		/// Left empty. Index calls it after ProcessIndexBoundArguments, so any default set here in
		/// an override would overwrite a value bound from the request arguments.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		#endregion //SetModelDefaultValues

		#region InitializeModelAttributes

		/// <summary>
		/// Method that initializes attributes related to root or child nodes of the form model.
		/// In other words, attributes not directly on the root of the form model.
		/// Should also initiate complex attribute values if necessary.
		/// Method updates the model instance directly.
		/// Implementation of abstract method of parent class.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Replaces the nested values with fresh instances, so anything the previous model held
			// under these nodes is dropped.
			Model.ShoppingCartToDisplay.Value = new ShoppingCartModel();
			Model.ShoppingCartOffers.Value = new NodeBase<OfferModelValueNode>();
			// Must come after the assignment above, because it runs on the node collection just
			// stored in Value.
			Model.ShoppingCartOffers.Value.InitializeChildNodes();
			Model.BillingItems.Value = new NodeBase<GetOffersBillingItemsQueryResultSetModelValueNode>();
			Model.BillingItems.Value.InitializeChildNodes();
		}

		#endregion //InitializeModelAttributes

		#region FillModelWithMainFormFormData

		/// <summary>
		/// Receives the posted MainForm fields but maps nothing, so the model keeps its current
		/// values unless an override reads frmData.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		#endregion // FillModelWithMainFormFormData

		#region FillModelWithDigitalSignFormFormData

		/// <summary>
		/// Same empty mapping for the DigitalSignForm post; frmData is not read here.
		/// </summary>
		public virtual void FillModelWithDigitalSignFormFormData(FormCollection frmData)
		{
		}

		#endregion // FillModelWithDigitalSignFormFormData

		#region Reference Data Version Normalization and Extensible Attributes Update

		/// <summary>
		/// Initialize client data for MainForm form model
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		/// <summary>
		/// Method for updating extensible attributes formatting for MainForm form in model
		/// </summary>
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Initialize client data for DigitalSignForm form model
		/// </summary>
		private void DigitalSignFormUpdateReferenceDataVersionNorm()
		{
		}

		/// <summary>
		/// Method for updating extensible attributes formatting for DigitalSignForm form in model
		/// </summary>
		private void DigitalSignFormExtensibleAttributesUpdate()
		{
		}

		#endregion // Reference Data Version Normalization and Extensible Attributes Update

		/// <summary>
		/// Instantiate the model
		/// </summary>
		/// <returns></returns>		
		protected override ShoppingCartDetailModel CreateModel()
		{
			// Unlike Index, passes _currentPerspective as it is, without substituting the Store
			// perspective when it has no value.
			return new ShoppingCartDetailModel(ShoppingCartDetailInitActionEnum.Index, _currentPerspective);
		}

		/// <summary>
		/// Index entry point
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(Nullable<long> id)
		{		
			// Stored whether or not model storage is enabled, so the value is kept even when the
			// model is not rebuilt.
			_indexId = id;
			// With model storage disabled, none of the steps below run and Model keeps whatever
			// instance it already had. With it enabled, the order matters: the before and after
			// hooks wrap creation, InitializeModelAttributes fills nested nodes before bound
			// arguments are applied, and defaults come last.
			if (this.ModelStorageEnabled)
			{
				BeforeModelInstanciation();
			// A missing perspective falls back to Store. For example, a null _currentPerspective
			// gives a model whose CurrentPerspective is Store, so GetPageId returns "24000024" and
			// GetPackageId returns "store.24000024".
			Model = new ShoppingCartDetailModel(ShoppingCartDetailInitActionEnum.Index, (_currentPerspective == null ? ShoppingCartDetailPerspectiveEnum.Store : _currentPerspective.Value));
				AfterModelInstanciation();	
				InitializeModelAttributes();
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}


			// Stays an EmptyResult on every failure path for Ajax requests, since those branches
			// only assign a view when the request is not Ajax.
			ActionResult actionResult = new EmptyResult();

			// The credit key is the controller and action name. On failure the Internal method is
			// never reached.
			if (HasCreditsToPerformAction(@"ShoppingCartDetail.Index"))
			{
				// When this returns false, IndexInternal and the after meta-action are both
				// skipped.
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					actionResult = IndexInternal();

					// Runs after IndexInternal even when that method returned an EmptyResult for a
					// redirect. The view is credited only if IsActionSuccesful then reports
					// success.
					ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful())
					{
						// The credited key is ScreenCode with ".ShoppingCartDetail.Index"
						// appended, alongside the page and application names.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ShoppingCartDetail.Index", "ShoppingCartDetail", "ZalvaRo");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");

					// A normal request gets the full view with elements initialized, so the
					// failure message added above can be shown. An Ajax request gets the empty
					// result.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Same rendering rule as the failed meta-action branch: a full view for a normal
				// request, an empty result for Ajax.
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		protected virtual ActionResult IndexInternal()
		{
			// If InitModel sets IsRequestBeingRedirected, the method returns an EmptyResult and
			// leaves elements and view actions untouched.
			InitModel();

			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			// Setting AvoidInitializingElements skips both element and view-action setup, but a
			// view is still returned with the current Model.
			if (!AvoidInitializingElements)
			{
				InitializeElements();

				InitializeViewActions();
			}

			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty hook. Index calls it only under model storage, after InitializeModelAttributes and
		/// before SetModelDefaultValues.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}

		/// <summary>
		/// Build the hyperlink to use when in the Index action.
		/// </summary>
		/// <returns></returns>		
		protected virtual string GetIndexHyperLink()
		{

			StringBuilder stHyperLink = new StringBuilder();

			// The path is relative, with no leading slash.
			stHyperLink.Append(@"Store/ShoppingCartDetail/Index");

			// The enum is formatted by its name. For example, the Store perspective yields
			// "Store/ShoppingCartDetail/Index?Perspective=Store".
			stHyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return stHyperLink.ToString();
		}

		protected override string GetHyperLink()
		{
			// Stays null when Model is null or the init action is anything other than Index.
			string sHyperLink = null;

			if (Model != null)
			{
					//Index
					if (Model.InitAction == ShoppingCartDetailInitActionEnum.Index)
					{
						sHyperLink = GetIndexHyperLink();
					}
			}
			return sHyperLink;
		}

		protected override string GetPageId()
		{
			// With no model, the page id defaults to "24000024". With a model, only the Store
			// perspective gives that id and any other perspective leaves it null.
			string sPageId = null;

			if (Model != null)
			{
				if (Model.CurrentPerspective == ShoppingCartDetailPerspectiveEnum.Store)
				{
					sPageId = "24000024";
				}
				
			}
			else
			{
				sPageId = "24000024";
			}

			return sPageId;
		}

		protected override string GetPackageId()
		{
			// Unlike GetPageId, a null Model gives null here. Only a model in the Store
			// perspective yields "store.24000024".
			string sPackageId = null;

			if (Model != null)
			{
				if (Model.CurrentPerspective == ShoppingCartDetailPerspectiveEnum.Store)
				{
					sPackageId = "store.24000024";
				}
				
			}
			
			return sPackageId;
		}

		/// <summary>
		/// GetDigitalCertificateAction entry point
		/// </summary>
		/// <param name="offerGuid"></param>
		/// <returns></returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult GetDigitalCertificateAction(string offerGuid)
		{		
			// The offer GUID is kept in a field, and this action does not create a new model. The
			// Internal method therefore renders the current Model.
			_getDigitalCertificateActionOfferGuid = offerGuid;
			// Only applies bound arguments and refreshes the context URL. There is no model
			// creation or attribute initialization here, unlike in Index.
			if (this.ModelStorageEnabled)
			{
				ProcessGetDigitalCertificateActionBoundArguments();
				UpdateCurrentContextUrl();
			}


			ActionResult actionResult = new EmptyResult();

			if (HasCreditsToPerformAction(@"ShoppingCartDetail.GetDigitalCertificateAction"))
			{
				if (ExecuteBeforeActionMetaAction("GetDigitalCertificateAction"))
				{
					// Uses the same credit, meta-action and success checks as Index, keyed by
					// "GetDigitalCertificateAction".
					actionResult = GetDigitalCertificateActionInternal();

					ExecuteAfterActionMetaAction("GetDigitalCertificateAction");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ShoppingCartDetail.GetDigitalCertificateAction", "ShoppingCartDetail", "ZalvaRo");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("GetDigitalCertificateAction");

					// The failure rendering is the same as in Index: a full view for a normal
					// request, an EmptyResult for Ajax.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// Does not call InitModel or check for a redirect. It always rebuilds elements and view
		/// actions and returns the view, and it does not read the stored offer GUID.
		/// </summary>
		protected virtual ActionResult GetDigitalCertificateActionInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty hook for applying _getDigitalCertificateActionOfferGuid to the model. It runs only
		/// when model storage is enabled.
		/// </summary>
		protected virtual void ProcessGetDigitalCertificateActionBoundArguments()
		{
		}

		/// <summary>
		/// ClickDigitalCertificateAction entry point
		/// </summary>
		/// <param name="offerGuid"></param>
		/// <returns></returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ClickDigitalCertificateAction(string offerGuid)
		{		
			// Kept in its own field, separate from the GUID stored by GetDigitalCertificateAction,
			// and the existing Model is reused here as well.
			_clickDigitalCertificateActionOfferGuid = offerGuid;
			if (this.ModelStorageEnabled)
			{
				ProcessClickDigitalCertificateActionBoundArguments();
				UpdateCurrentContextUrl();
			}


			ActionResult actionResult = new EmptyResult();

			// Credit key, meta-action name and credited view key all use
			// "ClickDigitalCertificateAction", so the credits are counted apart from the Get
			// variant.
			if (HasCreditsToPerformAction(@"ShoppingCartDetail.ClickDigitalCertificateAction"))
			{
				if (ExecuteBeforeActionMetaAction("ClickDigitalCertificateAction"))
				{
					actionResult = ClickDigitalCertificateActionInternal();

					ExecuteAfterActionMetaAction("ClickDigitalCertificateAction");
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ShoppingCartDetail.ClickDigitalCertificateAction", "ShoppingCartDetail", "ZalvaRo");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ClickDigitalCertificateAction");

					// A normal request gets the view with the failure message, and an Ajax request
					// gets the initial EmptyResult.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// Behaves like GetDigitalCertificateActionInternal: it always initializes elements and
		/// view actions and returns the view.
		/// </summary>
		protected virtual ActionResult ClickDigitalCertificateActionInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty hook for applying _clickDigitalCertificateActionOfferGuid. It runs only under
		/// model storage, before the context URL is updated.
		/// </summary>
		protected virtual void ProcessClickDigitalCertificateActionBoundArguments()
		{
		}

	}
}
