/*
 * Lazily builds the element tree for the invite-company screen: a form holding one table, whose
 * rows, cells, field sets, labels, inputs, a grid and two buttons are each kept in a protected
 * field. Every Initialize method creates its element only while its field is still null. It sets
 * the parent link and fills the child collection by calling the child's initializer first, then
 * adding the field it filled. The breadcrumb and the form are published through ViewData under
 * "breadcrumbKey" and "frmMainForm". The grid row is shown only when the model's MatchingCompanies
 * has a value, checked at the time visibility is evaluated.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Entities;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Entities;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class InviteCompanyControllerGenerated: DirectoryControllerBase<InviteCompanyModel>
	{
		/// <summary>
		/// AREA_NAME is returned by AreaName and also reused as the area of the breadcrumb
		/// redirect, so that link stays inside the same area.
		/// </summary>
		private const String AREA_NAME = "CompanyProfiles";
		
		private const String CONTROLLER_NAME = "InviteCompany";
		
		private const String VIEW_NAME = "InviteCompany";
		
		private InviteCompanyPerspectiveEnum? _currentPerspective;

	#region Force control registration

		/// <summary>
		/// Each field holds one element of the form tree and stays null until its Initialize method
		/// runs. That null check is what makes repeated initializer calls reuse the existing
		/// element instead of building a second copy.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblMainTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow0TdCell1;
		/// <summary>
		/// The grid of matching companies is the only child of the first main-table row, so it is
		/// hidden whenever that row is.
		/// </summary>
		protected MVCViewGrid _grdMatchingCompaniesP2Gen;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
		/// <summary>
		/// The invitor field set holds a two-row table, user name then company, each row laid out
		/// as a label cell, an input cell and a third cell.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet;
		protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1;
		protected MVCViewLabel _lblInvitorUserNameLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2;
		protected MVCViewTextBox _txtInvitorUserName;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell1;
		protected MVCViewLabel _lblInvitorCompanyLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell2;
		protected MVCViewTextBox _txtInvitorCompany;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1TdCell3;
		/// <summary>
		/// The invitee field set follows the same three-cell row layout for name, country (a
		/// select), fiscal id, mail and contact person.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet;
		protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell1;
		protected MVCViewLabel _lblInviteeCompanyNameLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell2;
		protected MVCViewTextBox _txtInviteeCompanyName;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell1;
		protected MVCViewLabel _lblInviteeCompanyCountryLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell2;
		protected MVCViewSelect _selInviteeCompanyCountry;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow1TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell1;
		protected MVCViewLabel _lblInviteeCompanyFiscalIdLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell2;
		protected MVCViewTextBox _txtInviteeCompanyFiscalId;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow2TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell1;
		protected MVCViewLabel _lblInviteeCompanyMailLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell2;
		protected MVCViewTextBox _txtInviteeCompanyMail;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow3TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell1;
		protected MVCViewLabel _lblInviteeCompanyContactPersonLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell2;
		protected MVCViewTextBox _txtInviteeCompanyContactPerson;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSetTblInviteeCompanyTableTrRow4TdCell3;
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet;
		protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell1;
		protected MVCViewLabel _lblPersonalMessageLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell2;
		/// <summary>
		/// The personal message is entered through a rich text area rather than a plain text box.
		/// </summary>
		protected MVCViewRichTextArea _rtxaPersonalMessage;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSetTblPersonalMessageTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
		/// <summary>
		/// The last main-table row holds a div with the Cancel and Send Invitation buttons.
		/// </summary>
		protected MVCViewDiv _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv;
		protected MVCViewButton _btnCancelGen;
		protected MVCViewButton _btnSendInvitationGen;

	#endregion

		/// <summary>
		/// "Directory" matches the ReleaseName given to the breadcrumb redirect trigger.
		/// </summary>
		public override String ReleaseName {
			get { return "Directory"; }
		}

		public override String AreaName {
			get { return AREA_NAME; }
		}


		public override String ControllerName {
			get { return CONTROLLER_NAME; }
		}

		public override String ViewName {
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// The screen code is also the prefix of the breadcrumb label's id,
		/// "Directory.CompanyProfiles.InviteCompany.BreadCrumb".
		/// </summary>
		public override String ScreenCode {
			get { return "Directory.CompanyProfiles.InviteCompany"; }
		}

		/// <summary>
		/// Builds the breadcrumb once, adding a plain label for this screen and then a clickable
		/// link back to the company profile. ViewData is written only inside the null guard, so if
		/// _breadcrumb was already set, this method leaves ViewData untouched.
		/// </summary>
		public override void InitializeBreadCrumbElement() {
			if(_breadcrumb == null) {
				this._breadcrumb = new MVCViewBreadCrumb() {
					Id = "breadcrumb",
					Controller = this,
					_list = new List<MVCViewElement>()
				};
				MVCViewLabel label = new MVCViewLabel("Directory.CompanyProfiles.InviteCompany.BreadCrumb") {
					Controller = this,
					CssClass = "BreadCrumbLabel",
					Text = new StringValueWrapper("Invite Company")
				};
				_breadcrumb._list.Add(label);
				// The link's id uses the profile screen's code, and its OnClick trigger supplies
				// the navigation.
				MVCViewLink link = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.BreadCrumb") {
					Controller = this,
					Text = new StringValueWrapper("My Company Profile"),
					CssClass = "BreadCrumbLink",
				};
				_breadcrumb._list.Add(link);
				// Clicking the link redirects to the ViewProfile action of the
				// DynamicMyCompanyProfile controller in the same area and release.
				MVCViewElementRedirectToActionTrigger breadCrumbLinkRedirectrDynamicMyCompanyProfile = new MVCViewElementRedirectToActionTrigger() {
					Controller = this,
					ActionName = "ViewProfile",
					AreaName = AREA_NAME,
					ControllerName = "DynamicMyCompanyProfile",
					ReleaseName = "Directory"
				};
				link.OnClick.Add(breadCrumbLinkRedirectrDynamicMyCompanyProfile);
				// Records the linked screen's code on the breadcrumb, the same code that
				// BreadCrumbAvailabledScreenCodes returns.
				_breadcrumb.ScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
				ViewData["breadcrumbKey"] = _breadcrumb;
			}
		}

		/// <summary>
		/// Cached on first request by BreadCrumbAvailabledScreenCodes and null before that.
		/// </summary>
		List<String> availableScreenCodes;

		/// <summary>
		/// Returns the same list instance on every call, so anything a caller adds to it is seen by
		/// later calls.
		/// </summary>
		public override List<String> BreadCrumbAvailabledScreenCodes() {
			if(availableScreenCodes == null) {
				availableScreenCodes = new List<String>();
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
			}

			return availableScreenCodes;
		}

		/// <summary>
		/// Entry point of the form tree: building the form builds the main table and everything
		/// below it through the chained initializers.
		/// </summary>
		public virtual void InitializeMainFormElement() {
			if(this._frmMainForm == null) {
				this._frmMainForm = new MVCViewForm() {
					Controller = this,
					Id = "frmMainForm"
				};
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The child initializer must run before the Add, because Add reads the field that
				// the initializer fills; in the reverse order the field would still be null when
				// passed to Add.
				this.InitializeMainFormMainTableElement();
				this._frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
				this.ViewData["frmMainForm"] = this._frmMainForm;
			}
		}

		/// <summary>
		/// Sets ParentElement from _frmMainForm, so it expects InitializeMainFormElement to have
		/// created the form already; called on its own first, the table's parent would be null.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement() {
			if(this._frmMainFormTblMainTable == null) {
				this._frmMainFormTblMainTable = new MVCViewTable() {
					Controller = this,
					Id = "frmMainForm_tblMainTable",
					CssClass = "FormContainer",
					ParentElement = this._frmMainForm
				};
				this._frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeMainFormMainTableRow0Element();
				this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow0);
				// Rows go into the table in the order 0, 2, 3, each built just before it is added.
				this.InitializeMainFormMainTableRow2Element();
				this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
				this.InitializeMainFormMainTableRow3Element();
				this._frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
			}
		}

		public virtual void InitializeMainFormMainTableRow0Element() {
			if(this._frmMainFormTblMainTableTrRow0 == null) {
				// IsVisible wraps a delegate, so Model is not read when the row is built, only
				// when visibility is evaluated. For example, a null MatchingCompanies hides the
				// row and its grid, while any value, including zero, shows it.
				this._frmMainFormTblMainTableTrRow0 = new MVCViewTableRow() {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow0",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.MatchingCompanies.HasValue),
					ParentElement = this._frmMainFormTblMainTable
				};
				// A row keeps its cells in a Cells collection rather than in ChildElements like
				// the form, table and cell.
				_frmMainFormTblMainTableTrRow0.Cells = new MVCViewTableCellCollection();

				this.InitializeMainFormMainTableRow0Cell1Element();
				_frmMainFormTblMainTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow0TdCell1);
			}
		}

		/// <summary>
		/// The row's single cell depends on _frmMainFormTblMainTableTrRow0 for its parent, so it is
		/// built from InitializeMainFormMainTableRow0Element after that field is set.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow0Cell1Element() {
			if(this._frmMainFormTblMainTableTrRow0TdCell1 == null) {
				this._frmMainFormTblMainTableTrRow0TdCell1 = new MVCViewTableCell() {
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow0_tdCell1",
					ParentElement = this._frmMainFormTblMainTableTrRow0
				};
				this._frmMainFormTblMainTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Fills _grdMatchingCompaniesP2Gen, which must be set before the next line adds it
				// to the cell.
				this.InitializeMatchingCompaniesP2GenElement();
				this._frmMainFormTblMainTableTrRow0TdCell1.ChildElements.Add(_grdMatchingCompaniesP2Gen);
			}
		}
	}
}
