using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Classe gerada para entidade de caso de uso <see cref="PayPalReveiverDataGetByIdBusinessTransactionOuputGenerated"/>
    /// </summary>
    public class PayPalReveiverDataGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Contains a entity
        /// </summary>
        public PayPalReveiverData QueryResult { get; set; }
        

    }
}
