using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Account Delete
    /// </summary>
    public partial class AccountDeleteBusinessTransactionInput : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeleteBusinessTransactionInputGenerated
    {
        
    }
}
