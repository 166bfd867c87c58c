/*
 * Declares the generated base for a controller that edits a DynamicEditCompanyProfileModel. It
 * holds the identity strings returned by its DirectoryControllerBase overrides, a tree of
 * view-element fields for a form laid out as one table, and a long region of nullable parameter
 * holders. The table's rows hold an administrative-mode include, a toolbar, a company-name span, a
 * field-group repeater and a placeholder toolbar. Every view-element field and the perspective
 * start null and are not assigned here, so whatever builds them must run before any is read.
 * Parameter sets repeat long? ids and int? Idx values beside an event-specific value.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Identity strings are kept as constants so AreaName, ControllerName and ViewName return
		/// the same text on every call. ControllerName and ViewName share one value, so changing
		/// only one of the two constants makes them differ.
		/// </summary>
		private const string AREA_NAME = "CompanyProfiles";
		private const string CONTROLLER_NAME = "DynamicEditCompanyProfile";
		private const string VIEW_NAME = "DynamicEditCompanyProfile";
		
		/// <summary>
		/// Nullable, so null can stand for no perspective chosen. It starts null and, being
		/// private, can only be set by this class's own code.
		/// </summary>
		private DynamicEditCompanyProfilePerspectiveEnum? _currentPerspective = null;
		
		/// <summary>
		/// Root of the view-element tree. Field indentation mirrors nesting, and each child's name
		/// joins its ancestors' names, so _frmMainFormTblMainTableTrToolbarRow sits inside
		/// _frmMainFormTblMainTable, which sits inside _frmMainForm. All these fields start null
		/// and must be built before use.
		/// </summary>
		protected MVCViewForm _frmMainForm = null;
		protected MVCViewTable _frmMainFormTblMainTable = null;
		/// <summary>
		/// First row of the table, holding a single cell that wraps the include below.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrAdministrativeModeRow = null;
			protected MVCViewTableCell _frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell = null;
				/// <summary>
				/// The include takes three type arguments: a controller, that controller's model,
				/// and this screen's own DynamicEditCompanyProfileModel as the outer model.
				/// Changing this screen's model type means changing this third argument too.
				/// </summary>
				protected MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel> _frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector = null;
		/// <summary>
		/// First toolbar row. Its widget is typed by ToolBarEnum, the same enum that
		/// GetToolBarSelectedItem returns as a nullable value.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrToolbarRow = null;
			protected MVCViewTableCell _frmMainFormTblMainTableTrToolbarRowTdCell1 = null;
				protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar = null;
					/// <summary>
					/// The first toolbar's save-and-return button has a short name, unlike its twin
					/// in the placeholder toolbar, whose field name spells out the full path. Code
					/// that reaches the first toolbar's button must use this short field.
					/// </summary>
					protected MVCViewButton _btnSaveAndReturn = null;
					protected MVCViewButton _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp = null;
					protected MVCViewLink _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack = null;
		/// <summary>
		/// Company-name row, with one cell that holds a span.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrCompanyNameRow = null;
			protected MVCViewTableCell _frmMainFormTblMainTableTrCompanyNameRowTdCell1 = null;
				protected MVCViewSpan _frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName = null;
		protected MVCViewTableRow _frmMainFormTblMainTableTrElementsRow = null;
			protected MVCViewTableCell _frmMainFormTblMainTableTrElementsRowTdCell1 = null;
				/// <summary>
				/// Repeater under the elements row's cell, and the only repeater field in this
				/// tree.
				/// </summary>
				protected MVCViewRepeater _rptFieldGroupsRepeater = null;
		/// <summary>
		/// Placeholder toolbar row that repeats the first toolbar's two buttons and one link with
		/// the same ToolBarEnum widget type. A change to one toolbar's items has to be made to the
		/// other to keep both in step.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrToolbarPlaceHolderRow = null;
			protected MVCViewTableCell _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1 = null;
				protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder = null;
					protected MVCViewButton _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn = null;
					protected MVCViewButton _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp = null;
					protected MVCViewLink _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack = null;
		
		/// <summary>
		/// Returns null here, meaning no ToolBarEnum item is chosen. Because it is virtual, a
		/// derived class can override it to return a ToolBarEnum value instead.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			return null;
		}
		
		/// <summary>
		/// Returns a literal rather than a constant. ScreenCode begins with this same text, so the
		/// two must change together.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "Directory";
			}
		}
		
		/// <summary>
		/// Each of these three overrides returns its constant, so callers get CompanyProfiles as
		/// AreaName and DynamicEditCompanyProfile as both ControllerName and ViewName.
		/// </summary>
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
		
		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}
		
		/// <summary>
		/// One literal equal to ReleaseName, AreaName and ControllerName joined by dots: Directory
		/// + . + CompanyProfiles + . + DynamicEditCompanyProfile gives
		/// Directory.CompanyProfiles.DynamicEditCompanyProfile. It is not built from those members,
		/// so renaming AREA_NAME or CONTROLLER_NAME leaves this value unchanged.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "Directory.CompanyProfiles.DynamicEditCompanyProfile";
			}
		}
		
		#region parameter variables ------------------------------------
		/// <summary>
		/// Each parameter holder is a private nullable backing field, and in the earlier sets it
		/// also has a public property whose getter and setter only read and write it. There is no
		/// check, so zero, negatives or null are stored as given, and null stays distinct from
		/// zero.
		/// </summary>
		private long? _updateNumberOfPartersfieldGroup;
		public long? UpdateNumberOfPartersfieldGroup
		{
			get { return this._updateNumberOfPartersfieldGroup; }
			set { this._updateNumberOfPartersfieldGroup = value; }
		}
		
		private long? _updateNumberOfPartersfield;
		public long? UpdateNumberOfPartersfield
		{
			get { return this._updateNumberOfPartersfield; }
			set { this._updateNumberOfPartersfield = value; }
		}
		
		/// <summary>
		/// The Idx members of each set are int?, while the group and field ids beside them are
		/// long?. An id above int.MaxValue therefore fits only in the id members.
		/// </summary>
		private int? _updateNumberOfPartersfieldGroupIdx;
		public int? UpdateNumberOfPartersfieldGroupIdx
		{
			get { return this._updateNumberOfPartersfieldGroupIdx; }
			set { this._updateNumberOfPartersfieldGroupIdx = value; }
		}
		
		private int? _updateNumberOfPartersfieldIdx;
		public int? UpdateNumberOfPartersfieldIdx
		{
			get { return this._updateNumberOfPartersfieldIdx; }
			set { this._updateNumberOfPartersfieldIdx = value; }
		}
		
		/// <summary>
		/// Private string with no property, so unlike its neighbours it can only be reached by this
		/// class's own code.
		/// </summary>
		private string _indexCode;
		
		/// <summary>
		/// This set holds three strings and no long? ids, unlike most of the sets below.
		/// </summary>
		private string _onDocumentUploadedPopupModelKey;
		public string OnDocumentUploadedPopupModelKey
		{
			get { return this._onDocumentUploadedPopupModelKey; }
			set { this._onDocumentUploadedPopupModelKey = value; }
		}
		
		private string _onDocumentUploadedTemplateCode;
		public string OnDocumentUploadedTemplateCode
		{
			get { return this._onDocumentUploadedTemplateCode; }
			set { this._onDocumentUploadedTemplateCode = value; }
		}
		
		/// <summary>
		/// Typed string, not int? like the other Idx members, so comparing it with an int Idx needs
		/// a conversion first.
		/// </summary>
		private string _onDocumentUploadedGridIdx;
		public string OnDocumentUploadedGridIdx
		{
			get { return this._onDocumentUploadedGridIdx; }
			set { this._onDocumentUploadedGridIdx = value; }
		}
		
		/// <summary>
		/// A lone long? with no group or field ids beside it. It stays null until assigned.
		/// </summary>
		private long? _downloadDocumentDocumentId;
		public long? DownloadDocumentDocumentId
		{
			get { return this._downloadDocumentDocumentId; }
			set { this._downloadDocumentDocumentId = value; }
		}
		
		/// <summary>
		/// From here on, sets combine a string PopupModelKey with long? group and field ids and
		/// their int? Idx values. Each member is set on its own, so any subset of them may be null
		/// at once.
		/// </summary>
		private string _onPartnerCreatedPopupModelKey;
		public string OnPartnerCreatedPopupModelKey
		{
			get { return this._onPartnerCreatedPopupModelKey; }
			set { this._onPartnerCreatedPopupModelKey = value; }
		}
		
		private long? _onPartnerCreatedFieldGroupId;
		public long? OnPartnerCreatedFieldGroupId
		{
			get { return this._onPartnerCreatedFieldGroupId; }
			set { this._onPartnerCreatedFieldGroupId = value; }
		}
		
		private long? _onPartnerCreatedFieldId;
		public long? OnPartnerCreatedFieldId
		{
			get { return this._onPartnerCreatedFieldId; }
			set { this._onPartnerCreatedFieldId = value; }
		}
		
		private int? _onPartnerCreatedFieldGroupIdx;
		public int? OnPartnerCreatedFieldGroupIdx
		{
			get { return this._onPartnerCreatedFieldGroupIdx; }
			set { this._onPartnerCreatedFieldGroupIdx = value; }
		}
		
		private int? _onPartnerCreatedFieldIdx;
		public int? OnPartnerCreatedFieldIdx
		{
			get { return this._onPartnerCreatedFieldIdx; }
			set { this._onPartnerCreatedFieldIdx = value; }
		}
		
		/// <summary>
		/// This set adds a fifth member, the long? partner id, after the four shared ids and Idx
		/// values.
		/// </summary>
		private long? _removePartnerFieldGroupId;
		public long? RemovePartnerFieldGroupId
		{
			get { return this._removePartnerFieldGroupId; }
			set { this._removePartnerFieldGroupId = value; }
		}
		
		private long? _removePartnerFieldId;
		public long? RemovePartnerFieldId
		{
			get { return this._removePartnerFieldId; }
			set { this._removePartnerFieldId = value; }
		}
		
		private int? _removePartnerFieldGroupIdx;
		public int? RemovePartnerFieldGroupIdx
		{
			get { return this._removePartnerFieldGroupIdx; }
			set { this._removePartnerFieldGroupIdx = value; }
		}
		
		private int? _removePartnerFieldIdx;
		public int? RemovePartnerFieldIdx
		{
			get { return this._removePartnerFieldIdx; }
			set { this._removePartnerFieldIdx = value; }
		}
		
		private long? _removePartnerPartnerId;
		public long? RemovePartnerPartnerId
		{
			get { return this._removePartnerPartnerId; }
			set { this._removePartnerPartnerId = value; }
		}
		
		/// <summary>
		/// Same five-member shape as the partner set, with the record id last.
		/// </summary>
		private long? _removeFinancialRecordFieldGroupId;
		public long? RemoveFinancialRecordFieldGroupId
		{
			get { return this._removeFinancialRecordFieldGroupId; }
			set { this._removeFinancialRecordFieldGroupId = value; }
		}
		
		private long? _removeFinancialRecordFieldId;
		public long? RemoveFinancialRecordFieldId
		{
			get { return this._removeFinancialRecordFieldId; }
			set { this._removeFinancialRecordFieldId = value; }
		}
		
		private int? _removeFinancialRecordFieldGroupIdx;
		public int? RemoveFinancialRecordFieldGroupIdx
		{
			get { return this._removeFinancialRecordFieldGroupIdx; }
			set { this._removeFinancialRecordFieldGroupIdx = value; }
		}
		
		private int? _removeFinancialRecordFieldIdx;
		public int? RemoveFinancialRecordFieldIdx
		{
			get { return this._removeFinancialRecordFieldIdx; }
			set { this._removeFinancialRecordFieldIdx = value; }
		}
		
		private long? _removeFinancialRecordFinancialRecordId;
		public long? RemoveFinancialRecordFinancialRecordId
		{
			get { return this._removeFinancialRecordFinancialRecordId; }
			set { this._removeFinancialRecordFinancialRecordId = value; }
		}
		
		/// <summary>
		/// The changed value is kept as a string, so the code that reads it must do any parsing it
		/// needs.
		/// </summary>
		private string _invitationCodeChangedValue;
		public string InvitationCodeChangedValue
		{
			get { return this._invitationCodeChangedValue; }
			set { this._invitationCodeChangedValue = value; }
		}
		
		private long? _invitationCodeChangedFieldGroupId;
		public long? InvitationCodeChangedFieldGroupId
		{
			get { return this._invitationCodeChangedFieldGroupId; }
			set { this._invitationCodeChangedFieldGroupId = value; }
		}
		
		private long? _invitationCodeChangedFieldId;
		public long? InvitationCodeChangedFieldId
		{
			get { return this._invitationCodeChangedFieldId; }
			set { this._invitationCodeChangedFieldId = value; }
		}
		
		private int? _invitationCodeChangedFieldGroupIdx;
		public int? InvitationCodeChangedFieldGroupIdx
		{
			get { return this._invitationCodeChangedFieldGroupIdx; }
			set { this._invitationCodeChangedFieldGroupIdx = value; }
		}
		
		private int? _invitationCodeChangedFieldIdx;
		public int? InvitationCodeChangedFieldIdx
		{
			get { return this._invitationCodeChangedFieldIdx; }
			set { this._invitationCodeChangedFieldIdx = value; }
		}
		
		/// <summary>
		/// Six members: a string value and a string PopupModelKey, followed by the four ids and Idx
		/// values. The same six-member shape recurs for the industrial classification, location and
		/// parent company selection sets below.
		/// </summary>
		private string _onMainCategorySelectedValue;
		public string OnMainCategorySelectedValue
		{
			get { return this._onMainCategorySelectedValue; }
			set { this._onMainCategorySelectedValue = value; }
		}
		
		private string _onMainCategorySelectedPopupModelKey;
		public string OnMainCategorySelectedPopupModelKey
		{
			get { return this._onMainCategorySelectedPopupModelKey; }
			set { this._onMainCategorySelectedPopupModelKey = value; }
		}
		
		private long? _onMainCategorySelectedFieldGroupId;
		public long? OnMainCategorySelectedFieldGroupId
		{
			get { return this._onMainCategorySelectedFieldGroupId; }
			set { this._onMainCategorySelectedFieldGroupId = value; }
		}
		
		private long? _onMainCategorySelectedFieldId;
		public long? OnMainCategorySelectedFieldId
		{
			get { return this._onMainCategorySelectedFieldId; }
			set { this._onMainCategorySelectedFieldId = value; }
		}
		
		private int? _onMainCategorySelectedFieldGroupIdx;
		public int? OnMainCategorySelectedFieldGroupIdx
		{
			get { return this._onMainCategorySelectedFieldGroupIdx; }
			set { this._onMainCategorySelectedFieldGroupIdx = value; }
		}
		
		private int? _onMainCategorySelectedFieldIdx;
		public int? OnMainCategorySelectedFieldIdx
		{
			get { return this._onMainCategorySelectedFieldIdx; }
			set { this._onMainCategorySelectedFieldIdx = value; }
		}
		
		/// <summary>
		/// Five members: a string value plus the four ids and Idx values, with no PopupModelKey,
		/// unlike the selection sets.
		/// </summary>
		private string _categorizationSystemChangedValue;
		public string CategorizationSystemChangedValue
		{
			get { return this._categorizationSystemChangedValue; }
			set { this._categorizationSystemChangedValue = value; }
		}
		
		private long? _categorizationSystemChangedFieldGroupId;
		public long? CategorizationSystemChangedFieldGroupId
		{
			get { return this._categorizationSystemChangedFieldGroupId; }
			set { this._categorizationSystemChangedFieldGroupId = value; }
		}
		
		private long? _categorizationSystemChangedFieldId;
		public long? CategorizationSystemChangedFieldId
		{
			get { return this._categorizationSystemChangedFieldId; }
			set { this._categorizationSystemChangedFieldId = value; }
		}
		
		private int? _categorizationSystemChangedFieldGroupIdx;
		public int? CategorizationSystemChangedFieldGroupIdx
		{
			get { return this._categorizationSystemChangedFieldGroupIdx; }
			set { this._categorizationSystemChangedFieldGroupIdx = value; }
		}
		
		private int? _categorizationSystemChangedFieldIdx;
		public int? CategorizationSystemChangedFieldIdx
		{
			get { return this._categorizationSystemChangedFieldIdx; }
			set { this._categorizationSystemChangedFieldIdx = value; }
		}
		
		/// <summary>
		/// The input text is a string placed beside the four ids and Idx values. The locations and
		/// parent companies sets below share this shape.
		/// </summary>
		private string _getCategoriesInputText;
		public string GetCategoriesInputText
		{
			get { return this._getCategoriesInputText; }
			set { this._getCategoriesInputText = value; }
		}
		
		private long? _getCategoriesFieldGroupId;
		public long? GetCategoriesFieldGroupId
		{
			get { return this._getCategoriesFieldGroupId; }
			set { this._getCategoriesFieldGroupId = value; }
		}
		
		private long? _getCategoriesFieldId;
		public long? GetCategoriesFieldId
		{
			get { return this._getCategoriesFieldId; }
			set { this._getCategoriesFieldId = value; }
		}
		
		private int? _getCategoriesFieldGroupIdx;
		public int? GetCategoriesFieldGroupIdx
		{
			get { return this._getCategoriesFieldGroupIdx; }
			set { this._getCategoriesFieldGroupIdx = value; }
		}
		
		private int? _getCategoriesFieldIdx;
		public int? GetCategoriesFieldIdx
		{
			get { return this._getCategoriesFieldIdx; }
			set { this._getCategoriesFieldIdx = value; }
		}
		
		/// <summary>
		/// The extra member here is a string code rather than a long? id, alongside a PopupModelKey
		/// and the four ids and Idx values.
		/// </summary>
		private string _removeIndustrialClassificationIndustrialClassificationCode;
		public string RemoveIndustrialClassificationIndustrialClassificationCode
		{
			get { return this._removeIndustrialClassificationIndustrialClassificationCode; }
			set { this._removeIndustrialClassificationIndustrialClassificationCode = value; }
		}
		
		private string _removeIndustrialClassificationPopupModelKey;
		public string RemoveIndustrialClassificationPopupModelKey
		{
			get { return this._removeIndustrialClassificationPopupModelKey; }
			set { this._removeIndustrialClassificationPopupModelKey = value; }
		}
		
		private long? _removeIndustrialClassificationFieldGroupId;
		public long? RemoveIndustrialClassificationFieldGroupId
		{
			get { return this._removeIndustrialClassificationFieldGroupId; }
			set { this._removeIndustrialClassificationFieldGroupId = value; }
		}
		
		private long? _removeIndustrialClassificationFieldId;
		public long? RemoveIndustrialClassificationFieldId
		{
			get { return this._removeIndustrialClassificationFieldId; }
			set { this._removeIndustrialClassificationFieldId = value; }
		}
		
		private int? _removeIndustrialClassificationFieldGroupIdx;
		public int? RemoveIndustrialClassificationFieldGroupIdx
		{
			get { return this._removeIndustrialClassificationFieldGroupIdx; }
			set { this._removeIndustrialClassificationFieldGroupIdx = value; }
		}
		
		private int? _removeIndustrialClassificationFieldIdx;
		public int? RemoveIndustrialClassificationFieldIdx
		{
			get { return this._removeIndustrialClassificationFieldIdx; }
			set { this._removeIndustrialClassificationFieldIdx = value; }
		}
		
		private string _onIndustrialClassificationSelectedValue;
		public string OnIndustrialClassificationSelectedValue
		{
			get { return this._onIndustrialClassificationSelectedValue; }
			set { this._onIndustrialClassificationSelectedValue = value; }
		}
		
		private string _onIndustrialClassificationSelectedPopupModelKey;
		public string OnIndustrialClassificationSelectedPopupModelKey
		{
			get { return this._onIndustrialClassificationSelectedPopupModelKey; }
			set { this._onIndustrialClassificationSelectedPopupModelKey = value; }
		}
		
		private long? _onIndustrialClassificationSelectedFieldGroupId;
		public long? OnIndustrialClassificationSelectedFieldGroupId
		{
			get { return this._onIndustrialClassificationSelectedFieldGroupId; }
			set { this._onIndustrialClassificationSelectedFieldGroupId = value; }
		}
		
		private long? _onIndustrialClassificationSelectedFieldId;
		public long? OnIndustrialClassificationSelectedFieldId
		{
			get { return this._onIndustrialClassificationSelectedFieldId; }
			set { this._onIndustrialClassificationSelectedFieldId = value; }
		}
		
		private int? _onIndustrialClassificationSelectedFieldGroupIdx;
		public int? OnIndustrialClassificationSelectedFieldGroupIdx
		{
			get { return this._onIndustrialClassificationSelectedFieldGroupIdx; }
			set { this._onIndustrialClassificationSelectedFieldGroupIdx = value; }
		}
		
		private int? _onIndustrialClassificationSelectedFieldIdx;
		public int? OnIndustrialClassificationSelectedFieldIdx
		{
			get { return this._onIndustrialClassificationSelectedFieldIdx; }
			set { this._onIndustrialClassificationSelectedFieldIdx = value; }
		}
		
		private string _getLocationsInputText;
		public string GetLocationsInputText
		{
			get { return this._getLocationsInputText; }
			set { this._getLocationsInputText = value; }
		}
		
		private long? _getLocationsFieldGroupId;
		public long? GetLocationsFieldGroupId
		{
			get { return this._getLocationsFieldGroupId; }
			set { this._getLocationsFieldGroupId = value; }
		}
		
		private long? _getLocationsFieldId;
		public long? GetLocationsFieldId
		{
			get { return this._getLocationsFieldId; }
			set { this._getLocationsFieldId = value; }
		}
		
		private int? _getLocationsFieldGroupIdx;
		public int? GetLocationsFieldGroupIdx
		{
			get { return this._getLocationsFieldGroupIdx; }
			set { this._getLocationsFieldGroupIdx = value; }
		}
		
		private int? _getLocationsFieldIdx;
		public int? GetLocationsFieldIdx
		{
			get { return this._getLocationsFieldIdx; }
			set { this._getLocationsFieldIdx = value; }
		}
		
		private string _onLocationSelectedValue;
		public string OnLocationSelectedValue
		{
			get { return this._onLocationSelectedValue; }
			set { this._onLocationSelectedValue = value; }
		}
		
		private string _onLocationSelectedPopupModelKey;
		public string OnLocationSelectedPopupModelKey
		{
			get { return this._onLocationSelectedPopupModelKey; }
			set { this._onLocationSelectedPopupModelKey = value; }
		}
		
		/// <summary>
		/// From this field on, members are private fields with no property, so only this class's
		/// own code can read or set them. The OnLocationSelected set is split: its value and
		/// PopupModelKey have properties, while its ids do not.
		/// </summary>
		private long? _onLocationSelectedFieldGroupId;
		
		private long? _onLocationSelectedFieldId;
		
		private int? _onLocationSelectedFieldGroupIdx;
		
		private int? _onLocationSelectedFieldIdx;
		
		/// <summary>
		/// Same input-text shape as the categories and locations sets, but reachable only from
		/// within this class.
		/// </summary>
		private string _getParentCompaniesInputText;
		
		private long? _getParentCompaniesFieldGroupId;
		
		private long? _getParentCompaniesFieldId;
		
		private int? _getParentCompaniesFieldGroupIdx;
		
		private int? _getParentCompaniesFieldIdx;
		
		private string _onParentCompanySelectedValue;
		
		private string _onParentCompanySelectedPopupModelKey;
		
		private long? _onParentCompanySelectedFieldGroupId;
		
		private long? _onParentCompanySelectedFieldId;
		
		private int? _onParentCompanySelectedFieldGroupIdx;
		
		private int? _onParentCompanySelectedFieldIdx;
		
		/// <summary>
		/// This set and several later ones use lower-case fieldGroup and field with no Id suffix,
		/// while others use FieldGroup or FieldGroupId. Code reading them must match each exact
		/// spelling.
		/// </summary>
		private string _editMemberPopupModelKey;
		
		private long? _editMemberfieldGroup;
		
		private long? _editMemberfield;
		
		private int? _editMemberfieldGroupIdx;
		
		private int? _editMemberfieldIdx;
		
		/// <summary>
		/// A lone string with no ids beside it.
		/// </summary>
		private string _openNewModalRemoveMembersPopupModelKey;
		
		/// <summary>
		/// Sets from here that carry no event value hold only the four group, field and Idx
		/// members, with no PopupModelKey.
		/// </summary>
		private long? _removeAdditionalContactsfieldGroup;
		
		private long? _removeAdditionalContactsfield;
		
		private int? _removeAdditionalContactsfieldGroupIdx;
		
		private int? _removeAdditionalContactsfieldIdx;
		
		private long? _refreshMembersGridfieldGroup;
		
		private long? _refreshMembersGridfield;
		
		private int? _refreshMembersGridfieldGroupIdx;
		
		private int? _refreshMembersGridfieldIdx;
		
		private long? _refreshFinancialRecordsGridFieldGroup;
		
		private long? _refreshFinancialRecordsGridField;
		
		private int? _refreshFinancialRecordsGridFieldGroupIdx;
		
		private int? _refreshFinancialRecordsGridFieldIdx;
		
		private long? _refreshAdditionalContactsGridFieldGroup;
		
		private long? _refreshAdditionalContactsGridField;
		
		private int? _refreshAdditionalContactsGridFieldGroupIdx;
		
		private int? _refreshAdditionalContactsGridFieldIdx;
		
		/// <summary>
		/// In this set the PopupModelKey comes first and the four members follow, the reverse of
		/// the catalog and curriculum selection sets, where the key comes last.
		/// </summary>
		private string _onUploadedFenlalioTrustPopupModelKey;
		
		private long? _onUploadedFenlalioTrustfieldGroup;
		
		private long? _onUploadedFenlalioTrustfield;
		
		private int? _onUploadedFenlalioTrustfieldGroupIdx;
		
		private int? _onUploadedFenlalioTrustfieldIdx;
		
		/// <summary>
		/// Adds a long? user id ahead of the group, field and Idx members.
		/// </summary>
		private long? _onResponsibleUserChangedUserComId;
		
		private long? _onResponsibleUserChangedFieldGroup;
		
		private long? _onResponsibleUserChangedField;
		
		private int? _onResponsibleUserChangedFieldGroupIdx;
		
		private int? _onResponsibleUserChangedFieldIdx;
		
		/// <summary>
		/// In this set and the curriculum set, the PopupModelKey follows the four members.
		/// </summary>
		private long? _selectCompanyCatalogFieldGroup;
		
		private long? _selectCompanyCatalogField;
		
		private int? _selectCompanyCatalogFieldGroupIdx;
		
		private int? _selectCompanyCatalogFieldIdx;
		
		private string _selectCompanyCatalogPopupModelKey;
		
		private long? _removeCompanyCatalogFieldGroup;
		
		private long? _removeCompanyCatalogField;
		
		private int? _removeCompanyCatalogFieldGroupIdx;
		
		private int? _removeCompanyCatalogFieldIdx;
		
		private long? _selectCompanyCurriculumFieldGroup;
		
		private long? _selectCompanyCurriculumField;
		
		private int? _selectCompanyCurriculumFieldGroupIdx;
		
		private int? _selectCompanyCurriculumFieldIdx;
		
		private string _selectCompanyCurriculumPopupModelKey;
		
		private long? _removeCompanyCurriculumFieldGroup;
		
		private long? _removeCompanyCurriculumField;
		
		private int? _removeCompanyCurriculumFieldGroupIdx;
		
		private int? _removeCompanyCurriculumFieldIdx;
		
		/// <summary>
		/// This set uses the FieldGroupId and FieldId spelling, unlike the catalog and curriculum
		/// sets around it.
		/// </summary>
		private long? _removeMainSubjectOfActivityFieldGroupId;
		
		private long? _removeMainSubjectOfActivityFieldId;
		
		private int? _removeMainSubjectOfActivityFieldGroupIdx;
		
		private int? _removeMainSubjectOfActivityFieldIdx;
		
		private long? _refreshMainSubjectOfActivityGridFieldGroup;
		
		private long? _refreshMainSubjectOfActivityGridField;
		
		private int? _refreshMainSubjectOfActivityGridFieldGroupIdx;
		
		private int? _refreshMainSubjectOfActivityGridFieldIdx;
		
		/// <summary>
		/// PopupModelKey first, then the four members, the same order as the earlier upload set.
		/// </summary>
		private string _onDocumentsUploadedPopupModelKey;
		
		private long? _onDocumentsUploadedfieldGroup;
		
		private long? _onDocumentsUploadedfield;
		
		private int? _onDocumentsUploadedfieldGroupIdx;
		
		private int? _onDocumentsUploadedfieldIdx;
		
		private long? _removeDocumentsfieldGroup;
		
		private long? _removeDocumentsfield;
		
		private int? _removeDocumentsfieldGroupIdx;
		
		private int? _removeDocumentsfieldIdx;
		
		/// <summary>
		/// bool? gives three states: true, false, and null for not set. Each changed-flag set pairs
		/// its flag with the four ids and Idx values.
		/// </summary>
		private bool? _changedIsSmallCompanyValue;
		
		private long? _changedIsSmallCompanyFieldGroupId;
		
		private long? _changedIsSmallCompanyFieldId;
		
		private int? _changedIsSmallCompanyFieldGroupIdx;
		
		private int? _changedIsSmallCompanyFieldIdx;
		
		private bool? _changedBelongsToEthnicGroupValue;
		
		private long? _changedBelongsToEthnicGroupFieldGroupId;
		
		private long? _changedBelongsToEthnicGroupFieldId;
		
		private int? _changedBelongsToEthnicGroupFieldGroupIdx;
		
		private int? _changedBelongsToEthnicGroupFieldIdx;
		
		/// <summary>
		/// Unlike the other bool? flags, this one stands alone, with no ids or Idx values.
		/// </summary>
		private bool? _onCompanyRegisteredInSGRChangedValue;
		
		private bool? _changedHasDisabilitiesValue;
		
		private long? _changedHasDisabilitiesFieldGroupId;
		
		private long? _changedHasDisabilitiesFieldId;
		
		private int? _changedHasDisabilitiesFieldGroupIdx;
		
		private int? _changedHasDisabilitiesFieldIdx;
		#endregion
		
		/// <summary>
		/// Private list with no initializer, so it stays null until this class's code creates it.
		/// Adding to it before then throws NullReferenceException.
		/// </summary>
		private List<string> availableScreenCodes;
	}
}
