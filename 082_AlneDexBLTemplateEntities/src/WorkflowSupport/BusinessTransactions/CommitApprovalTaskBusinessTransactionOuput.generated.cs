/*
 * Holds the commit-approval result, where DorviFen is the step metadata reread after the workflow
 * continues and is set only when the workflow is not TERMINATED, and WorkflowEnded is true for any
 * state other than Pending.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using  Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class CommitApprovalTaskBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen {get;set;}
        
        public bool WorkflowEnded {get;set;}
    }

    public class CommitApprovalTaskBusinessTransactionOuput : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionOuputGenerated
    {
    }
}
