/*
 * Switches a batch of TypeOfDocumentsList records to the Active state and reports credit usage for
 * the call. When the repository enables logging, it first records the targeted entities as
 * processed updates. The concrete class forwards its constructor arguments. The generated base
 * fixes the default name, marks the call billable, holds Input and Output, and performs the work
 * in ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListActivateBusinessTransaction : TypeOfDocumentsListActivateBusinessTransactionGenerated
    {
        public TypeOfDocumentsListActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Runs under a parent transaction using the parent's application, session and process
        /// info. The default name and the billable flag still apply.
        /// </summary>
        public TypeOfDocumentsListActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        public TypeOfDocumentsListActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentsListActivateBusinessTransactionGenerated
    public abstract class TypeOfDocumentsListActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Unlike the read transactions, the default here passes true for the billing flag.
        /// </summary>
        public TypeOfDocumentsListActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentsListActivate", applicationInfo, sessionInfo, processInfo, true)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentsListActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution. If its id list is null, the run only creates Output and
        /// changes nothing.
        /// </summary>
        public TypeOfDocumentsListActivateBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentsListActivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so it is non-null after every run, even
            // when nothing is activated.
            Output = new TypeOfDocumentsListActivateBusinessTransactionOuput();
            if (Input.TypeOfDocumentsListsToActivate != null)
            {
                // The affected entities are loaded and recorded only when the repository reports
                // that this log is enabled. Otherwise the extra read is skipped.
                if (TypeOfDocumentsListGenerated.Repository.CreateNIELog())
                {
                    // The records are fetched before the bulk update below, so the processed list
                    // is built from what GetByIds returns ahead of the state change.
                    var entities = TypeOfDocumentsListGenerated.Repository.GetByIds(Input.TypeOfDocumentsListsToActivate);
                    if (entities != null)
                    {
                        AddEntityToProcessedList(entities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, TypeOfDocumentsListGenerated.Repository.IndexNIEData());
                    }
                }
                
                // The activation runs whether or not logging was enabled and whether or not
                // GetByIds returned anything.
                TypeOfDocumentsListGenerated.Repository.BulkUpdateActivationState(Input.TypeOfDocumentsListsToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to the UniqueId as text
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentsListActivateBusinessTransactionGenerated
}
