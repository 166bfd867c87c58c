/*
 * Output type whose single Result property carries the outcome code and message that the
 * disqualification transaction sets.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Ouput
    /// </summary>
    public class DisqualifySupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ResultContract Result { get; set; }
    }
}
