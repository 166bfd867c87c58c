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
/// Business Transactions for CUDPayPalReveiverDataBusinessTransaction
/// </summary>
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Defines Business Transaction Input
    /// </summary>
    public class CUDPayPalReveiverDataBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or Sets EntitiesToCreate property
        /// </summary>
        public CustomList<PayPalReveiverData> EntitiesToCreate { get; set; }
        /// <summary>
        /// Gets or Sets EntitiesToUpdate property
        /// </summary>
        public CustomList<PayPalReveiverData> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or Sets EntitiesToDelete property
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
