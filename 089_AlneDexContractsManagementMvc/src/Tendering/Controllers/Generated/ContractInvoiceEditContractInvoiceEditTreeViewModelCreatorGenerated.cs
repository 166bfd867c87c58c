using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// Class that is used to Create ApprovalWorkflowInstanceTreeViewModel model.
    /// <remarks>
    /// This is generated file and should NOT be changed manualy!
    /// If change is necessary create partial class.
    /// </remarks>
    public class ContractInvoiceEditContractInvoiceEditTreeViewModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.ApprovalWorkflowInstanceTreeViewController, AlneDex.Mvc.Marketplace.TenderingSupport.Models.ApprovalWorkflowInstanceTreeViewModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        /// <summary>
        /// Parent model,should be included into ViewModel.
        /// </summary>
        public ContractInvoiceEditModel ParentModel { get; set; }
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="parentModel">Parent model,should be included into ViewModel.</param>
        public ContractInvoiceEditContractInvoiceEditTreeViewModelCreatorGenerated(ContractInvoiceEditModel parentModel)
        {
            // The parent model's fields are read without null checks in LoadModel, so the parent
            // model must not be null.
            ParentModel = parentModel;
        }
        /// <summary>
        /// Method that is used to Create ApprovalWorkflowInstanceTreeViewModel model.
        /// </summary>
        /// <param name="includeElement">MVCInclude reference.</param>
        public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel> includeElement)
        {
            // A new controller is created on each call and shares the parent's controller context,
            // so it works on the same request.
            includeElement.IncludedController = new ApprovalWorkflowInstanceTreeViewController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // When the parent already holds a key, it is handed to the included controller before
            // Model is read, so that Model can resolve to the existing tree model instead of a new
            // one.
            if (ParentModel.ContractInvoiceEditTreeViewModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.ContractInvoiceEditTreeViewModelKey.Value);
            }

            if (includeElement.IncludedController.Model == null)
            {
                // Elements are not initialized during Display because the element initialization
                // steps run below, after the parent's values have been copied in.
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Building the model only when none exists lets a request that already carries a
                // stored key reuse its model, so the load runs once per parent key. Display sets
                // up the tree with the parent's workflow identifier, PPI id, procedure hook and
                // document type. Each of these parent fields must hold a value here, because
                // .Value is read without any check.
                includeElement.IncludedController.Display(ParentModel.ApprovalWorkflowUniqueIdentifier.Value, ParentModel.PPIId.Value.Value, ParentModel.ProcedureHookName.Value, ParentModel.DocumentType.Value);
                InitIncludeModel(includeElement);
                // The tree model is registered as a child of the parent model before the parent's
                // key is updated.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                // The client id of the include element becomes the prefix of the tree's view
                // elements, which keeps their names apart from the parent page's own elements.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // The new model's key is written back to the parent so that on the next request
                // the check above passes and the same tree model is picked up instead of being
                // built again.
                ParentModel.ContractInvoiceEditTreeViewModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            ((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).Model.IsEnabled = ParentModel.IsEnabled;
            ((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).Model.Team.SetAttributeValue(ParentModel.Team.Value, true, false);
            ((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).Model.TaskOwnersValidation.SetAttributeValue(ParentModel.TaskOwnersValidation.Value, true, false);
            ((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).Model.SaveTeam.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false).Value, true, false);
            // The binding and element-initialization hooks are called by hand in this order
            // because the included controller does not go through a normal action invocation. They
            // run only after Team, TaskOwnersValidation and SaveTeam are set, so the hooks see the
            // parent's values.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeWorkflowInstanceElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        /// <summary>
        /// Calles after Model has been included.
        /// Place to made some additional changes after model has been created, but before controller elements are initailzied.
        /// </summary>
        /// <param name="includeElement">MVCInclude reference.</param>
        /// <remarks>
        /// For the sake of continuous support of MS Web Forms based projects,  we have decided to add virtual protected methods.
        /// These methods are recalled both in Post request (Create Controller oriented page  model) by Values  fetching and in Get
        /// request (Send ViewModel to Page) but should be made partial 
        /// </remarks>
        protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel> includeElement)
        {
        }
    }
    /// Class that is used to Create ApprovalWorkflowInstanceTreeViewModel model.
    /// <remarks>
    /// This isn't generated file and can be changed manualy.
    /// </remarks>
    public class ContractInvoiceEditContractInvoiceEditTreeViewModelCreator : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractInvoiceEditContractInvoiceEditTreeViewModelCreatorGenerated
    {
        /// <summary>
        /// Partial customisations go in this class; override InitIncludeModel or LoadModel here
        /// rather than in the generated base.
        /// </summary>
        public ContractInvoiceEditContractInvoiceEditTreeViewModelCreator(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel parentModel) : base(parentModel)
        {
        }
    }
}
