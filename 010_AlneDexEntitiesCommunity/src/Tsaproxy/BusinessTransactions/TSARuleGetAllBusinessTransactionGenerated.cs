/*
 * Reads every TSA rule. ExecuteInternal passes only the audit-fields flag to GetAll on the shared
 * TSARule repository and stores the returned list in a new Output. Input must be set before the
 * run, even though it carries just that flag. CreditQueueManagement reports a credit event derived
 * from the transaction name. The default constructor registers the read as non-billable.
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
    /// This class represents Business Transactions GetAllTSARules of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public abstract class TSARuleGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleGetAllBusinessTransaction.TSARuleGetAllBusinessTransaction
        /// </summary>
        public TSARuleGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSARuleGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
		     SetEventInfo();  
		}

        /// <summary>
        /// Lets a subclass choose the name and billing flag instead of the fixed name and false
        /// above.
        /// </summary>
        public TSARuleGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Carries only the nullable GetAuditFields flag, but must still be non-null when
        /// ExecuteInternal runs.
        /// </summary>
        public TSARuleGetAllBusinessTransactionInput Input { get; set; }

        public TSARuleGetAllBusinessTransactionOuput Output { get; set; }

        #region INotPublicApi Implementation

        protected override void ExecuteInternal()
        {
            Output = new TSARuleGetAllBusinessTransactionOuput();
            // The flag is passed through unchanged, null included. Output is rebuilt on every run,
            // so an earlier result is dropped.
            Output.QueryResult = TSARuleGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus Event, for example Community.Tsaproxy.TSARuleGetAllEvent.
            // UniqueId as text replaces a CreditInfoDetail that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion  
    } 
}
