/*
 * Carries the close-activity input, which is an activity code and the id used to load the process
 * instance; the concrete subclass adds no members.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{

    using  Fenlalio.CommonLibrary.Entities;
    
	
    public class CloseActivityBusinessTransactionInputGenerated 
    {
        public string ActivityCode {get;set;}
        
        public long ProcessInstanceId {get;set;}
    }
    
    public class CloseActivityBusinessTransactionInput : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionInputGenerated
    {
    }
}
