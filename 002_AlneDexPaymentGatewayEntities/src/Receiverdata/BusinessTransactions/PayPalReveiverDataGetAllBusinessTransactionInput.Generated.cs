using System;
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Classe gerada para entidade de caso de uso <see cref="PayPalReveiverDataGetAllBusinessTransactionInputGenerated"/>
    /// </summary>
    public class PayPalReveiverDataGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Left null, the caller expresses no preference about audit columns.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }

    }
}
