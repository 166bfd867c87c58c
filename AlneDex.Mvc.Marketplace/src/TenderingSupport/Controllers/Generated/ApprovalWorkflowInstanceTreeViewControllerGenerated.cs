using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// The tree of one approval workflow instance of a procedure (PPI), shown inside the screens
    /// that include it: one line per closed task, its owner and execution date.
    /// </summary>
    public abstract class ApprovalWorkflowInstanceTreeViewControllerGenerated : MarketplaceControllerBase<ApprovalWorkflowInstanceTreeViewModel>
    {
        protected MVCViewDiv _divWorkflowInstance;

        /// <summary>Init action: the tree of that workflow instance of the procedure.</summary>
        public virtual ActionResult WorkflowInstance(long? workflowInstanceId, long? ppiId, string ppiUId)
        {
            InitializeModel(!AvoidCallingInitTransaction, () =>
            {
                Model.WorkflowInstanceId.Value = workflowInstanceId;
                Model.PPIId.Value = ppiId;
                Model.PPIUId.Value = ppiUId;
            });
            if (!AvoidInitializingElements)
                InitializeWorkflowInstanceElement();
            return new EmptyResult();
        }

        /// <summary>Init action of the including screens: the tree of the document's approval workflow of the procedure.</summary>
        public virtual ActionResult Display(string approvalWorkflowUniqueIdentifier, long ppiId, string procedureHookName, string documentType)
        {
            InitializeModel(!AvoidCallingInitTransaction, () =>
            {
                Model.ApprovalWorkflowUniqueIdentifier.Value = approvalWorkflowUniqueIdentifier;
                Model.PPIId.Value = ppiId;
                Model.ProcedureHookName.Value = procedureHookName;
                Model.DocumentType.Value = documentType;
            });
            if (!AvoidInitializingElements)
                InitializeWorkflowInstanceElement();
            return new EmptyResult();
        }

        public virtual void InitializeWorkflowInstanceElement()
        {
            _divWorkflowInstance = new MVCViewDiv { Controller = this, Id = "WorkflowInstance", CssClass = "WorkflowInstanceTree" };
            if (Model.ClosedTasks.HasValue)
            {
                foreach (var task in Model.ClosedTasks.Value)
                {
                    var line = new MVCViewDiv { Controller = this, ParentElement = _divWorkflowInstance, CssClass = "WorkflowInstanceTask" };
                    line.ChildElements.Add(new MVCViewSpan { Controller = this, ParentElement = line, Text = task.Value.OwnerName });
                    line.ChildElements.Add(new MVCViewSpan { Controller = this, ParentElement = line, Text = task.Value.ExecutionDate });
                    _divWorkflowInstance.ChildElements.Add(line);
                }
            }
        }
    }
}
