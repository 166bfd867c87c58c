/*
 * Loads the admin-mode selector as an included controller inside the edit-company-profile page.
 * LoadModel creates the controller, links it to the parent controller and its context, and hands
 * it any model key the parent has stored. When that yields no model, it runs Index, calls the
 * InitIncludeModel hook and registers the child model. It then writes the new key back to the
 * parent so later loads can pass it again. On every call it copies IsEnabled and three
 * administrative-mode settings into the child, then initializes the child's elements in a fixed
 * order.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public class DynamicEditCompanyProfileInAdminModeSelectorModelCreatorGenerated : IMVCIncludeModelCreator<InAdminModeSelectorController, InAdminModeSelectorModel, DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Supplies the stored key and settings, and receives the child model and its key.
        /// </summary>
        public DynamicEditCompanyProfileModel ParentModel { get; set; }
		
		public DynamicEditCompanyProfileInAdminModeSelectorModelCreatorGenerated(DynamicEditCompanyProfileModel parentModel) {
			this.ParentModel = parentModel;
		}
		
		public virtual void LoadModel(MVCViewInclude<InAdminModeSelectorController, InAdminModeSelectorModel, DynamicEditCompanyProfileModel> includeElement) {
			includeElement.IncludedController = new InAdminModeSelectorController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;
			// Without a stored key the controller gets no ModelKey and has to build a new model.
			if(ParentModel.InAdminModeSelectorModelKey.HasValue) {
				includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.InAdminModeSelectorModelKey.Value);
			}
			if(includeElement.IncludedController.Model == null) {
				includeElement.IncludedController.AvoidCallingInitTransaction = false;
				// Elements are not built by Index; they are initialized at the end of LoadModel,
				// after the parent's settings are copied in.
				includeElement.IncludedController.AvoidInitializingElements = true; //we avoid Initializing Controller Elements
				includeElement.IncludedController.Index();
				InitIncludeModel(includeElement);
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				
				
				// Prefixes the child's view elements with the include's ClientId to keep them
				// apart from the parent's.
				includeElement.IncludedController.Model.ViewElementsPrefix.Value= includeElement.ClientId;
				ParentModel.InAdminModeSelectorModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
			}
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			
				// overrideExisting is true, so the parent's values replace whatever the child
				// model already held, on every load.
				includeElement.IncludedController.Model.SelectUserAlso.SetAttributeValue(ParentModel.AdministrativeModeSelectUserAlso.Value, overrideExisting: true);
			
				includeElement.IncludedController.Model.SubmitActionScreenCode.SetAttributeValue(ParentModel.AdministrativeModeSubmitActionScreenCode.Value, overrideExisting: true);
			
				includeElement.IncludedController.Model.SubmitActionName.SetAttributeValue(ParentModel.AdministrativeModeSubmitActionName.Value, overrideExisting: true);
			// Runs after the copied values are in place, so the child reacts to the final
			// settings.
			includeElement.IncludedController.Model.OnAfterModelBinds();
			

			includeElement.IncludedController.OnBeforeInitializeElements();
			
			includeElement.IncludedController.InitializeMainFormElement();
			includeElement.IncludedController.OnAfterInitializeElements();
		}
		/// <summary>
		/// An empty extension point, called after Index and before the child model is registered
		/// with the parent.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<InAdminModeSelectorController, InAdminModeSelectorModel, DynamicEditCompanyProfileModel> includeElement) {
			
		}
    }
}
