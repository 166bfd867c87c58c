/*
 * Connects a supplier warranty edit model to an included approval workflow tree controller through
 * LoadModel. The parent model carries the child model's key in
 * SupplierWarrantyEditTreeViewModelKey from one request to the next. When that key is set, it
 * becomes the new controller's ModelKey. Only when the controller still has no model is Display
 * called, the new model registered as a child of the parent and its key written back. Every call
 * then copies the enabled flag, team and task owner validation from the parent, clears SaveTeam
 * and runs the included controller's bind and initialization hooks in a fixed order.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Builds the approval workflow tree that is embedded as a child view of the supplier warranty
	/// edit screen, creating its state on first use and restoring it on later requests.
	/// </summary>
	public class SupplierWarrantyEditSupplierWarrantyEditTreeViewModelCreatorGenerated : IMVCIncludeModelCreator<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, SupplierWarrantyEditModel>
	{
		/// <summary>
		/// The parent screen's model. It supplies the workflow identifiers, team and flags, and it
		/// holds the included model's key between calls.
		/// </summary>
		public SupplierWarrantyEditModel ParentModel { get; set; }

		public SupplierWarrantyEditSupplierWarrantyEditTreeViewModelCreatorGenerated(SupplierWarrantyEditModel parentModel)
		{
			ParentModel = parentModel;
		}

		public virtual void LoadModel(MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, SupplierWarrantyEditModel> includeElement)
		{
			// A new controller is built on every call. It shares the parent's ControllerContext
			// and names the parent as ParentController, so both run within the same MVC request
			// context.
			includeElement.IncludedController = new ApprovalWorkflowInstanceTreeViewController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;



 
			// With a key stored by an earlier call, the included controller is pointed at that
			// model. With no key, ModelKey stays unset.
			if (ParentModel.SupplierWarrantyEditTreeViewModelKey.HasValue) 
				includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.SupplierWarrantyEditTreeViewModelKey.Value);

			// Only a controller that still has no model goes through Display. A model found by its
			// key skips this block and is only refreshed by the steps after it.
			if (includeElement.IncludedController.Model == null) 
			{
				// Both flags are set before Display, so that call runs with them. The workflow
				// element itself is initialized explicitly near the end of LoadModel, after the
				// parent's values are copied in.
				includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
	 
				((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).Display(ParentModel.ApprovalWorkflowUniqueIdentifier.Value, ParentModel.PPIId.Value.Value, ParentModel.ProcedureHookName.Value, ParentModel.DocumentType.Value
				);
				// Runs after Display and before the model is added to the parent, so an override
				// sees the fresh model before it becomes a child node.
				InitIncludeModel(includeElement);

				// These three steps register the new model under the parent and prefix its view
				// elements with the include's ClientId. They also store its key on the parent,
				// which the key check above reads on the next call.
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
 				
			    includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
				
				ParentModel.SupplierWarrantyEditTreeViewModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value; 
			}    
			// Runs for new and reused models alike, so the tree always takes the parent's current
			// enabled state, team and task owners validation.
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.ApprovalWorkflowInstanceTreeViewModelGenerated)includeElement.IncludedController.Model).Team.SetAttributeValue(ParentModel.Team.Value, true);
		((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.ApprovalWorkflowInstanceTreeViewModelGenerated)includeElement.IncludedController.Model).TaskOwnersValidation.SetAttributeValue(ParentModel.TaskOwnersValidation.Value, true);

			// SaveTeam is set to false on every call, whatever value it had.
			includeElement.IncludedController.Model.SaveTeam.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper( false).Value, true);
			
		   
			// The included controller's lifecycle is driven by hand in this order: after-bind,
			// before-initialize, the workflow instance element, then after-initialize.
			includeElement.IncludedController.OnAfterModelBinds();
			includeElement.IncludedController.OnBeforeInitializeElements();

 			includeElement.IncludedController.InitializeWorkflowInstanceElement();
			

			includeElement.IncludedController.OnAfterInitializeElements();
			 
		}

		/// <summary>
		/// Empty hook for subclasses. It is called only in the branch where Display has just built
		/// a new model.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, SupplierWarrantyEditModel> includeElement)
		{
		}
	}
}
