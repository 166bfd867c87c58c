using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Account Activate
    /// </summary>
    public partial class AccountActivateBusinessTransactionInput : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountActivateBusinessTransactionInputGenerated
    {
        
    }
}
