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
    public abstract class ProcessPDFReceiptEventBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the ProcessPDFReceiptEventBusinessTransactionGenerated class.
        /// </summary>
        public ProcessPDFReceiptEventBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.ProcessPDFReceiptEvent", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the ProcessPDFReceiptEventBusinessTransactionGenerated class.
        /// </summary>
        public ProcessPDFReceiptEventBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or Sets the Input property of the ProcessPDFReceiptEventBusinessTransaction business transaction
        /// </summary>
        public ProcessPDFReceiptEventBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or Sets the Output property of the ProcessPDFReceiptEventBusinessTransaction business transaction
        /// </summary>
        public ProcessPDFReceiptEventBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Handles the Credit Queue Management, for the Sync execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the action under the transaction name plus "Event". The transaction's unique
            // id is used as the detail when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
