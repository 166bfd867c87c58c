/*
 * Builds logo and banner URLs for a company profile and keeps the profile's certification list in
 * step with save and delete actions. The image handlers pass their arguments to GetUrl and wrap
 * the resulting string in a DelegateValueWrapper. UpdateCertification works on shared model state.
 * It saves or deletes certifications, mirrors each change in CurrentProfile.Certifications and
 * posts a status message. It then clears SelectedCertifications and rebuilds the
 * CompanyCertifications preview.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Web;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        #region Event Handlers

        #region DynamicMyCompanyProfileController

        protected override DelegateValueWrapper<string> GetLogoImage(object arg0, object arg1)
        {
            var imageIdExpression = this.GetUrl(arg0, arg1);

            // When GetUrl yields a value, query parameters are appended to it; otherwise the
            // default logo from GenerateContentUrl is used, so the logo URL is never empty.
            var NotNullimageUrl = imageIdExpression != null && imageIdExpression.HasValue ? string.Format("{0}&IsCompanyImage=true&Location=Default", imageIdExpression.Value) : GenerateContentUrl("Images/default_logo.png");

            // The URL is computed once, here; the delegate only returns the captured string.
            return new DelegateValueWrapper<string>(() => { return NotNullimageUrl; });
        }

        protected override DelegateValueWrapper<string> GetLogoImage2(object arg0, object arg1)
        {
            // Reuses the logo logic, so both logo slots resolve to the same URL.
            return GetLogoImage(arg0, arg1);
        }

        protected override DelegateValueWrapper<string> GetBannerImageUrl(object arg0, object arg1)
        {
            // Without a value from GetUrl the banner URL stays empty, unlike the logo, which falls
            // back to a default image.
            var imageUrl = string.Empty;
            var imageIdExpression = this.GetUrl(arg0, arg1);
            if (imageIdExpression != null && imageIdExpression.HasValue)
            {
                imageUrl = string.Format("{0}&&Location=Default", imageIdExpression.Value);
            }

            return new DelegateValueWrapper<string>(() => { return imageUrl; });
        }

        #endregion

        #endregion


        #region Private methods

        private void ViewProfilePartial()
        {
            // The perspective is set first, before the content and folder calls run.
            Model.CurrentPerspective = DynamicMyCompanyProfilePerspectiveEnum.ViewProfile;

            InitializeContentAndFolder();
            UpdateCompanyGroup();
            UpdateFolder();
            RenderContentAndFolder();

        }

        private void UpdateCertification(bool isDelete)
        {
            // When isDelete is false, the edited CertificationItem is saved; when true, every id
            // in SelectedCertifications is deleted.
            if (!isDelete)
            {
                // Read once before Persist and reused after it, so both later checks follow the
                // state from before saving.
                var isNew = Model.CertificationItem.Value.IsNew;

                if (isNew)
                {
                    // Only new items are linked to the current profile; existing ones keep their
                    // ProfileId.
                    Model.CertificationItem.Value.ProfileId.Value = Model.CurrentProfile.Value.Id.Value;
                }

                Model.CertificationItem.Value.Persist();

                if (isNew)
                {
                    AddMessageToPanel(MessageType.Success, base.BuildEntitiesSuccessMessages("Community.Directory.Certification", "Certification", Fenlalio.CommonLibrary.MvcLib.SuccessMessageActionType.Create));

                    // The profile may have no certification node yet, for example on its first
                    // certification, so one is created before adding.
                    if (!Model.CurrentProfile.Value.Certifications.HasValue)
                    {
                        Model.CurrentProfile.Value.Certifications.Value = new NodeBase<CertificationModelValueNode>();
                    }

                    Model.CurrentProfile.Value.Certifications.Value.AddChildNode(new CertificationModelValueNode(Model.CertificationItem.Value));
                }
                else
                {
                    // Expects exactly one profile certification with the edited id, then replaces
                    // that node's value with the edited model.
                    var item = Model.CurrentProfile.Value.Certifications.Value.Single(o => o.Value.Id.Value == Model.CertificationItem.Value.Id.Value);
                    item.Value = Model.CertificationItem.Value;

                    AddMessageToPanel(MessageType.Success, base.BuildEntitiesSuccessMessages("Community.Directory.Certification", "Certification", Fenlalio.CommonLibrary.MvcLib.SuccessMessageActionType.Update));
                }

            }
            else if (Model.SelectedCertifications.Value.ChildNodesCount > 0)
            {
                foreach (var item in Model.SelectedCertifications.Value)
                {
                    // Each selected id must match exactly one profile certification, which is
                    // deleted and then removed from the in-memory list.
                    var x = Model.CurrentProfile.Value.Certifications.Value.Single(o => o.Value.Id.Value == item.Value);
                    x.Value.Delete();

                    Model.CurrentProfile.Value.Certifications.Value.RemoveChildNode(x);
                }
                AddMessageToPanel(MessageType.Success, base.BuildEntitiesSuccessMessages("Community.Directory.Certification", "Certification", Fenlalio.CommonLibrary.MvcLib.SuccessMessageActionType.Delete));
            }
            else
            {
                // A delete request with nothing selected only shows a warning and changes nothing.
                AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.NoCertificationsDeleted.Value);
            }

            // Selection is cleared on every path, so a later delete starts with no ids selected.
            Model.SelectedCertifications.Value = new NodeBase<Int64ValueNode>();

            // The preview list is rebuilt only while at least one certification remains.
            if (Model.CurrentProfile.Value.Certifications.HasChildNodes)
            {
                // Keeps at most the first four; for example, six certifications give four and two
                // give two.
                var certifications = Model.CurrentProfile.Value.Certifications.Value.Take(Model.CurrentProfile.Value.Certifications.Value.ChildNodesCount < 4 ? Model.CurrentProfile.Value.Certifications.Value.ChildNodesCount : 4);

                this.Model.CompanyCertifications.Value = new NodeBase<CertificationModelValueNode>();
                this.Model.CompanyCertifications.Value.AddRange(certifications);
            }
        }

        #endregion
    }
}
