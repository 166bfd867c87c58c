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
/// Business transactions for CUDPayPalReveiverDataBusinessTransaction
/// </summary>
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Defines Business Transaction Output
    /// </summary>
	public class CUDPayPalReveiverDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or Sets CreatedEntities property
        /// </summary>
        public CustomList<PayPalReveiverData> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or Sets UpdatedEntities property
        /// </summary>
        public CustomList<PayPalReveiverData> UpdatedEntities { get; set; }
    }
}
