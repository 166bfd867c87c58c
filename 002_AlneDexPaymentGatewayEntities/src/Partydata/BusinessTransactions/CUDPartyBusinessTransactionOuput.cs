using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    /// <summary>
    /// Output data for business transaction for parameters CUDPartyBusinessTransaction
    /// </summary>
    public class CUDPartyBusinessTransactionOuput : CUDPartyBusinessTransactionOuputGenerated
    {
    }
}
