using System.Security.Principal;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.Collections;
/// <summary>
/// Business transactions for PaymentMethodGetAllBusinessTransaction
/// </summary>
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Defines Business Transaction Output
    /// </summary>
	public class PaymentMethodGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or Sets QueryResult property
        /// </summary>
        public CustomList<PaymentMethod> QueryResult { get; set; }
    }
}
