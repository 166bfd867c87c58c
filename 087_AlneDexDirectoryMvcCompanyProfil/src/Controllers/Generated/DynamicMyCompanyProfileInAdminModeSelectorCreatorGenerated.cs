/*
 * Embeds an InAdminModeSelectorController as a child of a DynamicMyCompanyProfileModel page, with
 * the same load-or-create sequence as the business indicators include but keyed by the parent's
 * InAdminModeSelectorModelKey. After the child model is found or created, it is synced on each
 * load from the parent's enabled state and administrative-mode settings, and then the form element
 * hooks run. The derived creator adds nothing to the generated behavior.
 */
using System;
using System.Linq;

using System.Web;

using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// InitIncludeModel is the only override point inside LoadModel and runs only when a new child
    /// model is created.
    /// </summary>
    public class DynamicMyCompanyProfileInAdminModeSelectorModelCreatorGenerated : IMVCIncludeModelCreator<InAdminModeSelectorController, InAdminModeSelectorModel, DynamicMyCompanyProfileModel>
    {
        public DynamicMyCompanyProfileModel ParentModel { get; set; }

        public DynamicMyCompanyProfileInAdminModeSelectorModelCreatorGenerated(DynamicMyCompanyProfileModel parentModel)
        {
            this.ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<InAdminModeSelectorController, InAdminModeSelectorModel, DynamicMyCompanyProfileModel> includeElement)
        {
            includeElement.IncludedController = new InAdminModeSelectorController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // With no stored key, ModelKey is left unset and the null check below decides whether
            // a model is created.
            if (ParentModel.InAdminModeSelectorModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.InAdminModeSelectorModelKey.Value);
            }
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.Index();
                this.InitIncludeModel(includeElement);
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Storing the new key on the parent lets the next load of this page pick up the
                // same child model.
                this.ParentModel.InAdminModeSelectorModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // These four assignments sit outside the creation branch, so a reused child model is
            // overwritten with the parent's current values on every load.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;
            includeElement.IncludedController.Model.SelectUserAlso.SetAttributeValue(this.ParentModel.AdministrativeModeSelectUserAlso.Value, true, false);
            includeElement.IncludedController.Model.SubmitActionScreenCode.SetAttributeValue(this.ParentModel.AdministrativeModeSubmitActionScreenCode.Value, true, false);
            includeElement.IncludedController.Model.SubmitActionName.SetAttributeValue(this.ParentModel.AdministrativeModeSubmitActionName.Value, true, false);
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            // Unlike the business indicators include, this child initializes a form element rather
            // than a table.
            includeElement.IncludedController.InitializeMainFormElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        protected virtual void InitIncludeModel(MVCViewInclude<InAdminModeSelectorController, InAdminModeSelectorModel, DynamicMyCompanyProfileModel> includeElement)
        {

        }
    }


    /// <summary>
    /// Adds only a constructor, so LoadModel and InitIncludeModel behave as in the generated class.
    /// </summary>
    public class DynamicMyCompanyProfileInAdminModeSelectorModelCreator : DynamicMyCompanyProfileInAdminModeSelectorModelCreatorGenerated
    {
        public DynamicMyCompanyProfileInAdminModeSelectorModelCreator(DynamicMyCompanyProfileModel parentModel)
            : base(parentModel)
        {

        }
    }

}
