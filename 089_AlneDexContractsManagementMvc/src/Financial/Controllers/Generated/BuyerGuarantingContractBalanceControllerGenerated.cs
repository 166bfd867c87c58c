/*
 * Builds the breadcrumb and the element tree of the main form for the buyer guaranting contract
 * balance screen in the Financial area. InitializeBreadCrumbElement puts one label and three
 * redirect links into _breadcrumb and publishes it in ViewData, and
 * BreadCrumbAvailabledScreenCodes returns the same three screen codes. InitializeMainFormElement
 * is where the form tree starts: it creates the form, then calls the table, row and cell
 * initializers in turn. Each of those builds one element, points it at its parent field and adds
 * its children. Every initializer checks its own field for null first, so each element is built
 * once per controller instance and later calls do nothing.
 */
using System;
using System.Web.Compilation;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class BuyerGuarantingContractBalanceControllerGenerated: ContractsManagementControllerBase<BuyerGuarantingContractBalanceModel>
	{
		#region Attributes
 		private const string AREA_NAME = "Financial";
 		private const string CONTROLLER_NAME = "BuyerGuarantingContractBalance";
 		private const string VIEW_NAME = "BuyerGuarantingContractBalance";
		#endregion

		#region Properties
		public override string ReleaseName
		{
			get { return "ContractsManagement"; }
		}
		public override string AreaName
		{
			get { return AREA_NAME; }
		}
		public override string ControllerName
		{
			get { return "BuyerGuarantingContractBalance"; }
		}
		public override string ViewName
		{
			get { return "BuyerGuarantingContractBalance"; }
		}
		/// <summary>
		/// ScreenCode follows the dotted release.area.controller form, the same shape as the screen
		/// codes added to the breadcrumb below.
		/// </summary>
		public override string ScreenCode
		{
			get { return "ContractsManagement.Financial.BuyerGuarantingContractBalance"; }
		}
		#endregion

		#region CreateControls

		#endregion

		#region InicializeBreadCrumb

		/// <summary>
		/// Builds the trail in display order: the label for this screen comes first, followed by
		/// links to FinancialDossierManagement, Marketplace and WorkArea. Each link is paired with
		/// a redirect trigger and a screen code.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			// The null guard means only the first call builds the trail and sets ViewData. A later
			// call keeps the existing _breadcrumb and does not write ViewData again.
			if (_breadcrumb == null) {
				#region BreadCrumbStructure
				_breadcrumb 			= new MVCViewBreadCrumb();
				_breadcrumb.Id 			= "breadcrumb";
				_breadcrumb.Controller	= this;
				// The list is replaced with a new empty one before anything is added, so items
				// come only from this method's Add calls.
				_breadcrumb._list		= new System.Collections.Generic.List<MVCViewElement>();


				MVCViewLabel _lblLabel;

				// The label stands for the current screen and gets no OnClick trigger, unlike the
				// links after it.
				_lblLabel 				= new MVCViewLabel("ContractsManagement.Financial.BuyerGuarantingContractBalance.BreadCrumb");
				_lblLabel.Controller 	= this;
				_lblLabel.CssClass		= "BreadCrumbLabel";
				_lblLabel.Text			= new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Guaranting Contract Balance");
				_breadcrumb._list.Add(_lblLabel);
				#region ContractsManagement.Financial.FinancialDossierManagement
				MVCViewLink _lnkFinancialDossierManagement5;
				_lnkFinancialDossierManagement5 		 = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.BreadCrumb");
				_lnkFinancialDossierManagement5.Controller = this;
				_lnkFinancialDossierManagement5.Text       = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Dossier Management");
				_lnkFinancialDossierManagement5.CssClass   = "BreadCrumbLink";
				_breadcrumb._list.Add (_lnkFinancialDossierManagement5);
				// Clicking this link redirects to the Index action named by the four routing
				// properties: Financial area, FinancialDossierManagement controller,
				// ContractsManagement release.
				MVCViewElementRedirectToActionTrigger Financial_FinancialDossierManagement_IndexAction_trigger = new MVCViewElementRedirectToActionTrigger();
				Financial_FinancialDossierManagement_IndexAction_trigger.Controller = this;
				Financial_FinancialDossierManagement_IndexAction_trigger.ActionName = "Index";
				Financial_FinancialDossierManagement_IndexAction_trigger.AreaName = "Financial";
				Financial_FinancialDossierManagement_IndexAction_trigger.ControllerName = "FinancialDossierManagement";
				Financial_FinancialDossierManagement_IndexAction_trigger.ReleaseName = "ContractsManagement";
				_lnkFinancialDossierManagement5.OnClick.Add(Financial_FinancialDossierManagement_IndexAction_trigger);
				// The screen code is built from the same release, area and controller as the
				// trigger above. For example, ContractsManagement + Financial +
				// FinancialDossierManagement gives
				// "ContractsManagement.Financial.FinancialDossierManagement".
				_breadcrumb.ScreenCodes.Add("ContractsManagement.Financial.FinancialDossierManagement");
				#region BusinessLine.Tendering.Marketplace
				MVCViewLink _lnkMarketplace0;
				_lnkMarketplace0 		 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb");
				_lnkMarketplace0.Controller = this;
				_lnkMarketplace0.Text       = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Configuration Manager");
				_lnkMarketplace0.CssClass   = "BreadCrumbLink";
				_breadcrumb._list.Add (_lnkMarketplace0);
				// Same pattern as the link above, with the trigger aimed at Index of Marketplace
				// in the Tendering area of the BusinessLine release.
				MVCViewElementRedirectToActionTrigger Tendering_Marketplace_IndexAction_trigger = new MVCViewElementRedirectToActionTrigger();
				Tendering_Marketplace_IndexAction_trigger.Controller = this;
				Tendering_Marketplace_IndexAction_trigger.ActionName = "Index";
				Tendering_Marketplace_IndexAction_trigger.AreaName = "Tendering";
				Tendering_Marketplace_IndexAction_trigger.ControllerName = "Marketplace";
				Tendering_Marketplace_IndexAction_trigger.ReleaseName = "BusinessLine";
				_lnkMarketplace0.OnClick.Add(Tendering_Marketplace_IndexAction_trigger);
				_breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				#region Marketplace.Common.WorkArea
				MVCViewLink _lnkWorkArea0;
				_lnkWorkArea0 		 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb");
				_lnkWorkArea0.Controller = this;
				_lnkWorkArea0.Text       = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" Work Area");
				_lnkWorkArea0.CssClass   = "BreadCrumbLink";
				_breadcrumb._list.Add (_lnkWorkArea0);
				// Aimed at Index of WorkArea in the Common area of the Marketplace release. Its
				// screen code is the third and last one in the trail.
				MVCViewElementRedirectToActionTrigger Common_WorkArea_IndexAction_trigger = new MVCViewElementRedirectToActionTrigger();
				Common_WorkArea_IndexAction_trigger.Controller = this;
				Common_WorkArea_IndexAction_trigger.ActionName = "Index";
				Common_WorkArea_IndexAction_trigger.AreaName = "Common";
				Common_WorkArea_IndexAction_trigger.ControllerName = "WorkArea";
				Common_WorkArea_IndexAction_trigger.ReleaseName = "Marketplace";
				_lnkWorkArea0.OnClick.Add(Common_WorkArea_IndexAction_trigger);
				_breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
				#endregion
				#endregion
				#endregion

				// Stored only after all four items are added, so whoever reads "breadcrumbKey"
				// gets the finished list.
				ViewData["breadcrumbKey"] = _breadcrumb;
				#endregion

			}
		}

		#endregion

		/// <summary>
		/// Cache for BreadCrumbAvailabledScreenCodes. It stays null until that method is first
		/// called.
		/// </summary>
		private System.Collections.Generic.List<string> availableScreenCodes;
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			// Filled once, with the three codes InitializeBreadCrumbElement adds to ScreenCodes
			// and in the same order. Every call returns this same list instance, so a caller that
			// changes it also changes what later calls get.
			if (availableScreenCodes == null) {
				availableScreenCodes = new System.Collections.Generic.List<string>();
				availableScreenCodes.Add("ContractsManagement.Financial.FinancialDossierManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}

		#region CreateComponentsMainWindow

		private BuyerGuarantingContractBalancePerspectiveEnum? _currentPerspective;
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// Starts the form tree and is the only shown place that assigns _frmMainForm. The child
		/// initializers read that field as their parent, so this method should run before them.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null) {
				_frmMainForm		 				= new MVCViewForm();
				_frmMainForm.Controller				= this;
				_frmMainForm.Id						= "frmMainForm";
				// Children are added in a fixed order: the main table first, then the span field
				// filled by InitializeAGuarantingContractWithAFinancGenElement.
				_frmMainForm.ChildElements			= new MVCViewElementCollection<MVCViewElement>();

				// _frmMainForm is already set at this point, so the table's ParentElement points
				// at this form.
				InitializeMainFormMainTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);

				InitializeAGuarantingContractWithAFinancGenElement();
				_frmMainForm.ChildElements.Add(_spnAGuarantingContractWithAFinancGen);


				// Published only on the first build. The key "frmMainForm" matches the form's Id.
				ViewData["frmMainForm"]				= _frmMainForm;
			}
		}
		protected MVCViewTable _frmMainFormTblMainTable;
		/// <summary>
		/// If this runs before InitializeMainFormElement, ParentElement gets null. Because of the
		/// null guard, the value is never corrected by later calls.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement()
		{
			if (_frmMainFormTblMainTable == null) {
				_frmMainFormTblMainTable		 				= new MVCViewTable();
				_frmMainFormTblMainTable.Controller				= this;
				_frmMainFormTblMainTable.Id						= "frmMainForm_tblMainTable";
				_frmMainFormTblMainTable.CssClass				= "FormContainer";

				// The lambda runs when IsVisible is read, not here, so it uses the Model current
				// at that time. The table shows only when a contract is present and not new. A
				// missing contract, or one with IsNew true, hides the table and every element
				// under it.
				_frmMainFormTblMainTable.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>{return Model.BuyerGuarantingContract != null && Model.BuyerGuarantingContract.HasValue && !Model.BuyerGuarantingContract.Value.IsNew;});

				_frmMainFormTblMainTable.ParentElement		 					= _frmMainForm;

				_frmMainFormTblMainTable.ChildElements			= new MVCViewElementCollection<MVCViewElement>();

				// Row 1 holds the top button area. Row 2 is added after it, from
				// _frmMainFormTblMainTableTrRow2, so rows render in that order.
				InitializeMainFormMainTableRow1Element();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);

				InitializeMainFormMainTableRow2Element();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);


			}
		}
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
		/// <summary>
		/// The row gets a cell collection rather than a child collection. Its only cell is added
		/// through InitializeMainFormMainTableRow1Cell1Element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Element()
		{
			if (_frmMainFormTblMainTableTrRow1 == null) {
				_frmMainFormTblMainTableTrRow1		 				= new MVCViewTableRow();
				_frmMainFormTblMainTableTrRow1.Controller				= this;
				_frmMainFormTblMainTableTrRow1.Id						= "frmMainForm_tblMainTable_trRow1";

				// Linked to the main table, which its caller has just assigned. A direct call made
				// before that leaves the parent null.
				_frmMainFormTblMainTableTrRow1.ParentElement		 					= _frmMainFormTblMainTable;

				_frmMainFormTblMainTableTrRow1.Cells			= new MVCViewTableCellCollection();

				InitializeMainFormMainTableRow1Cell1Element();
				_frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);


			}
		}
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
		/// <summary>
		/// This cell's one child is the _tblButtonsTop table, which InitializeButtonsTopElement is
		/// expected to assign before it is added.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1 == null) {
				_frmMainFormTblMainTableTrRow1TdCell1		 				= new MVCViewTableCell();
				_frmMainFormTblMainTableTrRow1TdCell1.Controller				= this;
				_frmMainFormTblMainTableTrRow1TdCell1.Id						= "frmMainForm_tblMainTable_trRow1_tdCell1";

				_frmMainFormTblMainTableTrRow1TdCell1.ParentElement		 					= _frmMainFormTblMainTableTrRow1;

				_frmMainFormTblMainTableTrRow1TdCell1.ChildElements			= new MVCViewElementCollection<MVCViewElement>();

				// After this call, _tblButtonsTop is added as is. If the call leaves it null, a
				// null entry goes into the collection.
				InitializeButtonsTopElement();
				_frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_tblButtonsTop);


			}
		}
		/// <summary>
		/// Each field name joins the ids along its path in the tree. For example,
		/// _frmMainFormTblMainTableTrRow1 matches the id "frmMainForm_tblMainTable_trRow1". The
		/// three button-table cells and _btnGoToManagement sit under the row 1 cell set up above.
		/// </summary>
		protected MVCViewTable _tblButtonsTop;
		protected MVCViewTableRow _tblButtonsTopTrRow1;
		protected MVCViewTableCell _tblButtonsTopTrRow1TdCell1;
		protected MVCViewButton _btnGoToManagement;
		protected MVCViewTableCell _tblButtonsTopTrRow1TdCell2;
		protected MVCViewTableCell _tblButtonsTopTrRow1TdCell3;
		/// <summary>
		/// Row 2 of the main table nests a content table whose main row holds the
		/// _fdsGuarantingBalanceP2Gen field set.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
		protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1TblContent;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1;
		/// <summary>
		/// Inside the field set, one balance table row has four cells. Each cell holds a small
		/// table with a label span, a currency box and a currency span, for total plafond, reserved
		/// plafond, extra consumed amount and paid value.
		/// </summary>
		protected MVCViewFieldSet _fdsGuarantingBalanceP2Gen;
		protected MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable;
		protected MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1;
		protected MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable;
		protected MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1;
		/// <summary>
		/// The pattern repeats for each amount: cell 1 holds the label span, cell 2 the currency
		/// box and cell 3 a span for the currency. Only the labels and boxes have short names; the
		/// currency spans keep their full path names.
		/// </summary>
		protected MVCViewSpan _spnTotalPlafondGen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2;
		protected MvcViewCurrencyBox _cbxTotalPlafond1Gen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3;
		protected MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2;
		protected MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable;
		protected MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1;
		protected MVCViewSpan _spnReservedPlafondGen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2;
		protected MvcViewCurrencyBox _cbxReservedPlafond1Gen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3;
		protected MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3;
		protected MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable;
		protected MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1;
		protected MVCViewSpan _spnExtraUsedPlafondGen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2;
		protected MvcViewCurrencyBox _cbxExtraConsumedGen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3;
		protected MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4;
		protected MVCViewTable _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable;
		protected MVCViewTableRow _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1;
		protected MVCViewSpan _spnUsedReserveGen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2;
		protected MvcViewCurrencyBox _cbxUsedReserveAmountGen;
		protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3;
		protected MVCViewSpan _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency;
		/// <summary>
		/// Added to the form directly after the main table, outside it, so the main table's
		/// IsVisible check does not apply to it.
		/// </summary>
		protected MVCViewSpan _spnAGuarantingContractWithAFinancGen;
		#endregion
	}
}
