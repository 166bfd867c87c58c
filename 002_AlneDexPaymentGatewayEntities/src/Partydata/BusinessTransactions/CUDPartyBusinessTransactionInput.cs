using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    /// <summary>
    /// Input data for business transaction for parameters CUDPartyBusinessTransaction
    /// </summary>
    public class CUDPartyBusinessTransactionInput : CUDPartyBusinessTransactionInputGenerated
    {
    }
}
