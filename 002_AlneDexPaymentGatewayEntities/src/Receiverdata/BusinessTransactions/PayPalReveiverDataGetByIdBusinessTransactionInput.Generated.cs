using System;
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Classe gerada para entidade de caso de uso <see cref="PayPalReveiverDataGetByIdBusinessTransactionInputGenerated"/>
    /// </summary>
    public class PayPalReveiverDataGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Key of the record to fetch; it is passed to the repository's GetById unchanged.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Passed to GetById together with Id to decide whether audit columns are loaded.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }
}
