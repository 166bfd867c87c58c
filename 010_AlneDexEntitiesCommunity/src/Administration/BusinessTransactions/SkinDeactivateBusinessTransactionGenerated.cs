/*
 * Marks a list of Skin records inactive as one billable business transaction. The caller supplies
 * the ids in Input. Execution creates an empty Output, may load the matching entities into the
 * processed list for NIE logging, and then changes the state of all ids with one bulk repository
 * call. CreditQueueManagement reports a credit event under the transaction name. The concrete
 * subclass adds only constructors, one of which borrows a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinDeactivateBusinessTransaction 
    /// </summary>
    public abstract class SkinDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and true for the billable flag.
        /// </summary>
        public SkinDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public SkinDeactivateBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinDeactivateBusinessTransaction
        /// </summary>
        public SkinDeactivateBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinDeactivateBusinessTransaction
        /// </summary>
        public SkinDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is dereferenced without a check, so it must be set first. Output is always a new
        /// empty instance, because this transaction returns no data.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinDeactivateBusinessTransactionOuput();
            // With a null id list, neither logging nor the state change happens.
            if(Input.SkinsToDeactivate != null)
            {
                // Loading the entities costs a repository read, so it is done only when NIE
                // logging is reported as on. The state change below does not depend on this
                // branch.
                if(SkinGenerated.Repository.CreateNIELog())
                {
                    // Reads the entities before the state is changed, so they are added to the
                    // processed list ahead of the update.
                    CustomList<Skin> entitiesList = SkinGenerated.Repository.GetByIds(Input.SkinsToDeactivate);
                    if(entitiesList != null)
                    {
                        // Records the loaded entities as an Update action, together with the
                        // repository's index data for NIE logging. A null list from the repository
                        // skips this step.
                        AddEntityToProcessedList(entitiesList, 
                                                NIEActionEnum.Update, 
                                                SkinGenerated.Repository.IndexNIEData());
                    }
                }
                // Sets every id in the list to Inactive in one call, whether or not the entities
                // were logged.
                SkinGenerated.Repository.BulkUpdateActivationState(Input.SkinsToDeactivate, BaseStateEnum.Inactive);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Sends the UniqueId string as the detail when CreditInfoDetail is null, empty or
            // whitespace, and CreditInfoDetail otherwise. The event name is Name with Event
            // appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinDeactivateBusinessTransaction 
    /// </summary>
    public class SkinDeactivateBusinessTransaction : SkinDeactivateBusinessTransactionGenerated
    {
        public SkinDeactivateBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent transaction's application, session and process context. The parent
        /// must not be null.
        /// </summary>
        public SkinDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinDeactivateBusinessTransaction(string btName, 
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
    /// Generated SkinDeactivateBusinessTransactionInput 
    /// </summary>
    public class SkinDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the Skin records to make inactive; null turns execution into a no-op apart from
        /// creating Output.
        /// </summary>
        public EntityIdListDataRecord SkinsToDeactivate { get; set; }
    }

    /// <summary> 
    /// Code free SkinDeactivateBusinessTransactionInput 
    /// </summary>
    public class SkinDeactivateBusinessTransactionInput : SkinDeactivateBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinDeactivateBusinessTransactionOuput 
    /// </summary>
    public class SkinDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary> 
    /// Code free SkinDeactivateBusinessTransactionOuput 
    /// </summary>
    public class SkinDeactivateBusinessTransactionOuput : SkinDeactivateBusinessTransactionOuputGenerated
    {
    }
}
