using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Business transaction Description for: Account Get Bulk Index Data
    /// </summary>
    public partial class AccountGetBulkIndexDataBusinessTransaction : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountGetBulkIndexDataBusinessTransactionGenerated
    {
		 /// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructors have already called SetEventInfo, so this runs it again.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor using an existing BT instance
        /// </summary>
        /// <param name="parent">Existing instance of a BT in the current context</param>
        public AccountGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's context but uses the default name and non-billable setting.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor using a specific BT name
        /// </summary>
        /// <param name="btName">BT name to be used</param>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        /// <param name="isBillable">Billable check for the BT</param>
        public AccountGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Repeats the event setup for the named constructor.
            this.SetEventInfo();
        }

    }
}
