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
/// Business Transactions for MBReceiverDataGetAllBusinessTransaction
/// </summary>
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Defines Business Transaction Input
    /// </summary>
    public class MBReceiverDataGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or Sets GetAuditFields property
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
