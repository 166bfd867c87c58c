/*
 * Supplies the concrete creator that an approval task edit model uses to host a workflow instance
 * tree view for one approval area item. It adds nothing to its base, so overrides of LoadModel or
 * InitIncludeModel belong here.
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



    public class ApprovalTaskEditTreeViewModelCreator : ApprovalTaskEditTreeViewModelCreatorGenerated
    {
        /// <summary>
        /// Passes the parent model, the item and its index unchanged to the base, which keeps them
        /// for LoadModel.
        /// </summary>
        public ApprovalTaskEditTreeViewModelCreator (AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.ApprovalTaskEditModel parentModel, AlneDex.Mvc.Marketplace.Workflow.Models.ApprovalWorkflowAreaModelValueNode item, int itemIndex) : base(parentModel, item, itemIndex)
        {
        }

    }
}
