using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Base for the generated validator of the approval task model; the concrete subclass adds no
    /// rules of its own.
    /// </summary>
    [Serializable()]
    public abstract class ApprovalTaskEditModelValidatorGenerated : NodeValidator<ApprovalTaskEditModel>
    {

       /// <summary>
        /// The default validation actions for a ApprovalTaskEditModel.
         ///  The validation context of the default actions can be ApprovalTaskEditModel.
        /// </summary>
        /// <param name="node">Node for which it is executed the actions</param>
        /// <returns>true if succeed; false otherwise</returns>
        protected override bool OnValidate(ApprovalTaskEditModel node)
        {
            // No checks are generated, so validation of this node itself always succeeds.
            bool ret = true;
            
            return ret;
        }              
        
    }
}
