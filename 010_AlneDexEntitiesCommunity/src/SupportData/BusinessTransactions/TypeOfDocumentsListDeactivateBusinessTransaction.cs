/*
 * Switches a batch of TypeOfDocumentsList records to the Inactive state and reports credit usage
 * for the call. When the repository enables logging, it first records the targeted entities as
 * processed updates. The concrete class forwards its constructor arguments. The generated base
 * supplies the default name and the billable flag, holds Input and Output, and carries out the
 * change in ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListDeactivateBusinessTransaction : TypeOfDocumentsListDeactivateBusinessTransactionGenerated
    {
        public TypeOfDocumentsListDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Creates the transaction inside a parent by reusing the parent's application, session and
        /// process info. The name and billing flag come from the generated defaults.
        /// </summary>
        public TypeOfDocumentsListDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo();
        }
        
        public TypeOfDocumentsListDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }

    // DELIMITER 

    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE START: TypeOfDocumentsListDeactivateBusinessTransactionGenerated
    public abstract class TypeOfDocumentsListDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default billing flag is true here, whereas the get transactions pass false.
        /// </summary>
        public TypeOfDocumentsListDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfDocumentsListDeactivate", applicationInfo, sessionInfo, processInfo, true)
        { 
            SetEventInfo();
        }

        public TypeOfDocumentsListDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution. A null id list inside it leaves the records untouched.
        /// </summary>
        public TypeOfDocumentsListDeactivateBusinessTransactionInput Input { get; set; }
        public TypeOfDocumentsListDeactivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Built before any check, so callers get a non-null Output even when no ids were
            // supplied.
            Output = new TypeOfDocumentsListDeactivateBusinessTransactionOuput();
            if (Input.TypeOfDocumentsListsToDeactivate != null)
            {
                // The extra read and recording happen only when the repository says this log is
                // enabled.
                if (TypeOfDocumentsListGenerated.Repository.CreateNIELog())
                {
                    // Loaded before the state change below, so the recorded entities come from
                    // GetByIds ahead of deactivation.
                    var entities = TypeOfDocumentsListGenerated.Repository.GetByIds(Input.TypeOfDocumentsListsToDeactivate);
                    if (entities != null)
                    {
                        AddEntityToProcessedList(entities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, TypeOfDocumentsListGenerated.Repository.IndexNIEData());
                    }
                }

                // The deactivation runs regardless of the logging branch, including when logging
                // is off or GetByIds returned null.
                TypeOfDocumentsListGenerated.Repository.BulkUpdateActivationState(Input.TypeOfDocumentsListsToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A blank CreditInfoDetail makes the detail fall
            // back to the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    // AUTO GENERATED REGION BUSINESS TRANSACTION BASE END: TypeOfDocumentsListDeactivateBusinessTransactionGenerated
}
