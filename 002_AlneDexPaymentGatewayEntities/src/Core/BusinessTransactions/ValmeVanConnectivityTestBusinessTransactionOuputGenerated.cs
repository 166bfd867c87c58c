/*
 * Result of the connectivity test: on success MBEntity and MBReference are set, on failure only
 * ErrorMessage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ValmeVanConnectivityTestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string MBEntity { get; set; }

        public string MBReference { get; set; }

        public string ErrorMessage { get; set; }
    }
}
