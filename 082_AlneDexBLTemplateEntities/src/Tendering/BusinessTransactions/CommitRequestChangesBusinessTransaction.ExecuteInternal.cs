/*
 * Defines the constructors of a partial business transaction that commits request changes, each
 * forwarding application, session and process context to its generated base and then calling
 * SetEventInfo. A caller can pass the three context objects directly, pass a parent transaction
 * whose context is reused, or also choose the transaction name and billable flag. Both of the
 * first two forms leave the name and billable flag to the base class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CommitRequestChangesBusinessTransaction : CommitRequestChangesBusinessTransactionGenerated
    {

        public CommitRequestChangesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo so the new transaction
        /// runs in the same context, but it is a separate instance with its own Input and Output.
        /// </summary>
        public CommitRequestChangesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Use this form to give an explicit transaction name and billable flag instead of the base
        /// class defaults.
        /// </summary>
        public CommitRequestChangesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    

        protected override void ExecuteInternal()
        {
        
        }

    }
}
