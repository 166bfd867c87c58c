/*
 * Builds and re-renders the "my company profile" page by extending the element initializers of its
 * base controller and exposing view actions that write HTML fragments. Each render method first
 * runs the matching Initialize method, so the element holds current model state, and then writes
 * it to a writer from CreateHtmlTextWriter that is disposed when the fragment is done. Banner
 * visibility across several overrides depends on CompanyBannerServiceActive, which is worked out
 * once from the current company and then reused. Industrial classification rows resolve their code
 * and their full description chain from IndustrialClassificationRefDataCache instead of showing
 * the bound model value.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Mvc.Community.Directory;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Mvc.Community.Companies;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using AlneDex.Mvc.Community.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;

    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        #region Fields

        //Used to define if banner service is active
        private bool? _companyBannerServiceActive;
        #endregion

        #region Properties

        /// <summary>
        /// Worked out on first read and kept in the backing field for the life of this controller
        /// instance, so later changes to the model are not picked up. It is false when there is no
        /// current company or when BannerIsActive holds no value. The first read must come after
        /// Model is set.
        /// </summary>
        public bool CompanyBannerServiceActive
        {
            get
            {
                if (!_companyBannerServiceActive.HasValue)
                {
                    _companyBannerServiceActive = this.Model.CurrentCompany.HasValue &&
                        this.Model.CurrentCompany.Value.BannerIsActive.Value.GetValueOrDefault(false);
                }

                return _companyBannerServiceActive.Value;
            }
        }
        #endregion

        #region Private Methods
        private void UpdateFolder()
        {
            // Validation state is cleared before the folder is chosen, so messages from an earlier
            // request do not show in the folder being opened.
            this.Model.ResetValidation();

            // Maps each perspective to the folder that opens by default. Most folder names equal
            // the perspective name, but NonCompliances maps to "NonCompliancesFolder". A
            // perspective that matches no branch leaves DefaultSelectedFolderName as it was.
            if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.ViewProfile)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "ViewProfile";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.CompanySettings)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "CompanySettings";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Certifications)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "Certifications";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Recommendations)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "Recommendations";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.News)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "News";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.Documents)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "Documents";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "BusinessIndicators";
            }
            else if (this.Model.CurrentPerspective == DynamicMyCompanyProfilePerspectiveEnum.NonCompliances)
            {
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "NonCompliancesFolder";
            }

            // Set on every call, whichever branch ran above.
            this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.MaxFolderCount = 8;
        }

        private void UpdateAndRenderCertificationsGrid()
        {
            // The grid is initialized again before rendering so the fragment reflects the current
            // model rather than state left from an earlier initialization. The other three grid
            // helpers below follow the same initialize-then-render order.
            this.InitializeCertificationsGridElement();
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._grdCertificationsGrid.Render(htmlTextWriter);
            }
        }

        private void UpdateAndRenderRecommendationsGrid()
        {
            this.InitializeRecommendationsGridElement();
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._grdRecommendationsGrid.Render(htmlTextWriter);
            }
        }

        private void UpdateAndRenderNewsGrid()
        {
            this.InitializeNewsGridElement();
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._grdNewsGrid.Render(htmlTextWriter);
            }
        }

        private void UpdateAndRenderDocumentsGrid()
        {
            this.InitializeDocumentsGridElement();
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._grdDocumentsGrid.Render(htmlTextWriter);
            }
        }
        #endregion

        #region Initialization Methods

        /// <summary>
        /// Prepares every element that RenderContentAndFolder writes. It must run before that
        /// action, or the action renders elements that have not been initialized.
        /// </summary>
        private void InitializeContentAndFolder()
        {
            this.InitializeMainFormFormContainerAdministrativeModeRowElement();
            this.InitializeMainFormFormContainerContentRowElement();
            this.InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement();
            this.InitializeCompanyGroupDeactivationDialogContentElement();
            this.InitializeCompanyGroupActivationDialogContentElement();
        }
        #endregion

        #region View Methods
        /// <summary>
        /// Returns a fragment made of the logo image followed by the remove-logo button. Both are
        /// initialized first so the button reflects the current logo.
        /// </summary>
        [FenlalioControllerAction("RefreshCompanyLogoElements", ModelOutMode = FenlalioControllerMVCMode.View)]
        private void RefreshCompanyLogoElements()
        {
            this.InitializeLogoImageElement();
            this.InitializeRemoveCompanyLogoGenElement();
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._imgLogoImage.Render(htmlTextWriter);
                this._btnRemoveCompanyLogoGen.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Re-renders only the banner container so the banner area can be updated without
        /// rebuilding the whole page.
        /// </summary>
        [FenlalioControllerAction("RefreshBannerDiv", ModelOutMode = FenlalioControllerMVCMode.View)]
        private void RefreshBannerDiv()
        {
            this.InitializeBannerDivElement();
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this._divBannerDiv.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Writes the administrative-mode row, the content row, the sub-menu folder and both
        /// company group dialog spans, in that order, into one fragment. It initializes nothing
        /// itself and relies on InitializeContentAndFolder having run.
        /// </summary>
        [FenlalioControllerAction("RenderContentAndFolder", ModelOutMode = FenlalioControllerMVCMode.View)]
        private void RenderContentAndFolder()
        {
            using (var htmlTextWriter = this.CreateHtmlTextWriter())
            {
                this.WriteRow(htmlTextWriter, this._frmMainFormTblFormContainerTrAdministrativeModeRow);
                this.WriteRow(htmlTextWriter, this._frmMainFormTblFormContainerTrContentRow);
                this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Render(htmlTextWriter);
                this._spnCompanyGroupDeactivationDialogContent.Render(htmlTextWriter);
                this._spnCompanyGroupActivationDialogContent.Render(htmlTextWriter);
            }
        }
        #endregion

        #region Element Initializer Overrides


        public override void InitializeShowCompanyProfileURLButtonElement()
        {
            // The base initializer runs first, and the trigger below is added after any triggers
            // it set.
            base.InitializeShowCompanyProfileURLButtonElement();

            // On click, the profile URL row is shown or hidden with an animation. When it ends up
            // visible, the URL text box is selected so it can be copied at once.
            this._btnShowCompanyProfileURLButton.OnClick.Add(
                new MVCViewElementJavascriptTrigger
                {
                    Javascript = "$('#trCompanyProfileURLRow').toggle('slow', function(){ if($(this).is(':visible')){$('#txtCompanyProfileURL').select();} });"
                }
            );
        }

        public override void InitializeBannerImageElement()
        {
            base.InitializeBannerImageElement();

            // When CanChangeProfile is true, the image also needs the banner service to be active.
            // Otherwise a non-empty source is enough. For example, with CanChangeProfile false,
            // the service inactive and a non-empty source, the image is shown.
            var isVisible =
                this.Model.CanChangeProfile.Value == true
                ? this.CompanyBannerServiceActive && this._imgBannerImage.Source != null && !String.IsNullOrEmpty(this._imgBannerImage.Source.Value)
                : this._imgBannerImage.Source != null && !String.IsNullOrEmpty(this._imgBannerImage.Source.Value);


            this._imgBannerImage.IsVisible = new BooleanValueWrapper(isVisible);

            if (isVisible)
            {
                // The width is fixed at 368 pixels and the height comes from ImageHelper. When the
                // helper returns no value, neither dimension is set and the image keeps whatever
                // size the base initializer gave it.
                int? newHeight = ImageHelper.GetNewImageHeight(645, 220, 368);

                if(newHeight.HasValue)
                {
                    this._imgBannerImage.Width = new System.Web.UI.WebControls.Unit(368, System.Web.UI.WebControls.UnitType.Pixel);
                    this._imgBannerImage.Height = new System.Web.UI.WebControls.Unit(newHeight.Value, System.Web.UI.WebControls.UnitType.Pixel);
                }
            }
        }

        public override void InitializeCompanyBannerElement()
        {
            base.InitializeCompanyBannerElement();

            // The source is replaced with the banner URL only while the service is active.
            // Otherwise the source set by the base initializer is kept, and the visibility rule
            // below checks that source.
            if (this.CompanyBannerServiceActive)
            {                
                this._imgCompanyBanner.Source = GetBannerImageUrl(this.Model.CurrentCompany.Value.BannerImageKey, this.Model.CurrentCompany.Value.BannerImageName);
            }

            var isVisible =
                this.Model.CanChangeProfile.Value == true
                ? this.CompanyBannerServiceActive && this._imgCompanyBanner.Source != null && !String.IsNullOrEmpty(this._imgCompanyBanner.Source.Value)
                : this._imgCompanyBanner.Source != null && !String.IsNullOrEmpty(this._imgCompanyBanner.Source.Value);

            // Visibility goes on the enclosing banner div, not on the image, so the whole banner
            // area is hidden when there is no usable source.
            this._divBannerDiv.IsVisible = new BooleanValueWrapper(isVisible);
        }
        
        public override void InitializeBannerButtonsTableElement()
        {
            base.InitializeBannerButtonsTableElement();

            // The banner buttons are shown only while the company's banner service is active,
            // whatever CanChangeProfile says.
            this._tblBannerButtonsTable.IsVisible = new BooleanValueWrapper(this.CompanyBannerServiceActive);
        }

        public override MVCViewSpan InitializeIndustrialClassificationDescElement(MVCViewElement industrialClassificationDescColColumn, CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = base.InitializeIndustrialClassificationDescElement(industrialClassificationDescColColumn, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The model value binding is cleared, and Text is set explicitly from reference data
            // further down.
            result.ValueNode = null;

            // The first lookup must return an entry, because its Norm is read before the loop. A
            // later parent lookup that returns nothing simply ends the loop.
            var industrialClassification = IndustrialClassificationRefDataCache.Instance.Get(
                industrialClassificationItem.Value.IndClassificationCode.Value,
                industrialClassificationItem.Value.IndClassificationVersion.Value,
                industrialClassificationItem.Value.IndClassificationNorm.Value);

            var description = industrialClassification.Norm.Value;
            var fullDescription = "";

            // Walks up the parent chain, putting each description in front, until an entry has an
            // empty ParentCode. For example, with norm "N" and item "C" whose parent is "B" and
            // grandparent "A", the text builds as " > C", then " > B > C", then " > A > B > C",
            // and finally "N > A > B > C".
            while (industrialClassification != null)
            {
                fullDescription = " > " + industrialClassification.Description.Value + fullDescription;

                if (!String.IsNullOrEmpty(industrialClassification.ParentCode.Value))
                {
                    industrialClassification = IndustrialClassificationRefDataCache.Instance.Get(
                        industrialClassification.ParentCode.Value,
                        industrialClassification.ParentVersion.Value,
                        industrialClassification.ParentNorm.Value);
                }
                else
                {
                    industrialClassification = null;
                }
            }

            fullDescription = description + fullDescription;

            result.Text = new StringValueWrapper(fullDescription);

            return result;
        }

        public override MVCViewSpan InitializeIndustrialClassificationCodeElement(MVCViewElement industrialClassificationCodeColColumn, CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = base.InitializeIndustrialClassificationCodeElement(industrialClassificationCodeColColumn, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // As in the description element, the binding is dropped so the span shows the code
            // taken from reference data.
            result.ValueNode = null;

            var industrialClassification = IndustrialClassificationRefDataCache.Instance.Get(
                industrialClassificationItem.Value.IndClassificationCode.Value,
                industrialClassificationItem.Value.IndClassificationVersion.Value,
                industrialClassificationItem.Value.IndClassificationNorm.Value);

            // Uses the most specific code present, falling back from class code to group code to
            // division code. If all three are empty, the span gets an empty or null text.
            var code = industrialClassification.ClassCode.Value;

            if(String.IsNullOrEmpty(code))
            {
                code = industrialClassification.GroupCode.Value;
            }

            if (String.IsNullOrEmpty(code))
            {
                code = industrialClassification.DivisionCode.Value;
            }
            
            result.Text = new StringValueWrapper(code);

            return result;
        }

        public override void InitializeDeactivateCompanyButtonElement()
        {
            base.InitializeDeactivateCompanyButtonElement();


            // When the company belongs to at least one group, the base click triggers are removed
            // and replaced by opening the group deactivation dialog. With no groups, or a null
            // group list, the base behavior is kept.
            if (this.Model.GroupsOfCompany.Value != null && this.Model.GroupsOfCompany.Value.ChildNodesCount > 0)
            {
                this._btnDeactivateCompanyButton.OnClick.Clear();
                this._btnDeactivateCompanyButton.OnClick.Add(
                    new MVCViewElementOpenModalDialogBoxTrigger
                    {
                        ModalDialogId = "mdboxCompanyGroupDeactivationDialog"
                    }
                );
            }
        }

        public override void InitializeCompanyGroupDeactivationDialogContentElement()
        {
            base.InitializeCompanyGroupDeactivationDialogContentElement();
            
            // Uses the same group condition as the deactivate button, so the dialog only gets the
            // group message when the button actually opens it. Otherwise the text from the base
            // initializer is kept.
            if (this.Model.GroupsOfCompany.Value != null && this.Model.GroupsOfCompany.Value.ChildNodesCount > 0)
            {
                this._spnCompanyGroupDeactivationDialogContent.Text = this.Model.DeactivateCompanyGroupMessage;

            }
        }
        #endregion
    }
}
