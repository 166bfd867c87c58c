/*
 * Supplies the credit handling part of the partial ProcessPDFReceiptEvent transaction class,
 * reporting each run to EventCreditManagementHelper the same way as the other event transactions.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Xml;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Implementation of the 'ProcessPDFReceiptEventBusinessTransaction' business transaction
    /// </summary>
    public abstract partial class ProcessPDFReceiptEventBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Handles the Credit Queue Management, for the Sync execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses the transaction's UniqueId as credit detail when CreditInfoDetail is null,
            // empty or whitespace, and names the event by appending "Event" to the transaction
            // name.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
