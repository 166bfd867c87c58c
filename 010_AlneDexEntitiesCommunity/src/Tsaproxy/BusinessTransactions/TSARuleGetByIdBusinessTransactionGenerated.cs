/*
 * Reads a single TSA rule by its Int64 id. ExecuteInternal passes Input.Id and the audit-fields
 * flag to GetById on the shared TSARule repository and stores the single entity it returns in a
 * new Output. Unlike the other reads here, this result is one entity rather than a list.
 * CreditQueueManagement then reports a credit event named after the transaction, which the default
 * constructor registers as non-billable.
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
    /// This class represents Business Transactions GetTSARuleById of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public abstract class TSARuleGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleGetByIdBusinessTransaction.TSARuleGetByIdBusinessTransaction
        /// </summary>
        public TSARuleGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSARuleGetById", applicationInfo, sessionInfo, processInfo, false)
        {
		     SetEventInfo();  
		}

        /// <summary>
        /// For subclasses that need a different name or billing flag than the fixed name and false
        /// above.
        /// </summary>
        public TSARuleGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads Id and GetAuditFields
        /// from it without a null check.
        /// </summary>
        public TSARuleGetByIdBusinessTransactionInput Input { get; set; }

        public TSARuleGetByIdBusinessTransactionOuput Output { get; set; }

        #region INotPublicApi Implementation

        protected override void ExecuteInternal()
        {
            Output = new TSARuleGetByIdBusinessTransactionOuput();
            // The repository's answer is stored as is, whatever GetById returns for that id. Each
            // run replaces Output and its earlier result.
            Output.QueryResult = TSARuleGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus Event, for example Community.Tsaproxy.TSARuleGetByIdEvent.
            // The detail is UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion  
    } 
}
