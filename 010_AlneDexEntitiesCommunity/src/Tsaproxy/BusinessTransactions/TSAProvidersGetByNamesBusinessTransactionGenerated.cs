/*
 * Looks up TSA providers by name. ExecuteInternal sends the name list and the audit-fields flag to
 * TSAProvidersGetByNames on the shared TSAProvider repository and stores the returned list in a
 * fresh Output. Input must be assigned before the run. CreditQueueManagement then reports a credit
 * event named after the transaction, which is registered as non-billable unless built through the
 * overload that takes a billing flag.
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
    /// This class represents Business Transactions TSAProvidersGetByNames of <see cref="TSAProvider">TSAProvider</see> Entity
    /// </summary>
	public abstract class TSAProvidersGetByNamesBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransaction.TSAProvidersGetByNamesBusinessTransaction
        /// </summary>
        public TSAProvidersGetByNamesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSAProvidersGetByNames", applicationInfo, sessionInfo, processInfo, false)
        {
		     SetEventInfo();  
		}

        /// <summary>
        /// Used by subclasses that want a name or billing flag other than the fixed name and false
        /// of the constructor above.
        /// </summary>
        public TSAProvidersGetByNamesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// ProviderName is a StringListDataRecord, so a single run can ask for several names.
        /// </summary>
        public TSAProvidersGetByNamesBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Holds a list of TSAProvider entities after ExecuteInternal, and null before it.
        /// </summary>
        public TSAProvidersGetByNamesBusinessTransactionOuput Output { get; set; }

        #region INotPublicApi Implementation

        protected override void ExecuteInternal()
        {
            Output = new TSAProvidersGetByNamesBusinessTransactionOuput();
            // Input is dereferenced directly, so a missing Input throws NullReferenceException.
            // The list is stored exactly as the repository returns it.
            Output.QueryResult = TSAProviderGenerated.Repository.TSAProvidersGetByNames(Input.ProviderName, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // For a transaction named Community.Tsaproxy.TSAProvidersGetByNames, the event is
            // Community.Tsaproxy.TSAProvidersGetByNamesEvent. The detail falls back to UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion  
    } 
}
