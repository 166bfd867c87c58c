/*
 * Declares the close-activity output as two empty classes deriving from BusinessTransactionOutput,
 * so it holds only what that base provides.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{
    using  Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class CloseActivityBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class CloseActivityBusinessTransactionOuput : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.CloseActivityBusinessTransactionOuputGenerated
    {
    }
}
