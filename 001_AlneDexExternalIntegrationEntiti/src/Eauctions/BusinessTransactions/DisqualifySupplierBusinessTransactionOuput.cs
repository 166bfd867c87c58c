using Fenlalio.CommonLibrary.BusinessTransactions;
using ExternalIntegration.ExternalIntegratorHelper.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Ouput
    /// </summary>
    public class DisqualifySupplierBusinessTransactionOuput : DisqualifySupplierBusinessTransactionOuputGenerated
    {

    }
}
