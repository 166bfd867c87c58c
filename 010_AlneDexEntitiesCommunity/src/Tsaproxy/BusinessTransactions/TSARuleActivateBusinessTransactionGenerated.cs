/*
 * Switches a batch of TSA rules to the Active state by id. When Input.TSARulesToActivate is null,
 * the run only leaves an empty Output. Otherwise, if the repository's CreateNIELog returns true,
 * the rules are first loaded by id and recorded in the processed list as updates. After that,
 * every id is set to Active in one bulk call. Unlike the read transactions, the default
 * constructor registers this one as billable.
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
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions ActivateTSARules of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public abstract class TSARuleActivateBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransaction.TSARuleActivateBusinessTransaction
        /// </summary>
        public TSARuleActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSARuleActivate", applicationInfo, sessionInfo, processInfo, true)
        {
		     // The true passed for isBillable above makes runs built through this constructor, or
		     // through the subclass's first two, billable.
		     SetEventInfo();  
		}

        public TSARuleActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// TSARulesToActivate may be null, but Input itself must be set before the run.
        /// </summary>
        public TSARuleActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Carries no data. It is assigned so that callers see a non-null Output after any run.
        /// </summary>
        public TSARuleActivateBusinessTransactionOuput Output { get; set; }

        #region INotPublicApi Implementation

        protected override void ExecuteInternal()
        {
			Output = new TSARuleActivateBusinessTransactionOuput();
			// A null id list skips both the processed-list step and the bulk update.
			if (Input.TSARulesToActivate != null){
                // The logging step happens only when the repository returns true here. The bulk
                // update below runs either way.
                if(TSARuleGenerated.Repository.CreateNIELog())
                {
                    // The rules are loaded before the state change, so the entities put in the
                    // processed list are as read before the update.
                    var list = TSARuleGenerated.Repository.GetByIds(Input.TSARulesToActivate);
                    // If GetByIds returns null, nothing is recorded, but the update still runs.
                    if (list != null)
                    {
                        // Records each loaded rule with the Update action, together with the
                        // repository's IndexNIEData value.
                        AddEntityToProcessedList(list, NIEActionEnum.Update, TSARuleGenerated.Repository.IndexNIEData());
                    }
                }
                // Sets Active on every id in the record in a single call, regardless of how many
                // rules GetByIds found.
                TSARuleGenerated.Repository.BulkUpdateActivationState(Input.TSARulesToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
			}
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.Tsaproxy.TSARuleActivateEvent. The detail is UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion  
    } 
}
