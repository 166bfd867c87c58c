/*
 * Sets a list of SkinFooter records to the inactive state as one billable business transaction.
 * The caller places the ids in Input. Execution creates an empty Output, optionally records the
 * affected entities for NIE logging, and then deactivates all ids with one bulk repository call.
 * CreditQueueManagement reports a credit event under the transaction name. The abstract class
 * contains the logic, and the concrete subclass adds only constructors, including one that borrows
 * a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinFooterDeactivateBusinessTransaction 
    /// </summary>
    public abstract class SkinFooterDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and true for the billable flag; the second constructor
        /// lets the caller set both.
        /// </summary>
        public SkinFooterDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinFooterDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public SkinFooterDeactivateBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinFooterDeactivateBusinessTransaction
        /// </summary>
        public SkinFooterDeactivateBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinFooterDeactivateBusinessTransaction
        /// </summary>
        public SkinFooterDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is dereferenced without a check, so it must be set before execution. A new empty
        /// Output is created on every run, even with nothing to do.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinFooterDeactivateBusinessTransactionOuput();
            // When the id list is null, both the logging and the state change are skipped.
            if(Input.SkinFootersToDeactivate != null)
            {
                // Only when the repository reports NIE logging as enabled are the entities loaded
                // and recorded. The deactivation runs either way.
                if(SkinFooterGenerated.Repository.CreateNIELog())
                {
                    // Loads the entities before the bulk update below, so they reach the processed
                    // list ahead of the state change.
                    CustomList<SkinFooter> entitiesList = SkinFooterGenerated.Repository.GetByIds(Input.SkinFootersToDeactivate);
                    if(entitiesList != null)
                    {
                        // Records the loaded entities as an Update action, together with the
                        // repository's NIE index data. This is skipped if the repository returns
                        // null.
                        AddEntityToProcessedList(entitiesList, 
                                                NIEActionEnum.Update, 
                                                SkinFooterGenerated.Repository.IndexNIEData());
                    }
                }
                // Sets each listed id to Inactive in one repository call, mirroring the activation
                // transaction, which passes Active.
                SkinFooterGenerated.Repository.BulkUpdateActivationState(Input.SkinFootersToDeactivate, BaseStateEnum.Inactive);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Uses the UniqueId string as the detail when CreditInfoDetail is null, empty or
            // whitespace; a value of three spaces, for instance, sends UniqueId. The event name is
            // Name with Event appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinFooterDeactivateBusinessTransaction 
    /// </summary>
    public class SkinFooterDeactivateBusinessTransaction : SkinFooterDeactivateBusinessTransactionGenerated
    {
        public SkinFooterDeactivateBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Takes the application, session and process information from the parent; a null parent
        /// fails at once.
        /// </summary>
        public SkinFooterDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinFooterDeactivateBusinessTransaction(string btName, 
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
    /// Generated SkinFooterDeactivateBusinessTransactionInput 
    /// </summary>
    public class SkinFooterDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the SkinFooter records to deactivate; null makes execution do nothing except
        /// create Output.
        /// </summary>
        public EntityIdListDataRecord SkinFootersToDeactivate { get; set; }
    }

    /// <summary> 
    /// Code free SkinFooterDeactivateBusinessTransactionInput 
    /// </summary>
    public class SkinFooterDeactivateBusinessTransactionInput : SkinFooterDeactivateBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinFooterDeactivateBusinessTransactionOuput 
    /// </summary>
    public class SkinFooterDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary> 
    /// Code free SkinFooterDeactivateBusinessTransactionOuput 
    /// </summary>
    public class SkinFooterDeactivateBusinessTransactionOuput : SkinFooterDeactivateBusinessTransactionOuputGenerated
    {
    }
}
