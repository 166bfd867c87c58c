using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Classe gerada para entidade de caso de uso <see cref="PayPalReveiverDataGetAllBusinessTransactionOuputGenerated"/>
    /// </summary>
    public class PayPalReveiverDataGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Contains a list of entities
        /// </summary>
        public CustomList<PayPalReveiverData> QueryResult { get; set; }
        

    }
}
