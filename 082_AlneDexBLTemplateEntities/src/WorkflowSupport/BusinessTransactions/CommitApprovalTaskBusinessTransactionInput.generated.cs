/*
 * Carries the commit-approval input: the task entity holding the caller's decision, whose Id
 * rereads its stored state, plus the workflow instance id that is loaded and continued.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{

    using  Fenlalio.CommonLibrary.Entities;
    
	
    public class CommitApprovalTaskBusinessTransactionInputGenerated 
    {
        public AlneDex.Entities.Marketplace.Tendering.UserTask ApprovalTask {get;set;}
        
        public long WorkflowInstanceId {get;set;}
        
        public long TaskInstanceId {get;set;}
    }
    
    public class CommitApprovalTaskBusinessTransactionInput : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CommitApprovalTaskBusinessTransactionInputGenerated
    {
    }
}
