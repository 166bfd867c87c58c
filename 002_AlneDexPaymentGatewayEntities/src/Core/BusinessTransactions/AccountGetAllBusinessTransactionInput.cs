using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Account Get All
    /// </summary>
    public partial class AccountGetAllBusinessTransactionInput : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountGetAllBusinessTransactionInputGenerated
    {
        
    }
}
