/*
 * Holds the request parameters and lazily built view elements for a company profile edit screen
 * bound to DynamicEditCompanyProfileModel. Each block of nullable properties below locates one
 * field by a field group and a field. It gives both as long ids and as int positions, and some
 * blocks add an input such as a popup model key, a typed value or search text. Each property only
 * reads and writes its own backing field. The breadcrumb and main form initializers build their
 * element trees only while their backing field is null, then publish the result in ViewData under
 * a fixed key.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Xml.Xsl;
using System.IO;
using System.Net.Mail;
using System.Web.UI;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// The four OnLocationSelected properties locate one field by a pair of long ids and a pair
		/// of int positions. All of them are nullable, so an unset value reads as null rather than
		/// 0, and any code that reads them has to handle that case.
		/// </summary>
		public System.Nullable<long> OnLocationSelectedFieldGroupId { get { return _onLocationSelectedFieldGroupId; } set { _onLocationSelectedFieldGroupId = value; } } 
		public System.Nullable<long> OnLocationSelectedFieldId { get { return _onLocationSelectedFieldId; } set { _onLocationSelectedFieldId = value; } } 
		public System.Nullable<int> OnLocationSelectedFieldGroupIdx { get { return _onLocationSelectedFieldGroupIdx; } set { _onLocationSelectedFieldGroupIdx = value; } } 
		public System.Nullable<int> OnLocationSelectedFieldIdx { get { return _onLocationSelectedFieldIdx; } set { _onLocationSelectedFieldIdx = value; } } 

		/// <summary>
		/// Besides the usual field locators, the parent company lookup carries the typed input text
		/// as a string, which stays null until it is assigned.
		/// </summary>
		public string GetParentCompaniesInputText { get { return _getParentCompaniesInputText; } set { _getParentCompaniesInputText = value; } } 
		public System.Nullable<long> GetParentCompaniesFieldGroupId { get { return _getParentCompaniesFieldGroupId; } set { _getParentCompaniesFieldGroupId = value; } } 
		public System.Nullable<long> GetParentCompaniesFieldId { get { return _getParentCompaniesFieldId; } set { _getParentCompaniesFieldId = value; } } 
		public System.Nullable<int> GetParentCompaniesFieldGroupIdx { get { return _getParentCompaniesFieldGroupIdx; } set { _getParentCompaniesFieldGroupIdx = value; } } 
		public System.Nullable<int> GetParentCompaniesFieldIdx { get { return _getParentCompaniesFieldIdx; } set { _getParentCompaniesFieldIdx = value; } } 

		/// <summary>
		/// Selecting a parent company adds two strings, the chosen value and a popup model key, to
		/// the same id-and-position locators.
		/// </summary>
		public string OnParentCompanySelectedValue { get { return _onParentCompanySelectedValue; } set { _onParentCompanySelectedValue = value; } } 
		public string OnParentCompanySelectedPopupModelKey { get { return _onParentCompanySelectedPopupModelKey; } set { _onParentCompanySelectedPopupModelKey = value; } } 
		public System.Nullable<long> OnParentCompanySelectedFieldGroupId { get { return _onParentCompanySelectedFieldGroupId; } set { _onParentCompanySelectedFieldGroupId = value; } } 
		public System.Nullable<long> OnParentCompanySelectedFieldId { get { return _onParentCompanySelectedFieldId; } set { _onParentCompanySelectedFieldId = value; } } 
		public System.Nullable<int> OnParentCompanySelectedFieldGroupIdx { get { return _onParentCompanySelectedFieldGroupIdx; } set { _onParentCompanySelectedFieldGroupIdx = value; } } 
		public System.Nullable<int> OnParentCompanySelectedFieldIdx { get { return _onParentCompanySelectedFieldIdx; } set { _onParentCompanySelectedFieldIdx = value; } } 

		/// <summary>
		/// In this block and several below, the locator properties end in "fieldGroup" and "field"
		/// with no Id suffix, while other blocks end in FieldGroupId and FieldId. Any reference or
		/// binding must use each name exactly as it is written, including its case.
		/// </summary>
		public string EditMemberPopupModelKey { get { return _editMemberPopupModelKey; } set { _editMemberPopupModelKey = value; } } 
		public System.Nullable<long> EditMemberfieldGroup { get { return _editMemberfieldGroup; } set { _editMemberfieldGroup = value; } } 
		public System.Nullable<long> EditMemberfield { get { return _editMemberfield; } set { _editMemberfield = value; } } 
		public System.Nullable<int> EditMemberfieldGroupIdx { get { return _editMemberfieldGroupIdx; } set { _editMemberfieldGroupIdx = value; } } 
		public System.Nullable<int> EditMemberfieldIdx { get { return _editMemberfieldIdx; } set { _editMemberfieldIdx = value; } } 

		/// <summary>
		/// The popup model key here is named for members, while the four locators after it are
		/// named RemoveAdditionalContacts. They are separate properties with separate backing
		/// fields, so setting one does not set the others.
		/// </summary>
		public string OpenNewModalRemoveMembersPopupModelKey { get { return _openNewModalRemoveMembersPopupModelKey; } set { _openNewModalRemoveMembersPopupModelKey = value; } } 
		public System.Nullable<long> RemoveAdditionalContactsfieldGroup { get { return _removeAdditionalContactsfieldGroup; } set { _removeAdditionalContactsfieldGroup = value; } } 
		public System.Nullable<long> RemoveAdditionalContactsfield { get { return _removeAdditionalContactsfield; } set { _removeAdditionalContactsfield = value; } } 
		public System.Nullable<int> RemoveAdditionalContactsfieldGroupIdx { get { return _removeAdditionalContactsfieldGroupIdx; } set { _removeAdditionalContactsfieldGroupIdx = value; } } 
		public System.Nullable<int> RemoveAdditionalContactsfieldIdx { get { return _removeAdditionalContactsfieldIdx; } set { _removeAdditionalContactsfieldIdx = value; } } 

		/// <summary>
		/// The grid refresh blocks for members, financial records and additional contacts carry
		/// only the field locator, with no popup key or value.
		/// </summary>
		public System.Nullable<long> RefreshMembersGridfieldGroup { get { return _refreshMembersGridfieldGroup; } set { _refreshMembersGridfieldGroup = value; } } 
		public System.Nullable<long> RefreshMembersGridfield { get { return _refreshMembersGridfield; } set { _refreshMembersGridfield = value; } } 
		public System.Nullable<int> RefreshMembersGridfieldGroupIdx { get { return _refreshMembersGridfieldGroupIdx; } set { _refreshMembersGridfieldGroupIdx = value; } } 
		public System.Nullable<int> RefreshMembersGridfieldIdx { get { return _refreshMembersGridfieldIdx; } set { _refreshMembersGridfieldIdx = value; } } 

		/// <summary>
		/// This block uses the capitalised FieldGroup and Field spelling, unlike the members block
		/// just above it.
		/// </summary>
		public System.Nullable<long> RefreshFinancialRecordsGridFieldGroup { get { return _refreshFinancialRecordsGridFieldGroup; } set { _refreshFinancialRecordsGridFieldGroup = value; } } 
		public System.Nullable<long> RefreshFinancialRecordsGridField { get { return _refreshFinancialRecordsGridField; } set { _refreshFinancialRecordsGridField = value; } } 
		public System.Nullable<int> RefreshFinancialRecordsGridFieldGroupIdx { get { return _refreshFinancialRecordsGridFieldGroupIdx; } set { _refreshFinancialRecordsGridFieldGroupIdx = value; } } 
		public System.Nullable<int> RefreshFinancialRecordsGridFieldIdx { get { return _refreshFinancialRecordsGridFieldIdx; } set { _refreshFinancialRecordsGridFieldIdx = value; } } 

		public System.Nullable<long> RefreshAdditionalContactsGridFieldGroup { get { return _refreshAdditionalContactsGridFieldGroup; } set { _refreshAdditionalContactsGridFieldGroup = value; } } 
		public System.Nullable<long> RefreshAdditionalContactsGridField { get { return _refreshAdditionalContactsGridField; } set { _refreshAdditionalContactsGridField = value; } } 
		public System.Nullable<int> RefreshAdditionalContactsGridFieldGroupIdx { get { return _refreshAdditionalContactsGridFieldGroupIdx; } set { _refreshAdditionalContactsGridFieldGroupIdx = value; } } 
		public System.Nullable<int> RefreshAdditionalContactsGridFieldIdx { get { return _refreshAdditionalContactsGridFieldIdx; } set { _refreshAdditionalContactsGridFieldIdx = value; } } 

		/// <summary>
		/// This upload handler pairs a popup model key with the usual four locators.
		/// </summary>
		public string OnUploadedFenlalioTrustPopupModelKey { get { return _onUploadedFenlalioTrustPopupModelKey; } set { _onUploadedFenlalioTrustPopupModelKey = value; } } 
		public System.Nullable<long> OnUploadedFenlalioTrustfieldGroup { get { return _onUploadedFenlalioTrustfieldGroup; } set { _onUploadedFenlalioTrustfieldGroup = value; } } 
		public System.Nullable<long> OnUploadedFenlalioTrustfield { get { return _onUploadedFenlalioTrustfield; } set { _onUploadedFenlalioTrustfield = value; } } 
		public System.Nullable<int> OnUploadedFenlalioTrustfieldGroupIdx { get { return _onUploadedFenlalioTrustfieldGroupIdx; } set { _onUploadedFenlalioTrustfieldGroupIdx = value; } } 
		public System.Nullable<int> OnUploadedFenlalioTrustfieldIdx { get { return _onUploadedFenlalioTrustfieldIdx; } set { _onUploadedFenlalioTrustfieldIdx = value; } } 

		/// <summary>
		/// A change of responsible user carries the user's id as a nullable long next to its
		/// locators, so a missing id reads as null and not as 0.
		/// </summary>
		public System.Nullable<long> OnResponsibleUserChangedUserComId { get { return _onResponsibleUserChangedUserComId; } set { _onResponsibleUserChangedUserComId = value; } } 
		public System.Nullable<long> OnResponsibleUserChangedFieldGroup { get { return _onResponsibleUserChangedFieldGroup; } set { _onResponsibleUserChangedFieldGroup = value; } } 
		public System.Nullable<long> OnResponsibleUserChangedField { get { return _onResponsibleUserChangedField; } set { _onResponsibleUserChangedField = value; } } 
		public System.Nullable<int> OnResponsibleUserChangedFieldGroupIdx { get { return _onResponsibleUserChangedFieldGroupIdx; } set { _onResponsibleUserChangedFieldGroupIdx = value; } } 
		public System.Nullable<int> OnResponsibleUserChangedFieldIdx { get { return _onResponsibleUserChangedFieldIdx; } set { _onResponsibleUserChangedFieldIdx = value; } } 

		/// <summary>
		/// Catalog selection and removal are two blocks: the selection locators come first, and the
		/// selection popup model key is declared at the head of the removal block that follows.
		/// </summary>
		public System.Nullable<long> SelectCompanyCatalogFieldGroup { get { return _selectCompanyCatalogFieldGroup; } set { _selectCompanyCatalogFieldGroup = value; } } 
		public System.Nullable<long> SelectCompanyCatalogField { get { return _selectCompanyCatalogField; } set { _selectCompanyCatalogField = value; } } 
		public System.Nullable<int> SelectCompanyCatalogFieldGroupIdx { get { return _selectCompanyCatalogFieldGroupIdx; } set { _selectCompanyCatalogFieldGroupIdx = value; } } 
		public System.Nullable<int> SelectCompanyCatalogFieldIdx { get { return _selectCompanyCatalogFieldIdx; } set { _selectCompanyCatalogFieldIdx = value; } } 

		public string SelectCompanyCatalogPopupModelKey { get { return _selectCompanyCatalogPopupModelKey; } set { _selectCompanyCatalogPopupModelKey = value; } } 
		public System.Nullable<long> RemoveCompanyCatalogFieldGroup { get { return _removeCompanyCatalogFieldGroup; } set { _removeCompanyCatalogFieldGroup = value; } } 
		public System.Nullable<long> RemoveCompanyCatalogField { get { return _removeCompanyCatalogField; } set { _removeCompanyCatalogField = value; } } 
		public System.Nullable<int> RemoveCompanyCatalogFieldGroupIdx { get { return _removeCompanyCatalogFieldGroupIdx; } set { _removeCompanyCatalogFieldGroupIdx = value; } } 
		public System.Nullable<int> RemoveCompanyCatalogFieldIdx { get { return _removeCompanyCatalogFieldIdx; } set { _removeCompanyCatalogFieldIdx = value; } } 

		/// <summary>
		/// The curriculum properties repeat the catalog layout: selection locators, then the
		/// selection popup key, then the removal locators.
		/// </summary>
		public System.Nullable<long> SelectCompanyCurriculumFieldGroup { get { return _selectCompanyCurriculumFieldGroup; } set { _selectCompanyCurriculumFieldGroup = value; } } 
		public System.Nullable<long> SelectCompanyCurriculumField { get { return _selectCompanyCurriculumField; } set { _selectCompanyCurriculumField = value; } } 
		public System.Nullable<int> SelectCompanyCurriculumFieldGroupIdx { get { return _selectCompanyCurriculumFieldGroupIdx; } set { _selectCompanyCurriculumFieldGroupIdx = value; } } 
		public System.Nullable<int> SelectCompanyCurriculumFieldIdx { get { return _selectCompanyCurriculumFieldIdx; } set { _selectCompanyCurriculumFieldIdx = value; } } 

		public string SelectCompanyCurriculumPopupModelKey { get { return _selectCompanyCurriculumPopupModelKey; } set { _selectCompanyCurriculumPopupModelKey = value; } } 
		public System.Nullable<long> RemoveCompanyCurriculumFieldGroup { get { return _removeCompanyCurriculumFieldGroup; } set { _removeCompanyCurriculumFieldGroup = value; } } 
		public System.Nullable<long> RemoveCompanyCurriculumField { get { return _removeCompanyCurriculumField; } set { _removeCompanyCurriculumField = value; } } 
		public System.Nullable<int> RemoveCompanyCurriculumFieldGroupIdx { get { return _removeCompanyCurriculumFieldGroupIdx; } set { _removeCompanyCurriculumFieldGroupIdx = value; } } 
		public System.Nullable<int> RemoveCompanyCurriculumFieldIdx { get { return _removeCompanyCurriculumFieldIdx; } set { _removeCompanyCurriculumFieldIdx = value; } } 

		/// <summary>
		/// The main subject of activity removal uses the Id-suffixed names, while its grid refresh
		/// block below uses the un-suffixed FieldGroup and Field names.
		/// </summary>
		public System.Nullable<long> RemoveMainSubjectOfActivityFieldGroupId { get { return _removeMainSubjectOfActivityFieldGroupId; } set { _removeMainSubjectOfActivityFieldGroupId = value; } } 
		public System.Nullable<long> RemoveMainSubjectOfActivityFieldId { get { return _removeMainSubjectOfActivityFieldId; } set { _removeMainSubjectOfActivityFieldId = value; } } 
		public System.Nullable<int> RemoveMainSubjectOfActivityFieldGroupIdx { get { return _removeMainSubjectOfActivityFieldGroupIdx; } set { _removeMainSubjectOfActivityFieldGroupIdx = value; } } 
		public System.Nullable<int> RemoveMainSubjectOfActivityFieldIdx { get { return _removeMainSubjectOfActivityFieldIdx; } set { _removeMainSubjectOfActivityFieldIdx = value; } } 

		public System.Nullable<long> RefreshMainSubjectOfActivityGridFieldGroup { get { return _refreshMainSubjectOfActivityGridFieldGroup; } set { _refreshMainSubjectOfActivityGridFieldGroup = value; } } 
		public System.Nullable<long> RefreshMainSubjectOfActivityGridField { get { return _refreshMainSubjectOfActivityGridField; } set { _refreshMainSubjectOfActivityGridField = value; } } 
		public System.Nullable<int> RefreshMainSubjectOfActivityGridFieldGroupIdx { get { return _refreshMainSubjectOfActivityGridFieldGroupIdx; } set { _refreshMainSubjectOfActivityGridFieldGroupIdx = value; } } 
		public System.Nullable<int> RefreshMainSubjectOfActivityGridFieldIdx { get { return _refreshMainSubjectOfActivityGridFieldIdx; } set { _refreshMainSubjectOfActivityGridFieldIdx = value; } } 

		/// <summary>
		/// Document upload carries a popup model key with its locators, while the document removal
		/// block below carries only locators.
		/// </summary>
		public string OnDocumentsUploadedPopupModelKey { get { return _onDocumentsUploadedPopupModelKey; } set { _onDocumentsUploadedPopupModelKey = value; } } 
		public System.Nullable<long> OnDocumentsUploadedfieldGroup { get { return _onDocumentsUploadedfieldGroup; } set { _onDocumentsUploadedfieldGroup = value; } } 
		public System.Nullable<long> OnDocumentsUploadedfield { get { return _onDocumentsUploadedfield; } set { _onDocumentsUploadedfield = value; } } 
		public System.Nullable<int> OnDocumentsUploadedfieldGroupIdx { get { return _onDocumentsUploadedfieldGroupIdx; } set { _onDocumentsUploadedfieldGroupIdx = value; } } 
		public System.Nullable<int> OnDocumentsUploadedfieldIdx { get { return _onDocumentsUploadedfieldIdx; } set { _onDocumentsUploadedfieldIdx = value; } } 

		public System.Nullable<long> RemoveDocumentsfieldGroup { get { return _removeDocumentsfieldGroup; } set { _removeDocumentsfieldGroup = value; } } 
		public System.Nullable<long> RemoveDocumentsfield { get { return _removeDocumentsfield; } set { _removeDocumentsfield = value; } } 
		public System.Nullable<int> RemoveDocumentsfieldGroupIdx { get { return _removeDocumentsfieldGroupIdx; } set { _removeDocumentsfieldGroupIdx = value; } } 
		public System.Nullable<int> RemoveDocumentsfieldIdx { get { return _removeDocumentsfieldIdx; } set { _removeDocumentsfieldIdx = value; } } 

		/// <summary>
		/// Each Changed block holds the new checkbox state as a nullable bool, so it has three
		/// states: true, false, or null when no value was supplied.
		/// </summary>
		public System.Nullable<bool> ChangedIsSmallCompanyValue { get { return _changedIsSmallCompanyValue; } set { _changedIsSmallCompanyValue = value; } } 
		public System.Nullable<long> ChangedIsSmallCompanyFieldGroupId { get { return _changedIsSmallCompanyFieldGroupId; } set { _changedIsSmallCompanyFieldGroupId = value; } } 
		public System.Nullable<long> ChangedIsSmallCompanyFieldId { get { return _changedIsSmallCompanyFieldId; } set { _changedIsSmallCompanyFieldId = value; } } 
		public System.Nullable<int> ChangedIsSmallCompanyFieldGroupIdx { get { return _changedIsSmallCompanyFieldGroupIdx; } set { _changedIsSmallCompanyFieldGroupIdx = value; } } 
		public System.Nullable<int> ChangedIsSmallCompanyFieldIdx { get { return _changedIsSmallCompanyFieldIdx; } set { _changedIsSmallCompanyFieldIdx = value; } } 

		/// <summary>
		/// This block has the same shape as the small company block: a nullable bool value followed
		/// by Id-suffixed locators.
		/// </summary>
		public System.Nullable<bool> ChangedBelongsToEthnicGroupValue { get { return _changedBelongsToEthnicGroupValue; } set { _changedBelongsToEthnicGroupValue = value; } } 
		public System.Nullable<long> ChangedBelongsToEthnicGroupFieldGroupId { get { return _changedBelongsToEthnicGroupFieldGroupId; } set { _changedBelongsToEthnicGroupFieldGroupId = value; } } 
		public System.Nullable<long> ChangedBelongsToEthnicGroupFieldId { get { return _changedBelongsToEthnicGroupFieldId; } set { _changedBelongsToEthnicGroupFieldId = value; } } 
		public System.Nullable<int> ChangedBelongsToEthnicGroupFieldGroupIdx { get { return _changedBelongsToEthnicGroupFieldGroupIdx; } set { _changedBelongsToEthnicGroupFieldGroupIdx = value; } } 
		public System.Nullable<int> ChangedBelongsToEthnicGroupFieldIdx { get { return _changedBelongsToEthnicGroupFieldIdx; } set { _changedBelongsToEthnicGroupFieldIdx = value; } } 

		/// <summary>
		/// This is the only value in the class that has no field group or field locator next to it.
		/// </summary>
		public System.Nullable<bool> OnCompanyRegisteredInSGRChangedValue { get { return _onCompanyRegisteredInSGRChangedValue; } set { _onCompanyRegisteredInSGRChangedValue = value; } } 

		/// <summary>
		/// This block again pairs a nullable bool state with FieldGroupId, FieldId and their two
		/// positions.
		/// </summary>
		public System.Nullable<bool> ChangedHasDisabilitiesValue { get { return _changedHasDisabilitiesValue; } set { _changedHasDisabilitiesValue = value; } } 
		public System.Nullable<long> ChangedHasDisabilitiesFieldGroupId { get { return _changedHasDisabilitiesFieldGroupId; } set { _changedHasDisabilitiesFieldGroupId = value; } } 
		public System.Nullable<long> ChangedHasDisabilitiesFieldId { get { return _changedHasDisabilitiesFieldId; } set { _changedHasDisabilitiesFieldId = value; } } 
		public System.Nullable<int> ChangedHasDisabilitiesFieldGroupIdx { get { return _changedHasDisabilitiesFieldGroupIdx; } set { _changedHasDisabilitiesFieldGroupIdx = value; } } 
		public System.Nullable<int> ChangedHasDisabilitiesFieldIdx { get { return _changedHasDisabilitiesFieldIdx; } set { _changedHasDisabilitiesFieldIdx = value; } } 

		/// <summary>
		/// Builds the breadcrumb at most once per controller instance. If _breadcrumb is already
		/// set, the method returns without touching ViewData, so ViewData["breadcrumbKey"] is
		/// assigned only on the call that creates the breadcrumb.
		/// </summary>
		public override void InitializeBreadCrumbElement() 
		{
			if (_breadcrumb == null) 
			{ 
				// The breadcrumb is created with a null argument and an empty _list, and the
				// entries appended below keep their insertion order: the label first, then the
				// link.
				_breadcrumb = new MVCViewBreadCrumb(null) 
				{
					Id = "breadcrumb", 
					Controller = this, 
					_list = new List<MVCViewElement>() 
				}; 

				MVCViewLabel breadcrumbLblDynamicEditCompanyProfile;
				// The entry for the current screen is a plain label with no click trigger, so it
				// shows text but does not navigate.
				breadcrumbLblDynamicEditCompanyProfile = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.BreadCrumb") 
				{ 
					Controller = this, 
					CssClass = "BreadCrumbLabel" 
				}; 
				// The label gets its text after construction, wrapped in a StringValueWrapper,
				// while the link below sets its text in the object initializer.
				breadcrumbLblDynamicEditCompanyProfile.Text = new StringValueWrapper("Edit Company Profile");

				_breadcrumb._list.Add(breadcrumbLblDynamicEditCompanyProfile ); 

				MVCViewLink breadcrumbLinkyDynamicMyCompanyProfile;
				// The second entry is a link, styled with its own CSS class, that leads back to
				// the company profile view screen.
				breadcrumbLinkyDynamicMyCompanyProfile = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.BreadCrumb") 
				{ 
					Controller = this, 
					Text = new StringValueWrapper("My Company Profile"),
					CssClass = "BreadCrumbLink"
				}; 

				// The link goes into _list before its trigger is attached; because the list holds
				// the same object, the trigger added next still belongs to the listed entry.
				_breadcrumb._list.Add(breadcrumbLinkyDynamicMyCompanyProfile); 
				// Clicking the link redirects to the ViewProfile action of the
				// DynamicMyCompanyProfile controller in the area given by AREA_NAME, under the
				// release name "Directory".
				breadcrumbLinkyDynamicMyCompanyProfile.OnClick.Add(new MVCViewElementRedirectToActionTrigger() 
				{ 
					Controller = this, 
					ActionName = "ViewProfile", 
					AreaName = AREA_NAME, 
					ControllerName = "DynamicMyCompanyProfile", 
					ReleaseName = "Directory" 
				}); 
				// This registers the linked screen's code on the breadcrumb. It matches the single
				// entry that BreadCrumbAvailabledScreenCodes returns, so the two must be kept in
				// step when a linked screen is added or renamed.
				_breadcrumb.ScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");

				// Publishing under "breadcrumbKey" is what makes the breadcrumb reachable from
				// ViewData; without this line the built object would stay in the field only.
				ViewData["breadcrumbKey"] = _breadcrumb; 
			} 
		}

		/// <summary>
		/// Returns a cached list that is created on the first call with one screen code. Later
		/// calls return the same instance, so anything a caller adds to or removes from it persists
		/// for the life of this controller.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes() 
		{ 
			if (availableScreenCodes == null) 
			{ 
				availableScreenCodes = new List<string>(); 
				// This code is the same string that InitializeBreadCrumbElement adds to the
				// breadcrumb's ScreenCodes.
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile"); 
			} 

			return availableScreenCodes; 
		}

		/// <summary>
		/// This method is virtual, so a subclass can replace how the whole form is built. Like the
		/// breadcrumb, it runs its body only while _frmMainForm is null, so repeated calls neither
		/// rebuild nor republish the form.
		/// </summary>
		public virtual void InitializeMainFormElement() 
		{
			if(_frmMainForm == null) 
			{ 
				// The form starts with an empty child collection, so the main table added below is
				// its only child at this point.
				_frmMainForm = new MVCViewForm(null) 
				{
					Controller = this, 
					Id = "frmMainForm", 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				}; 

				// The order matters here: the next line reads _frmMainFormTblMainTable, so the
				// table initializer must run first. Swapping the two lines would add whatever the
				// field held before the table was built.
				InitializeMainFormMainTableElement(); 
				_frmMainForm.ChildElements.Add(_frmMainFormTblMainTable); 
				// The ViewData key "frmMainForm" is the same string as the form's Id, and the form
				// is published only after its table has been added.
				ViewData["frmMainForm"] = _frmMainForm; 
			} 
		}
	}
} 
