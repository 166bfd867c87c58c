using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Ouput
    /// </summary>
    public class DisqualifySupplierBusinessTransactionOuput : DisqualifySupplierBusinessTransactionOuputGenerated
    {

    }
}
