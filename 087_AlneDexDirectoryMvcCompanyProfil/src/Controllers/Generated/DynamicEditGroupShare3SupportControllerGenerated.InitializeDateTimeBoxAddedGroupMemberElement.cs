/*
 * Builds and serves a screen that edits a company group member: it creates a read-only date box
 * for each row of a change repeater, resets the cached view-element fields, fills model defaults
 * and empty tree collections, and handles the UpdateMember and Edit actions. Both actions run the
 * same gate: a credit check, then a before-action meta action, then the overridable internal
 * method, then the after-action meta action. A view credit is charged only after a successful run.
 * When a gate fails, a message is added and, for non-Ajax requests, the elements are rebuilt and
 * the view is rendered; Ajax requests get an EmptyResult.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Community.Companies.Models;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
{
	/// <summary>
	/// Builds the date box for one repeater row; the row index is appended to Id and Name so rows
	/// don't collide, e.g. row 3 gives "dtmbDateTimeBoxAddedGroupMember_3" for both.
	/// </summary>
	public virtual MVCViewDateTimeBox InitializeDateTimeBoxAddedGroupMemberElement(MVCViewElement parent, CompanyGroupMemberApprovalInfoModelValueNode item, int rowIdxRepeaterChanges)
	{
		// One empty wrapper instance is shared by HelpText and Title below.
		var emptyString = new StringValueWrapper("");
		var elem = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditGroupShare3.dtmbDateTimeBoxAddedGroupMember@");
		elem.Controller = this;
		elem.Id = "dtmbDateTimeBoxAddedGroupMember_" + rowIdxRepeaterChanges;
		elem.Name = "dtmbDateTimeBoxAddedGroupMember_" + rowIdxRepeaterChanges;
		// The lambda reads item.Value.DecisionDate each time it is invoked, so it follows later
		// changes to the item rather than capturing the node at build time.
		elem.ValueNode = () => { return item.Value.DecisionDate; };
		// The box is display-only, so the user cannot edit the decision date here.
		elem.IsEnabled = false;
		elem.ParentElement = parent;
		elem.HelpText = emptyString;
		elem.Title = emptyString;
		// Unlike ValueNode above, Value is assigned once here from the item's current DecisionDate
		// node.
		elem.Value = (IValueWrapper<DateTime?>)(((CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate);
		elem.TimeZoneCode = Model.TimeZoneCode;
		elem.Pattern = MVCViewDateTimeBox.DatePattern.YesterdayToTomorrow;
		// Relies on AddAttributes implementing this dictionary type; otherwise the as cast yields
		// null and the indexer on the next line throws NullReferenceException.
		var listOfAddAttributes = elem.AddAttributes as IDictionary<IValueWrapper<string>, IValueWrapper<string>>;
		listOfAddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
		// ValidateWorkingHours is evaluated once while the element is built, and its result is
		// stored as a fixed boolean wrapper.
		elem.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(elem, "item_DecisionDate"));
		// The checks short-circuit in order: an item without a value stops at HasValue, and a null
		// DecisionDate stops before IsEnabled is read. Only an enabled date node gets a node id.
		if (((CompanyGroupMemberApprovalInfoModelValueNode)item).HasValue && !ReferenceEquals(((CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate, null) && ((CompanyGroupMemberApprovalInfoModelGenerated)item.Value).DecisionDate.IsEnabled)
		{
			var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DecisionDate);
			// The node id name carries a "_txt_" part that the element Id lacks, e.g. row 0 gives
			// "dtmbDateTimeBoxAddedGroupMember_txt_0".
			nodeId.Name = ("dtmbDateTimeBoxAddedGroupMember_txt_" + rowIdxRepeaterChanges);
			item.Value.DecisionDate.NodeId = nodeId;
		}
		return elem;
	}
	/// <summary>
	/// Base elements are built first, then the main form, and OnAfterInitializeElements runs last
	/// so it sees the complete element tree.
	/// </summary>
	public override void InitializeElements() { 
		base.InitializeElements();
		InitializeMainFormElement();
		OnAfterInitializeElements();
	}
	/// <summary>
	/// Nulls every cached element field, from the main form down to its rows, cells, labels, inputs
	/// and buttons, so the next build has to create them again.
	/// </summary>
	protected virtual void CleanElements() { 
		_frmMainForm = null;
		_frmMainFormFdsCompanyMemberFieldSet = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 = null;
		_lblCompanyNameLabel = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 = null;
		_txtCompanyName = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 = null;
		_lblCompanyVATLabel = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 = null;
		_txtCompanyVAT = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 = null;
		_lblCompanyCountryLabel = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 = null;
		_txtCompanyCountry = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 = null;
		_lblCompanyQuotaLabel = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 = null;
		_nbxCompanyQuota = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 = null;
		_lblIsLeaderLabel = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2 = null;
		_chkIsLeader = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1 = null;
		_lblStateLabel = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2 = null;
		_txtState = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6 = null;
		_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1 = null;
		_divButtons = null;
		_btnClose1Gen = null;
		_btnOkGen = null;
		_frmMainFormFdsMemberApprovalLogsFieldSet = null;
		_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable = null;
		_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0 = null;
		_frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1 = null;
		_divdivLogs = null;
		_divdivLogsTblTableChanges = null;
	}
	
	/// <summary>
	/// Each default is written only when the value is unset, so values already in the model are
	/// kept.
	/// </summary>
	protected override void SetModelDefaultValues() {
		if(!Model.AdministrativeModeSubmitActionName.HasValue) {
			Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
		}
		
		if(!Model.AdministrativeModeParametersFilled.HasValue) {
			Model.AdministrativeModeParametersFilled.Value = false;
		}
		
		if(!Model.AdministrativeModeSubmitActionScreenCode.HasValue) {
			Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicEditCompanyProfile";
		}
		
		if(!Model.AdministrativeModeSelectUserAlso.HasValue) {
			Model.AdministrativeModeSelectUserAlso.Value = false;
		}
		
	}
	
	/// <summary>
	/// Each collection gets a fresh empty node, which replaces any existing content.
	/// </summary>
	protected override void InitializeModelAttributes() {
		Model.SelectedMembers.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
		Model.SelectedMembers.Value.InitializeChildNodes();
		Model.Members.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
		Model.SelectedAdditionalContacts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
		Model.SelectedAdditionalContacts.Value.InitializeChildNodes();
		Model.SupportSelectedMainSubjectOfActivity.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNode>();
		Model.SupportSelectedMainSubjectOfActivity.Value.InitializeChildNodes();
		Model.SupportMainSubjectOfActivity.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNode>();
		Model.SupportMainSubjectOfActivity.Value.InitializeChildNodes();
		Model.FoundLocations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>();
		Model.FoundLocations.Value.InitializeChildNodes();
		Model.FoundCategories.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNode>();
		Model.FoundCategories.Value.InitializeChildNodes();
		Model.JustificationsOfDeletedCompanies.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
		Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
		
	}
	public ActionResult UpdateMember(FormCollection frmData)
	{
		// A model is created here only when model storage is off and none exists yet.
		if(!ModelStorageEnabled && Model == null) {
			InitializeModel(false);
		}
		
		// Form data is applied to the value nodes before any credit or meta-action check, so the
		// model holds the posted values even if the action is refused.
		UpdateValueNodes(frmData);
		MainFormUpdateReferenceDataVersionNorm ();
		// EmptyResult is returned unchanged when a check fails on an Ajax request.
		ActionResult res = new EmptyResult();
		if(HasCreditsToPerformAction("DynamicEditGroupShare3Support.UpdateMember")) {
			if(ExecuteBeforeActionMetaAction("UpdateMember")) {
			res = UpdateMemberInternal(frmData);
			ExecuteAfterActionMetaAction("UpdateMember");
			// The credit is charged under ScreenCode plus
			// ".DynamicEditGroupShare3Support.UpdateMember" and only when the action reports
			// success.
			if (IsActionSuccesful ()) {
				CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditGroupShare3Support.UpdateMember", CONTROLLER_NAME, "Directory");
			}
			} else {
				AddExecuteBeforeActionFailedMessage("UpdateMember");
				if(!Request.IsAjaxRequest()) {
					InitializeElements();
					res = View(ViewName, Model);
				}
			}
		} else {
			AddCreditsInsufficientMessage();
			if(!Request.IsAjaxRequest()) {
				InitializeElements();
				res = View(ViewName, Model);
			}
		}
		return res;
	}
	/// <summary>
	/// The default just rebuilds the elements and renders the view. It is the override point for
	/// the real update work, and it runs only after both gates pass.
	/// </summary>
	protected virtual ActionResult UpdateMemberInternal(FormCollection frmData)
	{
		InitializeElements();
		return View(ViewName, Model);
	}
	/// <summary>
	/// Empty hook that subclasses can override to copy main form data into the model.
	/// </summary>
	public virtual void FillModelWithMainFormFormData (FormCollection frmData) { 
	}
	
	private void MainFormUpdateReferenceDataVersionNorm ()
	{
	}
	
	private void MainFormExtensibleAttributesUpdate ()
	{
	}
	
	/// <summary>
	/// Handles GET only. The route arguments are stored in fields before anything else so later
	/// steps of the request can read them.
	/// </summary>
	[AcceptVerbs(HttpVerbs.Get)]
	public ActionResult Edit(string companyCode, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx)
	{
		_editCompanyCode = companyCode;
		_editfieldGroup = fieldGroup;
		_editfield = field;
		_editfieldGroupIdx = fieldGroupIdx;
		_editfieldIdx = fieldIdx;
		// Bound arguments are processed and the context URL is updated only when model storage is
		// enabled.
		if(ModelStorageEnabled) {
			ProcessEditBoundArguments();
			UpdateCurrentContextUrl();
		}
		
		// Without a model the modal is closed at once, so no credit check or meta action runs.
		if(Model == null) {
			return CloseModal();
		}
		ActionResult res = new EmptyResult();
		if(HasCreditsToPerformAction("DynamicEditGroupShare3Support.Edit")) {
			if(ExecuteBeforeActionMetaAction("Edit")) {
			res = EditInternal();
			ExecuteAfterActionMetaAction("Edit");
			if (IsActionSuccesful ()) {
				CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditGroupShare3Support.Edit", CONTROLLER_NAME, "Directory");
			}
			} else {
				AddExecuteBeforeActionFailedMessage("Edit");
				if(!Request.IsAjaxRequest()) {
					InitializeElements();
					res = View(ViewName, Model);
				}
			}
		} else {
			AddCreditsInsufficientMessage();
			if(!Request.IsAjaxRequest()) {
				InitializeElements();
				res = View(ViewName, Model);
			}
		}
		return res;
	}
	
	/// <summary>
	/// Unlike UpdateMemberInternal, it also initializes the view actions, and does so after the
	/// elements are built.
	/// </summary>
	protected virtual ActionResult EditInternal()
	{
		InitializeElements();
		InitializeViewActions();
		return View(ViewName, Model);
	}
	/// <summary>
	/// Empty hook; overrides can use the edit arguments stored by Edit.
	/// </summary>
	protected virtual void ProcessEditBoundArguments() {
	}
	
	/// <summary>
	/// Always true, which marks this controller as a support controller to whatever reads the
	/// property.
	/// </summary>
	public override bool IsSupportController
	{
		get
		{
			return true;
		}
	}
}
}
