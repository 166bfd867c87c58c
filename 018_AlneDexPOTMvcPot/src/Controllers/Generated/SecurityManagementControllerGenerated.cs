/*
 * Declares the view elements, identity properties and root form setup for the SecurityManagement
 * screen in the Pot area; the class is abstract and partial, so a derived controller completes it.
 * Every element field starts as null and is filled in when the screen is built.
 * InitializeMainFormElement builds the root form once per controller instance. It calls
 * InitializeMainFormMainTableElement to build the main table, hangs that table under the form and
 * publishes the form through ViewData. It also wires the Enter key to the element named btnSearch.
 * The name constants below feed the overridden identity properties, and the same screen list is
 * returned on every breadcrumb query.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using AlneDex.POT.Mvc.Pot.Models;



namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
{
	#region Static Constants
	
	/// <summary>
	/// These three constants are returned as they are by AreaName, ControllerName and ViewName. The
	/// controller and the view share the name SecurityManagement, so a change to one constant does
	/// not carry over to the other.
	/// </summary>
	private const string AREA_NAME = "Pot";
	private const string CONTROLLER_NAME = "SecurityManagement";
	private const string VIEW_NAME = "SecurityManagement";
	
	#endregion
	
	#region Form Queries
	
	private SecurityManagementPerspectiveEnum? _currentPerspective; 	
	
	#endregion
	
	#region MVC Form Elements Initialization	
	
	/// <summary>
	/// Each element field starts as null. For _frmMainForm, null means the form has not been built
	/// yet, and InitializeMainFormElement tests for it. Once built, the form stays in this field
	/// for the rest of the controller's life, so later calls reuse the same instance.
	/// </summary>
	protected MVCViewForm _frmMainForm = null;
	
	protected MVCViewTable _frmMainFormTblMainTable = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowToolbar = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowToolbarTdCell1 = null;
	/// <summary>
	/// The same three toolbar controls (close-popup button, back link and redirect button) are
	/// declared twice: once here and once for the _tbToolBarPlaceHolder widget further down. Both
	/// widgets are typed by ToolBarEnum.
	/// </summary>
	protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBar = null;
	protected MVCViewButton _tbToolBarBtnClosePopUp = null;
	protected MVCViewLink _tbToolBarLnkBack = null;
	protected MVCViewButton _tbToolBarBtnredirectToPOT = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowTitle = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowTitleTdC1 = null;
	protected MVCViewPageTitle _spnSHP2Gen = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowMandatoryParams = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 = null;
	protected MVCViewFieldSet _fdsMandatoryCriteria = null;
	protected MVCViewTable _fdsMandatoryCriteriaTblTableMandatoryCriteria = null;
	protected MVCViewTableRow _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1 = null;
	protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1 = null;
	protected MVCViewLabel _lblDatabaseLabel = null;
	protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2 = null;
	protected MVCViewSelect _selDatabases = null;
	protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3 = null;
	protected MVCViewTableRow _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2 = null;
	protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1 = null;
	protected MVCViewLabel _lblBuyerProcessCodeLabel = null;
	protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2 = null;
	protected MVCViewLabel _lblDataBaseCode = null;
	protected MVCViewLabel _lblPrefixREQ = null;
	protected MVCViewTextBox _txtBuyerProcessCode = null;
	protected MVCViewTableCell _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3 = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowButtons = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowButtonsTdCellButtons = null;
	protected MVCViewDiv _frmMainFormTblMainTableTrRowButtonsTdCellButtonsDivButtons = null;
	protected MVCViewButton _btnSearch = null;
	protected MVCViewButton _btnExportData = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowSearchResult = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowSearchResultTdCell1 = null;
	protected MVCViewFieldSet _fdsSearchResult = null;
	protected MVCViewTable _fdsSearchResultTblTableSearchResult = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrReqRow = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1 = null;
	protected MVCViewLabel _lbllblReqUniqueidentifier = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2 = null;
	protected MVCViewTextBox _txtReqUniq = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrReqRowTdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrPPIRow = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1 = null;
	protected MVCViewLabel _lblPPILabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2 = null;
	protected MVCViewTextBox _txtPPIField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrPPIRowTdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrBDRow = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell1 = null;
	protected MVCViewLabel _lblBuyerDossierUniqueIdentifierLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrBDRowTdBDCell2 = null;
	protected MVCViewTextBox _txtBuyerDossierUniqueIdentifierField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrBDRowTdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrPRefRow = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell1 = null;
	protected MVCViewLabel _lblProcedureReferenceLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2 = null;
	protected MVCViewTextBox _txtProcedureReferenceField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrPRefRowTdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow4 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow4TdCell1 = null;
	protected MVCViewLabel _lblRequestOnlinePublishingDateLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow4TdCell2 = null;
	protected MVCViewDateTimeBox _dtmbRequestOnlinePublishingDateField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow4TdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow5 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow5TdCell1 = null;
	protected MVCViewLabel _lblReceivingRepliesDateLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow5TdCell2 = null;
	protected MVCViewDateTimeBox _dtmbReceivingRepliesDateField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow5TdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow6 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow6TdCell1 = null;
	protected MVCViewLabel _lblReceivingClarificationsDateLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow6TdCell2 = null;
	protected MVCViewDateTimeBox _dtmbReceivingClarificationsDate = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow6TdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow7 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow7TdCell1 = null;
	protected MVCViewLabel _lblReceivingObjectionsDateLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow7TdCell2 = null;
	protected MVCViewDateTimeBox _dtmbReceivingObjectionsDate = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow7TdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow8 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow8TdCell1 = null;
	protected MVCViewLabel _lblOpeningRepliesDateLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow8TdCell2 = null;
	protected MVCViewDateTimeBox _dtmbOpeningRepliesDateField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow8TdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow9 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow9TdCell1 = null;
	protected MVCViewLabel _lblBuyerNameLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow9TdCell2 = null;
	protected MVCViewTextBox _txtBuyerNameField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow9TdCell3 = null;
	protected MVCViewTableRow _fdsSearchResultTblTableSearchResultTrRow10 = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow10TdCell1 = null;
	protected MVCViewLabel _lblBuyerVATLabel = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow10TdCell2 = null;
	protected MVCViewTextBox _txtBuyerVATField = null;
	protected MVCViewTableCell _fdsSearchResultTblTableSearchResultTrRow10TdCell3 = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowInvitedResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowInvitedResultsTdCellInvitedPartiesResults = null;
	protected MVCViewFieldSet _fdsInvitedPartiesResultsFS = null;
	protected MVCViewGrid _grdInvitedPartiesResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowInterestsResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowInterestsResultsTdCellInterestsResults = null;
	protected MVCViewFieldSet _fdsInterestsResultsFS = null;
	protected MVCViewGrid _grdInterestsResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowButtonLoadSupplierData = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierData = null;
	protected MVCViewDiv _frmMainFormTblMainTableTrRowButtonLoadSupplierDataTdCellButtonLoadSupplierDataDivButtonLoadSupplierData = null;
	protected MVCViewButton _btnLoadSupplierData = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults = null;
	protected MVCViewFieldSet _fdsOpportunityDossierDocumentsResultsFS = null;
	protected MVCViewDiv _fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv = null;
	protected MVCViewGrid _grdOpportunityDossierDocumentsResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowProcedureRepliesResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults = null;
	protected MVCViewFieldSet _fdsProcedureRepliesResultsFS = null;
	protected MVCViewGrid _grdProcedureRepliesResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocuments = null;
	protected MVCViewDiv _frmMainFormTblMainTableTrRowButtonProcedureReplyDocumentsTdCellButtonProcedureReplyDocumentsDivButtonProcedureReplyDocuments = null;
	protected MVCViewButton _btnGetProcedureReplyDocuments = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResults = null;
	protected MVCViewDiv _frmMainFormTblMainTableTrRowProcedureReplyDocumentsResultsTdCellProcedureReplyDocumentsResultsDivGridProcedureReplyDocumentsDiv = null;
	protected MVCViewGrid _grdProcedureReplyDocumentsResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowReplyAnalysisResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowReplyAnalysisResultsTdCellReplyAnalysisResults = null;
	protected MVCViewFieldSet _fdsReplyAnalysisResultsFS = null;
	protected MVCViewGrid _grdReplyAnalysisResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocuments = null;
	protected MVCViewDiv _frmMainFormTblMainTableTrRowButtonReplyAnalysisDocumentsTdCellButtonReplyAnalysisDocumentsDivButtonReplyAnalysisDocuments = null;
	protected MVCViewButton _btnGetReplyAnalysisDocuments = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResults = null;
	protected MVCViewDiv _frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResultsTdCellReplyAnalysisDocumentsResultsDivGridReplyAnalysisDocumentsDiv = null;
	protected MVCViewGrid _grdReplyAnalysisDocumentsResults = null;
	protected MVCViewTableRow _frmMainFormTblMainTableTrRowToolbarPlaceHolder = null;
	protected MVCViewTableCell _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 = null;
	protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBarPlaceHolder = null;
	protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp = null;
	protected MVCViewLink _tbToolBarPlaceHolderLnkBack = null;
	protected MVCViewButton _tbToolBarPlaceHolderBtnredirectToPOT = null;
	
	/// <summary>
	/// Without an override this returns null, meaning no ToolBarEnum value. The method is virtual,
	/// so a derived controller can return a specific item in its place.
	/// </summary>
	protected virtual ToolBarEnum? GetToolBarSelectedItem()
	{
		return null;
	}
	
	#endregion
	
	#region MVC Controller Abstract Properties Implementation
	
	/// <summary>
	/// ReleaseName is a literal rather than a constant, so it must be edited here directly if the
	/// release changes.
	/// </summary>
	public override string ReleaseName 
	{
		get { return "POT"; }
	}
	
	public override string AreaName 
	{
		get { return AREA_NAME; }
	}
	
	public override string ControllerName 
	{
		get { return CONTROLLER_NAME; }
	}
	
	public override string ViewName 
	{
		get { return VIEW_NAME; }
	}
	
	/// <summary>
	/// ScreenCode is a hard-coded literal in the form release, area and controller, joined by dots.
	/// It is not built from ReleaseName, AREA_NAME or CONTROLLER_NAME, so renaming any of those
	/// leaves this string unchanged and the two would then disagree.
	/// </summary>
	public override string ScreenCode 
	{
		get { return "POT.Pot.SecurityManagement"; }
	}

	private string _searchDatabase = null;
	
	private string _searchRequestUniqueidentifier = null;
	
	private string _refreshDataBaseCodeDatabase = null;
	
	/// <summary>
	/// Null until BreadCrumbAvailabledScreenCodes first runs. From then on it holds the single list
	/// handed to every caller.
	/// </summary>
	private List<string> availableScreenCodes;
	/// <summary>
	/// Creates the list lazily on the first call and returns that same instance on every later
	/// call. In this class it stays empty. Because the list object is shared rather than copied,
	/// anything a caller adds to it is visible to all later callers on this controller.
	/// </summary>
	public override List<string> BreadCrumbAvailabledScreenCodes() {
		if (availableScreenCodes == null) {
			availableScreenCodes = new List<string>();
			
		}
		
		return availableScreenCodes;
	}
	
	#endregion

	#region MVC Form Elements Initialization

		
	/// <summary>
	/// Safe to call more than once: only the first call, when _frmMainForm is null, builds
	/// anything. Later calls return at once without rebuilding the tree, re-adding the trigger or
	/// rewriting ViewData.
	/// </summary>
	public virtual void InitializeMainFormElement()
	{
		// This guard makes the method idempotent. Without it, each call would create a new form
		// and append a second key-press trigger.
		if(this._frmMainForm == null)
		{
			this._frmMainForm = new MVCViewForm();
			// Links the form back to this controller before any children are created, so later
			// setup can reach the controller through the form.
			this._frmMainForm.Controller = this;
			this._frmMainForm.Id = "frmMainForm";
			
			
			// The child collection has to exist before the table is attached two statements down;
			// otherwise the Add call would run against a null reference.
			this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			
			// Must run before the Add below, because the next statement reads
			// _frmMainFormTblMainTable. If the table is still null at that point, a null entry is
			// what gets added to ChildElements.
			InitializeMainFormMainTableElement();
			
			this._frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
			
			// Stores the form under the key "frmMainForm", the same string as its Id. The form
			// then travels with the controller's ViewData to the view.
			this.ViewData["frmMainForm"] = _frmMainForm;
			
			// Registers a form-level Enter-key trigger aimed at the id that GetId returns for
			// "btnSearch", the name matching the _btnSearch field. This runs inside the null
			// guard, so only one such trigger is ever added per form.
			this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearch")));
			
		}		
	}
	
	#endregion

	
}
	
}
