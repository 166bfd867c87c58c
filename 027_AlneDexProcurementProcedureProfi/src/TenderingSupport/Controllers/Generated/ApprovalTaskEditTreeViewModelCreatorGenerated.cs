/*
 * Builds an included workflow instance tree view controller for one approval area item and
 * attaches it to the hosting controller. The parent model keeps a list of string keys with one
 * slot per item index, and LoadModel pads that list as needed. If the included controller has no
 * model, one is created from the item's ids, registered as a child of the parent, and its key is
 * stored in the slot. The controller's bind and initialize hooks then run in a fixed order.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.Workflow.Models;
    using System.Linq;

    public class ApprovalTaskEditTreeViewModelCreatorGenerated : IMVCIncludeModelCreator<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel>
    {
        public AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel ParentModel { get; set; }
        public AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode Item { get; set; }
        public int ItemIndex { get; set; }

        /// <summary>
        /// The index selects this item's slot in ParentModel.TreeViewModelKey, so each item must
        /// use a distinct index.
        /// </summary>
        public ApprovalTaskEditTreeViewModelCreatorGenerated(AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel parentModel, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int itemIndex)
        {
            this.ParentModel = parentModel;
            this.Item = item;
            this.ItemIndex = itemIndex;
        }


          public virtual void LoadModel(MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel> includeElement)
        {
            includeElement.IncludedController = new ApprovalWorkflowInstanceTreeViewController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // A missing key list is replaced by an empty node list before any slot is read.
            if (!this.ParentModel.TreeViewModelKey.HasValue) 
		{
		 this.ParentModel.TreeViewModelKey.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
		}
            // ElementAtOrDefault gives null both past the end and for an empty slot.
            if (this.ParentModel.TreeViewModelKey.Value.ElementAtOrDefault(this.ItemIndex) == null)
            {
                if (this.ItemIndex > this.ParentModel.TreeViewModelKey.Value.ChildNodesCount)
                {
                    var counter = this.ParentModel.TreeViewModelKey.Value.ChildNodesCount;
                    // Pads with empty nodes until the count reaches ItemIndex. For example, with 2
                    // children and ItemIndex 5, nodes go in at 2, 3 and 4, and the insert below
                    // then fills slot 5.
                    while (this.ItemIndex > this.ParentModel.TreeViewModelKey.Value.ChildNodesCount)
                    {
                        this.ParentModel.TreeViewModelKey.Value.InsertChildNode(counter, new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode());
                        counter++;
                    }
                }
                this.ParentModel.TreeViewModelKey.Value.InsertChildNode(this.ItemIndex, new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode());

            }
            // The slot holds an empty string until a model key has been stored in it.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.TreeViewModelKey.Value[this.ItemIndex].Value);

            // A model is built only when the included controller has none after its key is set.
            if (includeElement.IncludedController.Model == null) { 
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // The workflow instance id and PPIId are read through .Value, so the item must
                // carry both.
                includeElement.IncludedController.WorkflowInstance(this.Item.Value.WorkflowInstance.Value.Id.Value, new long?(this.Item.Value.PPIId.Value.Value), this.Item.Value.PPIUId.Value);
                this.InitIncludeModel(includeElement);
                // The new model is registered as a child of the parent before its view prefix is
                // set to the include's client id.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // The model's key is written back into the slot, so a later LoadModel for this
                // index hands the same key to the included controller.
                this.ParentModel.TreeViewModelKey.Value[this.ItemIndex].Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            ((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();            
            ((AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated.ApprovalWorkflowInstanceTreeViewControllerGenerated)includeElement.IncludedController).InitializeWorkflowInstanceElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Empty hook that runs after the model is built but before it joins the parent, so
        /// overrides can adjust it.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<ApprovalWorkflowInstanceTreeViewController, ApprovalWorkflowInstanceTreeViewModel, AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel> includeElement)
        {
        }
 
    }
}
