/*
 * Empty subclass: every action and the element building come from the generated base controller.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Controllers
{
    public class ApprovalWorkflowInstanceTreeViewController : ApprovalWorkflowInstanceTreeViewControllerGenerated
    {
    }
}
