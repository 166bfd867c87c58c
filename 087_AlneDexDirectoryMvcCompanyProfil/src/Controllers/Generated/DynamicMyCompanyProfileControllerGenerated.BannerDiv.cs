/*
 * Builds, on demand, the part of the profile page's view tree that sits in the left column: a
 * table cell with eight child divs, one of which (the view-profile perspective) holds a banner div
 * with an image and a profile details table of twelve rows. Each Initialize method follows the
 * same pattern: it returns early if its backing field is already set, otherwise creates the
 * element, links it to this controller, gives it an Id and parent, then runs each child's
 * initializer before adding that child. A parent stores its new element in its field before
 * initializing children, so each child's ParentElement reads an already-assigned field. Methods
 * are virtual, so a derived controller can replace any single step.
 */
#region Using Directives

using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{ 
		/// <summary>
        /// frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails
        /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsElement()
		{
			// The null check makes this idempotent: a second call keeps the existing table and
			// does not append its rows a second time.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails != null)
			{
				return;
			}
			 // The cast to string picks the string-taking constructor overload, since a bare null
			 // literal could match more than one overload.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails = new MVCViewTable((string)null);
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.Controller = this;
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails";
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.CssClass = "MyCompanyProfileDetails";
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.Width = new Unit("100%");
			 // ParentElement copies whatever the perspective field holds right now; if this method
			 // runs before the perspective initializer, the parent is recorded as null.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective;
			 // A fresh collection is created only on first build, so the Add calls below run once
			 // per table instance.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Each row is initialized just before it is added, because Add reads the row's field,
			// which stays null until its initializer has run.
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRow0Element();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsShowCompanyProfileURLRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow);
			InitializeCompanyProfileURLRowElement();
			// This row's field uses a short name and its initializer has no path prefix, unlike
			// its neighbours; the same initialize-then-add order still applies.
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_trCompanyProfileURLRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsCompanyProfileURLSeparatorRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRowConditionalElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupTitleRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsNotGroupContentRowElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRow1Element();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow1);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsDynamicCompanyRegistryFieldGroupElement();
			// The order of these twelve Add calls fixes the row order in the collection: business
			// card, separator, URL rows and separator, group and non-group title and content rows
			// with a conditional separator between them, a second separator, then the registry
			// field group.
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrDynamicCompanyRegistryFieldGroup);
		}


		/// <summary>
        /// frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_divBannerDiv
        /// </summary>
		public virtual void InitializeBannerDivElement()
		{
			// Guard against rebuilding; if the view-profile perspective or an override already
			// built the banner, this returns without touching its children.
			if (_divBannerDiv != null)
			{
				return;
			}
			 _divBannerDiv = new MVCViewDiv((string)null);
			 _divBannerDiv.Controller = this;
			 // The Id is the short name here, while the summary and most sibling elements use the
			 // full container path.
			 _divBannerDiv.Id = "divBannerDiv";
			 _divBannerDiv.CssClass = "CBannerWrapper";
			 // Parent is read from the perspective field at this moment, so the perspective must
			 // be initialized first to get a non-null parent.
			 _divBannerDiv.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective;
			 _divBannerDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The image has to exist before Add; otherwise a null reference would be placed in the
			// child collection.
			InitializeCompanyBannerElement();
			_divBannerDiv.ChildElements.Add(_imgCompanyBanner);
		}


		/// <summary>
        /// frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_divBannerDiv_imgCompanyBanner
        /// </summary>
		public virtual void InitializeCompanyBannerElement()
		{
			// Returning early also skips the ViewData assignment, so the entry set on the first
			// build is left as it is.
			if (_imgCompanyBanner != null)
			{
				return;
			}
			 // The image gets only a controller and an Id here; it gets no parent or CSS class.
			 _imgCompanyBanner = new MVCViewImage((string)null);
			 _imgCompanyBanner.Controller = this;
			 _imgCompanyBanner.Id = "imgCompanyBanner";
            // Publishes the image element under its Id in ViewData, so view code can reach it by
            // key; of the elements built here, only the image is stored this way.
            ViewData["imgCompanyBanner"] = _imgCompanyBanner;
		}


		/// <summary>
        /// frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow
        /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowElement()
		{
			// Same idempotent guard as the other initializers; the row's cells are built and added
			// only on the first call.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow != null)
			{
				return;
			}
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow = new MVCViewTableRow((string)null);
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow.Controller = this;
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trBusinessCardRow";
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails;
			 // Rows hold cells in a dedicated cell collection instead of the generic ChildElements
			 // used by tables and divs.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow.Cells = new MVCViewTableCellCollection();
			// The business card cell is added first and the profile info cell second, which gives
			// the row two cells in that order.
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowBusinessCardCellElement();
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell);
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowProfileInfoCellElement();
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell);
		}

	
		/// <summary>
        /// frmMainForm_tblFormContainer_trContentRow_tdLeftColumn
        /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnElement()
		{
			// Once the left column exists, this returns immediately, so all eight perspective divs
			// below are created only once per controller instance.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumn != null)
			{
				return;
			}
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumn = new MVCViewTableCell((string)null);
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumn.Controller = this;
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumn.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn";
			 // The parent content row comes from outside this method, so it should be initialized
			 // before this call if the cell needs a non-null parent.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumn.ParentElement = _frmMainFormTblFormContainerTrContentRow;
			 // Inline style is added as a raw attribute pair of wrapped strings: a 10px top margin
			 // and a fixed width of 645px.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumn.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px; width:645px");
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Each perspective div is created before it is added; the eight children end up in
			// call order, with the view-profile perspective first and the non-compliances tab
			// last.
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective);
			InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective);
			InitializeMainFormFormContainerContentRowLeftColumnCertificationsPerspectiveElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective);
			InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective);
			InitializeMainFormFormContainerContentRowLeftColumnNewsPerspectiveElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective);
			InitializeMainFormFormContainerContentRowLeftColumnDocumentsElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments);
			InitializeMainFormFormContainerContentRowLeftColumnBusinessIndicatorsElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators);
			// The non-compliances tab uses a short field and initializer name, but it is added to
			// the same child collection as the path-named siblings.
			InitializeNonCompliancesTabElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_divNonCompliancesTab);
		}


		/// <summary>
        /// frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective
        /// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveElement()
		{
			// Because the field is assigned below before any child initializer runs, the banner
			// and details table both see this div as their parent.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective != null)
			{
				return;
			}
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective = new MVCViewDiv((string)null);
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.Controller = this;
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective";
			 // Visibility is a delegate rather than a fixed value: the lambda reads
			 // Model.CurrentPerspective each time it is invoked, so the div shows only while the
			 // current perspective equals ViewProfile. object.Equals compares the boxed values, so
			 // a null perspective yields false.
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, DynamicMyCompanyProfilePerspectiveEnum.ViewProfile));
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn;
			 _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The banner is added before the details table, so in the child collection the banner
			// image comes ahead of the profile details.
			InitializeBannerDivElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.ChildElements.Add(_divBannerDiv);
			// Building the details table here cascades through all twelve rows and their cells, so
			// after this call the whole view-profile subtree exists.
			InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsElement();
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails);
		}
	}
}
