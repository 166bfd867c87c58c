/*
 * Deactivates a batch of system notification recipients by id. ExecuteInternal first assigns an
 * empty Output. If ids were supplied, it may load the matching entities and register them as
 * Deactivated in the processed list, and then one bulk update sets their state to Inactive. The
 * entities are fetched before the update runs. CreditQueueManagement reports a credit event named
 * after the transaction.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract partial class SystemNotificationRecipientDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes true for the billable flag; every other transaction in this folder passes false
        /// by default.
        /// </summary>
        public SystemNotificationRecipientDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.SystemNotificationRecipientDeactivate", applicationInfo, sessionInfo, processInfo, true) { SetEventInfo(); }
        public SystemNotificationRecipientDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
        public SystemNotificationRecipientDeactivateBusinessTransactionInput Input { get; set; }
        public SystemNotificationRecipientDeactivateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new SystemNotificationRecipientDeactivateBusinessTransactionOuput();
            
            // A null id list skips both the logging and the update and leaves Output empty. If
            // Input itself is null, this line throws NullReferenceException.
            if (Input.SystemNotificationRecipientsToDeactivate != null)
            {
                // The processed-list entry is built only when CreateNIELog returns true; the bulk
                // update below runs either way.
                if (SystemNotificationRecipientGenerated.Repository.CreateNIELog())
                {
                    CustomList<SystemNotificationRecipient> items = SystemNotificationRecipientGenerated.Repository.GetByIds(Input.SystemNotificationRecipientsToDeactivate);
                    // A null result from GetByIds skips registration but not the update.
                    if (items != null)
                        AddEntityToProcessedList(items, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Deactivated, SystemNotificationRecipientGenerated.Repository.IndexNIEData());
                }
                // The update takes the id list directly rather than the loaded entities, so ids
                // that GetByIds did not return are still passed.
                SystemNotificationRecipientGenerated.Repository.BulkUpdateActivationState(Input.SystemNotificationRecipientsToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }

            
        }


        protected override void CreditQueueManagement()
        {
            // The detail argument falls back to the UniqueId text when CreditInfoDetail is null,
            // empty or whitespace. With the default name, the event is
            // "Community.Administration.SystemNotificationRecipientDeactivateEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
			Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        
    }
}
