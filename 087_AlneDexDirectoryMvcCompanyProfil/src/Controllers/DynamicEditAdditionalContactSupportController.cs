/*
 * Backs the modal dialog that adds or edits one additional contact of the company being edited.
 * Create and Update both load the contact into Model.CurrentAdditionalContact through
 * InitAdditionalContactModel, copy any supplied field and group position values into the model,
 * and then hand over to the generated base. SaveInternal appends the contact to the company's
 * AdditionalContacts only in the Create perspective. It then closes the modal and calls
 * RefreshAdditionalContactsGrid on DynamicEditCompanyProfile with the stored field position. The
 * contact's description is always marked required.
 */
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common.Extensions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditAdditionalContactSupportController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditAdditionalContactSupportControllerGenerated
    {



        /// <summary>
        /// With an UpdateObjectId, this takes the first contact in the company's list whose Id
        /// equals it, so the id must name a contact already in that list; without one, it starts
        /// from a blank ContactModel.
        /// </summary>
        private void InitAdditionalContactModel()
        {
            if (UpdateObjectId.HasValue)
            {
                Model.CurrentAdditionalContact.Value = Model.CurrentCompany.Value.AdditionalContacts.Value.Where(contact => contact.Value.Id.Value.Equals(UpdateObjectId.Value)).FirstOrDefault().Value;
            }
            else
            {
                Model.CurrentAdditionalContact.Value = new ContactModel();
            }
        }

        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            if (Model.CurrentAdditionalContact.HasValue)
            {
                // Only Create appends, wrapping the contact in a new ContactModelValueNode added
                // as a child of AdditionalContacts; Update and any other perspective leave the
                // list as it is.
                switch (Model.CurrentPerspective_DynamicEditAdditionalContact)
                {
                    case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Create:
                        Model.CurrentCompany.Value.AdditionalContacts.Value.AddChildNode(new AlneDex.Mvc.Community.Common.Models.ContactModelValueNode(Model.CurrentAdditionalContact.Value));
                        break;
                    case AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Update:
                    default:
                        break;
                }
            }




            // The field position stored during Create or Update is handed back to the opener's
            // refresh action through these route values.
            Dictionary<string, object> routeValuesModelOptionA = new Dictionary<string, object>();
            routeValuesModelOptionA.Add(@"fieldGroup", Model.FieldGroupId);
            routeValuesModelOptionA.Add(@"field", Model.FieldId);
            routeValuesModelOptionA.Add(@"fieldGroupIdx", Model.FieldGroupIdX);
            routeValuesModelOptionA.Add(@"fieldIdx", Model.FieldIdX);


            CloseModalAndCallOpenerAction(
            @"CompanyProfiles",
            @"DynamicEditCompanyProfile",
                    "RefreshAdditionalContactsGrid",
            Model.ModelKey.Value, routeValuesModelOptionA,
            contextNamingSupportRequired: true);

            return new EmptyResult();
        }

        protected override ActionResult CreateInternal()
        {
            InitAdditionalContactModel();

            // Each supplied value overwrites the model's position, while an absent one leaves the
            // stored value in place, so a missing parameter never clears it. The contact is
            // initialised first so the base call runs with it already set.
            if (Createfield != null)
                if (Createfield.HasValue) Model.FieldId.Value = Createfield;
            if (CreatefieldGroup != null)
                if (CreatefieldGroup.HasValue) Model.FieldGroupId.Value = CreatefieldGroup;
            if (CreatefieldIdx != null)
                if (CreatefieldIdx.HasValue) Model.FieldIdX.Value = CreatefieldIdx;
            if (CreatefieldGroupIdx != null)
                if (CreatefieldGroupIdx.HasValue) Model.FieldGroupIdX.Value = CreatefieldGroupIdx;
            return base.CreateInternal();
        }

        protected override ActionResult UpdateInternal()
        {
            InitAdditionalContactModel();
            // Same order as CreateInternal: load the chosen contact, then apply the
            // Update-prefixed position values.
            if (Updatefield != null)
                if (Updatefield.HasValue) Model.FieldId.Value = Updatefield;
            if (UpdatefieldGroup != null)
                if (UpdatefieldGroup.HasValue) Model.FieldGroupId.Value = UpdatefieldGroup;
            if (UpdatefieldIdx != null)
                if (UpdatefieldIdx.HasValue) Model.FieldIdX.Value = UpdatefieldIdx;
            if (UpdatefieldGroupIdx != null)
                if (UpdatefieldGroupIdx.HasValue) Model.FieldGroupIdX.Value = UpdatefieldGroupIdx;

            return base.UpdateInternal();
        }

        public override void InitializeDescriptionElement()
        {
            base.InitializeDescriptionElement();
            // The delegate returns true on every call, so the description counts as required; it
            // is assigned after the base initialisation has run.
            Model.CurrentAdditionalContact.Value.Description.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return true; });
        }





    }
}
