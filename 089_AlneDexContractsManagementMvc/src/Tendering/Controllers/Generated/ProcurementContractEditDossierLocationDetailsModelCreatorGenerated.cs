/*
 * Builds and fills the location editor that is embedded inside the procurement contract edit page.
 * LoadModel creates the child controller, gives it the host controller's context, and hands it the
 * model key the parent already stores, if there is one. Only when the child still has no model
 * does it build one, register it as a child of the parent and write the new key back onto the
 * parent. Each call then copies the parent's enabled state and dossier main location into the
 * child and runs the child's bind and element hooks in a fixed order.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public class ProcurementContractEditDossierLocationDetailsModelCreatorGenerated : IMVCIncludeModelCreator<LocationEditInContractsManagementController, LocationEditInContractsManagementModel, ProcurementContractEditModel>
	{
		public ProcurementContractEditModel ParentModel { get; set; }


		public ProcurementContractEditDossierLocationDetailsModelCreatorGenerated(ProcurementContractEditModel parentModel)
		{
			this.ParentModel = parentModel;
		}

		public virtual void LoadModel(MVCViewInclude<LocationEditInContractsManagementController, LocationEditInContractsManagementModel, ProcurementContractEditModel> includeElement)
        {
			includeElement.IncludedController = new LocationEditInContractsManagementController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = ((System.Web.Mvc.ControllerBase)(((MVCViewElement)includeElement).Controller)).ControllerContext;
			
			includeElement.IncludedController.ParentController = ((MVCViewElement)includeElement).Controller;

			// The stored key is given to the child before its Model is read below, so a key kept
			// from an earlier call leads to the existing model instead of a new one.
			if (ParentModel.DossierLocationDetailsModelKey.HasValue) 
			{
				((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCInstanceControllerBase)(includeElement.IncludedController)).ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.DossierLocationDetailsModelKey.Value);
			}

			// With both flags set, View(null) only produces the model. The elements are set up by
			// the explicit calls at the end of LoadModel.
			if (includeElement.IncludedController.Model == null)
			{	
				includeElement.IncludedController.AvoidCallingInitTransaction = true;
				includeElement.IncludedController.AvoidInitializingElements = true;

				includeElement.IncludedController.View(null);
				InitIncludeModel(includeElement);
				
				// Init Model
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				
				// Writing the new key back makes later calls take the HasValue branch above and
				// reuse this model.
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = ((MVCViewElement)includeElement).ClientId;
				ParentModel.DossierLocationDetailsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
			}

			
			((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)includeElement.IncludedController.Model).IsEnabled = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)ParentModel).IsEnabled;
	
			// This runs on every call, including when the model is reused, so the child always
			// shows the parent's current main location before its after-bind hook runs.
			includeElement.IncludedController.Model.CurrentLocation.SetAttributeValue(ParentModel.DossierMainLocation.Value, true, false);
			includeElement.IncludedController.OnAfterModelBinds();

			// These three calls must stay in this order: the before hook, then the content table,
			// then the after hook.
			includeElement.IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeContentTableElement();
			includeElement.IncludedController.OnAfterInitializeElements();
        }


		/// <summary>
		/// Empty by default. It is called only for a newly built model, after View(null) and before
		/// that model is added to the parent.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<LocationEditInContractsManagementController, LocationEditInContractsManagementModel, ProcurementContractEditModel> includeElement)
		{
		}
	}
}
