/*
 * Sets a default TSA provider. The caller fills Input, runs the transaction, and reads Output once
 * ExecuteInternal has stored the repository's answer. ExecuteInternal passes the provider name and
 * the audit-fields flag to TSAProviderSetDefault on the shared TSAProvider repository and keeps
 * the returned list. CreditQueueManagement reports a credit event whose name is derived from the
 * transaction name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions SetDefaultTSAProvider of <see cref="TSAProvider">TSAProvider</see> Entity
    /// </summary>
	public abstract class TSAProviderSetDefaultBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransaction.TSAProviderSetDefaultBusinessTransaction
        /// </summary>
        public TSAProviderSetDefaultBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSAProviderSetDefault", applicationInfo, sessionInfo, processInfo, false)
        {
		     SetEventInfo();  
		}

        /// <summary>
        /// Lets a subclass supply its own name and billing flag instead of the fixed name and false
        /// used by the constructor above.
        /// </summary>
        public TSAProviderSetDefaultBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads its members without a null
        /// check.
        /// </summary>
        public TSAProviderSetDefaultBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Left unset until ExecuteInternal runs, then replaced on every run.
        /// </summary>
        public TSAProviderSetDefaultBusinessTransactionOuput Output { get; set; }

        #region INotPublicApi Implementation

        protected override void ExecuteInternal()
        {
            Output = new TSAProviderSetDefaultBusinessTransactionOuput();
            // The name and the nullable audit flag are passed as they are, null included. A second
            // run discards the earlier result along with the old Output.
            Output.QueryResult = TSAProviderGenerated.Repository.TSAProviderSetDefault(Input.TSAProviderName, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with Event appended. For example,
            // Community.Tsaproxy.TSAProviderSetDefault becomes
            // Community.Tsaproxy.TSAProviderSetDefaultEvent. The detail is CreditInfoDetail unless
            // it is null, empty or whitespace, in which case UniqueId as text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion  
    } 
}
