/*
 * Switches a batch of TSA rules to the Inactive state by id, mirroring activation except for the
 * target state. A null Input.TSARulesToDeactivate leaves just an empty Output. Otherwise, if
 * CreateNIELog returns true, the rules are loaded and recorded in the processed list as updates
 * first. Then all ids are set to Inactive in one bulk call. The default constructor registers the
 * transaction as billable.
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
    /// This class represents Business Transactions DeactivateTSARules of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public abstract class TSARuleDeactivateBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransaction.TSARuleDeactivateBusinessTransaction
        /// </summary>
        public TSARuleDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSARuleDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
		     // Because the constructor above passes true for isBillable, runs built through it are
		     // billable.
		     SetEventInfo();  
		}

        public TSARuleDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// TSARulesToDeactivate may be null, but Input itself must be assigned before execution.
        /// </summary>
        public TSARuleDeactivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Has no members. It exists so that Output is non-null after a run.
        /// </summary>
        public TSARuleDeactivateBusinessTransactionOuput Output { get; set; }

        #region INotPublicApi Implementation

        protected override void ExecuteInternal()
        {
			Output = new TSARuleDeactivateBusinessTransactionOuput();
			// A null id list means neither the processed-list step nor the update runs.
			if (Input.TSARulesToDeactivate != null){
                // Only the logging step depends on this result. The bulk update below runs in both
                // cases.
                if(TSARuleGenerated.Repository.CreateNIELog())
                {
                    // The rules are read before the state change, so the recorded entities reflect
                    // their state before deactivation.
                    var list = TSARuleGenerated.Repository.GetByIds(Input.TSARulesToDeactivate);
                    // If GetByIds returns null, nothing is recorded, but deactivation still goes
                    // ahead.
                    if (list != null)
                    {
                        // Adds the loaded rules with the Update action and the repository's
                        // IndexNIEData value.
                        AddEntityToProcessedList(list, NIEActionEnum.Update, TSARuleGenerated.Repository.IndexNIEData());
                    }
                }
                // Sets Inactive on every id in the record in one call, regardless of how many
                // rules were loaded above.
                TSARuleGenerated.Repository.BulkUpdateActivationState(Input.TSARulesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
			}
        }

        protected override void CreditQueueManagement()
        {
            // For Community.Tsaproxy.TSARuleDeactivate the event name is
            // Community.Tsaproxy.TSARuleDeactivateEvent. The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
        #endregion  
    } 
}
