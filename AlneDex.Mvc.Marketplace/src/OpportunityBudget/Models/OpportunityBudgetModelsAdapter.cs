using AlneDex.Entities.Marketplace.OpportunityBudget;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.OpportunityBudget.Models
{
    /// <summary>Fills the opportunity budget models from what the services answer (each node from the source's member of the same name).</summary>
    public static class OpportunityBudgetModelsAdapter
    {
        /// <summary>The budget groups (a new list when null) filled from the service's budget group entities.</summary>
        public static NodeBase<BudgetGroupModelValueNode> Transform(NodeBase<BudgetGroupModelValueNode> target, CustomList<BudgetGroup> source)
        {
            return TenderingSupportModelsAdapter.Transform<NodeBase<BudgetGroupModelValueNode>>(target ?? new NodeBase<BudgetGroupModelValueNode>(), (object)source);
        }
    }
}
