/*
 * Drives a certification editing popup over the page model's CertificationItem. Create starts a
 * blank enabled item, Edit works on a clone of the stored certification, and Detail shows the
 * stored one read-only. Choosing or removing a logo changes the item's key and name, then
 * re-initializes and writes only the logo cell. Saving closes the popup and calls the opener's
 * UpdateCertification action, so the profile list is updated there, not here.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using System.Web.Routing;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	public class DynamicEditCertificationSupportController : Generated.DynamicEditCertificationSupportControllerGenerated
	{
        /// <summary>
        /// Returns the archive's public URI only when key and name both exist and have values; any
        /// other case gives null.
        /// </summary>
        internal static string GetLogoImageSource(StringValueNode key, StringValueNode name)
        {
            if (key != null && key.HasValue && name != null && name.HasValue)
            {
                return new ClientArchive().RetrievePublicFileURI(key.Value, name.Value);
            }
            return null;
        }

        protected override DelegateValueWrapper<string> GetLogoImageUrl(object arg0, object arg1)
        {
            // A null wrapper or one without a value falls back to the bundled default logo.
            var url = GetUrl(arg0, arg1);
            var userUrl = (url == null || !url.HasValue) ?
                GenerateContentUrl("Images/default_logo.png") :
                $"{url.Value}&IsCompanyImage=true&Location=Default";

            // The URL is computed once here; the delegate returns that captured string on every
            // call.
            return new DelegateValueWrapper<string>(() => userUrl);
        }

        protected DelegateValueWrapper<string> GetUrl(object arg0, object arg1)
        {
            return DynamicMyCompanyProfileHelper.GetUrl(arg0, arg1);
        }

        protected override ActionResult CreateCertificationInternal()
        {
            // The item is replaced before the base call so the form starts from an empty, editable
            // certification.
            Model.CertificationItem.Value = new CertificationModel();
            Model.CertificationItem.IsEnabled = true;
            return base.CreateCertificationInternal();
        }

        protected override ActionResult EditCertificationInternal()
        {
            // Single throws if no certification, or more than one, has EditCertificationId.
            var certificationModel = Model.CurrentProfile.Value.Certifications.Value.Single(item => item.Value.Id.Value == EditCertificationId).Value;
            // Edits go to a clone, so the stored certification stays unchanged unless the opener
            // applies the saved item.
            Model.CertificationItem.Value = certificationModel.Clone() as CertificationModel;
            // The clone takes its VersionNumber from the stored item.
            Model.CertificationItem.Value.VersionNumber.Value = certificationModel.VersionNumber.Value;
            Model.CertificationItem.IsEnabled = true;
            return base.EditCertificationInternal();
        }

        protected override ActionResult DetailCertificationInternal()
        {
            // The stored instance itself is shown, with no clone, and IsEnabled false makes the
            // form read-only.
            Model.CertificationItem.Value = Model.CurrentProfile.Value.Certifications.Value.Single(item => item.Value.Id.Value == DetailCertificationId).Value;
            Model.CertificationItem.IsEnabled = false;
            return base.DetailCertificationInternal();
        }

        protected override ActionResult SaveCertificationInternal(FormCollection frmData)
        {
            return CloseAndCallOpenerAction("CompanyProfiles", "DynamicMyCompanyProfile", "UpdateCertification");
        }

        public ActionResult SelectCertificationLogo(string popupModelKey)
        {
            // The document picker's model is looked up by the key the popup passed in.
            var model = GetModelInstance<AddSingleDocumentModel>(popupModelKey);
            Model.CertificationItem.Value.LogoImageName.Value = model.DocumentSelectedName.Value;
            Model.CertificationItem.Value.LogoImageKey.Value = model.DocumentFileId.Value;
            InitializeAndRenderLogoImageCell();
            // The cell markup has already been written by WriteCell, so no view is returned.
            return new EmptyResult();
        }

        protected override ActionResult RemoveCertificationLogoInternal()
        {
            Model.CertificationItem.Value.LogoImageName.Value = null;
            Model.CertificationItem.Value.LogoImageKey.Value = null;
            InitializeAndRenderLogoImageCell();
            return new EmptyResult();
        }

        private void InitializeAndRenderLogoImageCell()
		{
			// The cell is rebuilt first, so the write below shows the updated logo key and name.
			InitializeEditCertificationFormEditCertificationFieldsetLayoutTableLogoRowLogoFieldCellElement();
			WriteCell(CreateHtmlTextWriter(), _frmEditCertificationFormFdsEditCertificationFieldsetTblLayoutTableTrLogoRowTdLogoFieldCell);
		}
	}
}
