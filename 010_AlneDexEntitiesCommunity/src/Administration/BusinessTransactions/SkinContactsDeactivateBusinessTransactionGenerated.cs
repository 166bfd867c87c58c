/*
 * Sets a list of SkinContacts records to the inactive state as one billable business transaction,
 * with typed input and output objects. A caller fills Input with the ids. Execution creates an
 * empty Output, may record the affected entities for NIE logging, and then issues one bulk state
 * update covering every id. CreditQueueManagement reports a credit event under the transaction
 * name. The abstract class holds the logic, and the concrete subclass only adds constructors, one
 * of which reuses a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinContactsDeactivateBusinessTransaction 
    /// </summary>
    public abstract class SkinContactsDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name and true for the billable flag; the overload below
        /// lets the caller choose both instead.
        /// </summary>
        public SkinContactsDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinContactsDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public SkinContactsDeactivateBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinContactsDeactivateBusinessTransaction
        /// </summary>
        public SkinContactsDeactivateBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinContactsDeactivateBusinessTransaction
        /// </summary>
        public SkinContactsDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before execution because it is dereferenced without a null check.
        /// Output is replaced by a new empty instance on every run, even when there are no ids to
        /// process.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinContactsDeactivateBusinessTransactionOuput();
            // A null id list skips both the logging and the update, so the fresh empty Output is
            // the only effect.
            if(Input.SkinContactssToDeactivate != null)
            {
                // Entities are loaded only when the repository reports that NIE logging is on.
                // When it is off, the bulk update below still runs but nothing is recorded.
                if(SkinContactsGenerated.Repository.CreateNIELog())
                {
                    // The entities are read before the bulk update further down, so the processed
                    // list is filled before the state change is applied.
                    CustomList<SkinContacts> entitiesList = SkinContactsGenerated.Repository.GetByIds(Input.SkinContactssToDeactivate);
                    if(entitiesList != null)
                    {
                        AddEntityToProcessedList(entitiesList, 
                                                NIEActionEnum.Update, 
                                                SkinContactsGenerated.Repository.IndexNIEData());
                    }
                }
                // Runs whether or not logging took place and sets every listed id to Inactive in a
                // single repository call.
                SkinContactsGenerated.Repository.BulkUpdateActivationState(Input.SkinContactssToDeactivate, BaseStateEnum.Inactive);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The detail argument falls back to the UniqueId string when CreditInfoDetail is null,
            // empty or whitespace. For example, a detail of three spaces sends UniqueId instead.
            // The event name is Name with Event appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinContactsDeactivateBusinessTransaction 
    /// </summary>
    public class SkinContactsDeactivateBusinessTransaction : SkinContactsDeactivateBusinessTransactionGenerated
    {
        public SkinContactsDeactivateBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process context. The parent must not be
        /// null, since its properties are read immediately.
        /// </summary>
        public SkinContactsDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinContactsDeactivateBusinessTransaction(string btName, 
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
    /// Generated SkinContactsDeactivateBusinessTransactionInput 
    /// </summary>
    public class SkinContactsDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the records to make inactive; null means execution does nothing beyond creating
        /// Output.
        /// </summary>
        public EntityIdListDataRecord SkinContactssToDeactivate { get; set; }
    }

    /// <summary> 
    /// Code free SkinContactsDeactivateBusinessTransactionInput 
    /// </summary>
    public class SkinContactsDeactivateBusinessTransactionInput : SkinContactsDeactivateBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinContactsDeactivateBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary> 
    /// Code free SkinContactsDeactivateBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsDeactivateBusinessTransactionOuput : SkinContactsDeactivateBusinessTransactionOuputGenerated
    {
    }
}
