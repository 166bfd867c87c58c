/*
 * Sets a list of SkinFooter records to the active state as one billable business transaction. The
 * caller supplies the ids through Input. Execution creates an empty Output, may load the entities
 * into the processed list for NIE logging, and then applies the new state to every id in one bulk
 * call. CreditQueueManagement reports a credit event under the transaction name. The abstract
 * class holds this flow, and the concrete subclass adds constructors, one of which takes its
 * context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinFooterActivateBusinessTransaction 
    /// </summary>
    public abstract class SkinFooterActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and true for the billable flag.
        /// </summary>
        public SkinFooterActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinFooterActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public SkinFooterActivateBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinFooterActivateBusinessTransaction
        /// </summary>
        public SkinFooterActivateBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinFooterActivateBusinessTransaction
        /// </summary>
        public SkinFooterActivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned first because it is read without a null check. Output is
        /// recreated empty on every run, since activation returns no data.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinFooterActivateBusinessTransactionOuput();
            // A null id list skips the whole body, so nothing is logged and no state is changed.
            if(Input.SkinFootersToActivate != null)
            {
                // The entity read happens only when the repository reports that NIE logging is on.
                // The activation below runs in either case.
                if(SkinFooterGenerated.Repository.CreateNIELog())
                {
                    // Loads the entities before the bulk update, so they are added to the
                    // processed list before their state changes.
                    CustomList<SkinFooter> entitiesList = SkinFooterGenerated.Repository.GetByIds(Input.SkinFootersToActivate);
                    if(entitiesList != null)
                    {
                        // Adds the loaded entities as an Update action with the repository's NIE
                        // index data. A null result from the repository skips this.
                        AddEntityToProcessedList(entitiesList, 
                                                NIEActionEnum.Update, 
                                                SkinFooterGenerated.Repository.IndexNIEData());
                    }
                }
                // Sets each listed id to Active in a single repository call. This is the only line
                // that differs in effect from the matching deactivation, which passes Inactive.
                SkinFooterGenerated.Repository.BulkUpdateActivationState(Input.SkinFootersToActivate, BaseStateEnum.Active);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to the UniqueId string for the detail when CreditInfoDetail is null,
            // empty or whitespace. For a transaction named X, the event name is XEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinFooterActivateBusinessTransaction 
    /// </summary>
    public class SkinFooterActivateBusinessTransaction : SkinFooterActivateBusinessTransactionGenerated
    {
        public SkinFooterActivateBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent transaction's application, session and process context. The parent
        /// must be non-null, since its properties are read immediately.
        /// </summary>
        public SkinFooterActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinFooterActivateBusinessTransaction(string btName, 
                   ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo, 
                   bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
  			SetEventInfo();
        }
    }


    /// <summary> 
    /// Generated SkinFooterActivateBusinessTransactionInput 
    /// </summary>
    public class SkinFooterActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the SkinFooter records to activate; null means execution only creates Output.
        /// </summary>
        public EntityIdListDataRecord SkinFootersToActivate { get; set; }
    }

    /// <summary> 
    /// Code free SkinFooterActivateBusinessTransactionInput 
    /// </summary>
    public class SkinFooterActivateBusinessTransactionInput : SkinFooterActivateBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinFooterActivateBusinessTransactionOuput 
    /// </summary>
    public class SkinFooterActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary> 
    /// Code free SkinFooterActivateBusinessTransactionOuput 
    /// </summary>
    public class SkinFooterActivateBusinessTransactionOuput : SkinFooterActivateBusinessTransactionOuputGenerated
    {
    }
}
