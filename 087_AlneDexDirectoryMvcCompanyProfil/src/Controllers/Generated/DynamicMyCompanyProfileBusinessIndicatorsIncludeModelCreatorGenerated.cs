/*
 * Embeds a BusinessIndicatorsController as a child of a DynamicMyCompanyProfileModel page.
 * LoadModel builds a fresh included controller and wires it to the host controller. It then either
 * uses the child model whose key the parent remembers, or creates one through Index() and records
 * that key on the parent. The parent's BusinessIndicatorsIncludeModelKey is the state that links
 * one load to the next. The derived creator splits the element hooks by path and also resets the
 * search when a model was reused.
 */
using System;
using System.Linq;

using System.Web;

using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Implements the include contract for the business indicators child; InitIncludeModel is the
    /// virtual hook, run only when a new child model is created.
    /// </summary>
    public class DynamicMyCompanyProfileBusinessIndicatorsIncludeModelCreatorGenerated : IMVCIncludeModelCreator<BusinessIndicatorsController, BusinessIndicatorsModel, DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Owning page model: supplies the stored child key and receives the new child model and
        /// its key.
        /// </summary>
        public DynamicMyCompanyProfileModel ParentModel { get; set; }

        public DynamicMyCompanyProfileBusinessIndicatorsIncludeModelCreatorGenerated(DynamicMyCompanyProfileModel parentModel)
        {
            this.ParentModel = parentModel;
        }

        /// <summary>
        /// Trace: on a first load the parent key has no value, so ModelKey stays unset, Model is
        /// null, Index() runs and the child's key is written to the parent; on a later load
        /// ModelKey is set from that stored key before Model is checked.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<BusinessIndicatorsController, BusinessIndicatorsModel, DynamicMyCompanyProfileModel> includeElement)
        {
            includeElement.IncludedController = new BusinessIndicatorsController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            if (ParentModel.BusinessIndicatorsIncludeModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.BusinessIndicatorsIncludeModelKey.Value);
            }
            // Tested after ModelKey may have been assigned; a null Model here is the case where a
            // new child model has to be created.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.Index();
                this.InitIncludeModel(includeElement);
                // These lines read Model, so they rely on Index() having produced one; registering
                // the child and storing its key lets the next load find it.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                this.ParentModel.BusinessIndicatorsIncludeModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            
            // Runs on both paths, so a reused model also gets its table element set up on the new
            // controller.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeMainTableElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Empty hook, called after Index() and before the child is added to the parent.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<BusinessIndicatorsController, BusinessIndicatorsModel, DynamicMyCompanyProfileModel> includeElement)
        {

        }
    }

    /// <summary>
    /// Its LoadModel replaces the base version instead of calling it, so any change to the base
    /// sequence must be repeated here.
    /// </summary>
    public class DynamicMyCompanyProfileBusinessIndicatorsIncludeModelCreator : DynamicMyCompanyProfileBusinessIndicatorsIncludeModelCreatorGenerated
    {
        public DynamicMyCompanyProfileBusinessIndicatorsIncludeModelCreator(DynamicMyCompanyProfileModel parentModel)
            : base(parentModel)
        {

        }

        /// <summary>
        /// As in the base version, the initialization hooks and table setup run on every load;
        /// a reused model also has its search reset.
        /// </summary>
        public override void LoadModel(MVCViewInclude<BusinessIndicatorsController, BusinessIndicatorsModel, DynamicMyCompanyProfileModel> includeElement)
        {
            includeElement.IncludedController = new BusinessIndicatorsController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            if (ParentModel.BusinessIndicatorsIncludeModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.BusinessIndicatorsIncludeModelKey.Value);
            }
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.Index();
                this.InitIncludeModel(includeElement);
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                this.ParentModel.BusinessIndicatorsIncludeModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;

                includeElement.IncludedController.OnAfterModelBinds();
                includeElement.IncludedController.OnBeforeInitializeElements();
                includeElement.IncludedController.InitializeMainTableElement();
                includeElement.IncludedController.OnAfterInitializeElements();
            }
            else
            {
                // The table model is already loaded from an earlier request; the new controller's
                // table element is set up and its search is reset.
                includeElement.IncludedController.OnAfterModelBinds();
                includeElement.IncludedController.OnBeforeInitializeElements();
                includeElement.IncludedController.InitializeMainTableElement();
                includeElement.IncludedController.OnAfterInitializeElements();
                // Only the reuse branch calls this, so a freshly created model is not reset.
                includeElement.IncludedController.ResetSearchAjax();
            }
        }
    }

}
