using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Account Deactivate
    /// </summary>
    public partial class AccountDeactivateBusinessTransactionOuput : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeactivateBusinessTransactionOuputGenerated
    {
        
    }
} 
