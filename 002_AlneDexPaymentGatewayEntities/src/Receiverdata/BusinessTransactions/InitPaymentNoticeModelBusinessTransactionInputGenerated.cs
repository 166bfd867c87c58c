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
/// Business Transactions for InitPaymentNoticeModelBusinessTransaction
/// </summary>
namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    /// <summary>
    /// Defines Business Transaction Input
    /// </summary>
    public class InitPaymentNoticeModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or Sets PayNoteReference property
        /// </summary>
        public string PayNoteReference { get; set; }
        /// <summary>
        /// Gets or Sets ControllerInitActionName property
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
