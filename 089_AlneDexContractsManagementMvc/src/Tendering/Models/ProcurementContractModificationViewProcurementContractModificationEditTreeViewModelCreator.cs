// Written for the modification edit continue-with-task-alerts dialog, which names this creator: the approval tree of
// the procurement contract modification view's model, as the contract invoice edit's creator builds its own tree.
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>Creates the approval workflow tree's model of a procurement contract modification view's model.</summary>
    public class ProcurementContractModificationViewProcurementContractModificationEditTreeViewModelCreator : IMVCIncludeModelCreator<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, ProcurementContractModificationViewModel>
    {
        public ProcurementContractModificationViewModel ParentModel { get; set; }

        public ProcurementContractModificationViewProcurementContractModificationEditTreeViewModelCreator(ProcurementContractModificationViewModel parentModel)
        {
            ParentModel = parentModel;
        }

        /// <summary>
        /// The tree's controller shares the parent's context; its model is built once (Display with the parent's
        /// workflow, PPI, hook and document type) and its key kept in the parent, then it takes the parent's team.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, ProcurementContractModificationViewModel> includeElement)
        {
            includeElement.IncludedController = new ApprovalWorkflowInstanceTreeViewController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            var generated = (AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController;
            if (ParentModel.ProcurementContractModificationEditTreeViewModelKey.HasValue)
            {
                generated.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.ProcurementContractModificationEditTreeViewModelKey.Value);
            }

            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.Display(ParentModel.ApprovalWorkflowUniqueIdentifier.Value, ParentModel.PPIId.Value.Value, ParentModel.ProcedureHookName.Value, ParentModel.DocumentType.Value);
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.ProcurementContractModificationEditTreeViewModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            generated.Model.IsEnabled = ParentModel.IsEnabled;
            generated.Model.Team.SetAttributeValue(ParentModel.Team.Value, true, false);
            generated.Model.TaskOwnersValidation.SetAttributeValue(ParentModel.TaskOwnersValidation.Value, true, false);
            generated.Model.SaveTeam.SetAttributeValue(false, true, false);
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            generated.InitializeWorkflowInstanceElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>After the tree's model is made, before its elements are built.</summary>
        protected virtual void InitIncludeModel(MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, ProcurementContractModificationViewModel> includeElement)
        {
        }
    }
}
