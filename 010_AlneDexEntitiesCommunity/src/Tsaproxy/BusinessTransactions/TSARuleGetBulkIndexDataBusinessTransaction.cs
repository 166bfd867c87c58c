/*
 * Concrete bulk-index-data transaction for TSA rules, adding only constructors over the generated
 * class. The first two constructors reach the generated constructor that fixes the name
 * Community.Tsaproxy.TSARuleGetBulkIndexData and passes false for billing. The third forwards a
 * caller-chosen name and billing flag. Each constructor calls SetEventInfo after the generated
 * constructor, which has already called it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions GetBulkIndexDataTSARule of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
    public class TSARuleGetBulkIndexDataBusinessTransaction : TSARuleGetBulkIndexDataBusinessTransactionGenerated
    {

        /// <summary>
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleGetBulkIndexDataBusinessTransaction.TSARuleGetBulkIndexDataBusinessTransaction
        /// </summary>
        public TSARuleGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process context. A null
        /// parent throws while the base arguments are evaluated.
        /// </summary>
        public TSARuleGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Use this constructor to give the run another name or make it billable.
        /// </summary>
        public TSARuleGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
