/*
 * Persists ValueContract creates, updates and deletes in one repository Save call and returns the
 * created and updated entities in Output. ExecuteInternal collects creates and updates into one
 * EntityList and puts delete ids into its RemovedIds. After the save it replaces Output, filling
 * its lists from the same inputs. Input must be non-null when the transaction executes, because it
 * is read unchecked.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class CUDValueContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the name ExternalIntegration.Eauctions.CUDValueContract and passes false for
        /// billing.
        /// </summary>
        public CUDValueContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctions.CUDValueContract", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDValueContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDValueContractBusinessTransactionInput Input { get; set; }

        public CUDValueContractBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ValueContract> entitiesToSave = new EntityList<ValueContract>();
            // Null or empty lists are skipped; 3 creates, 2 updates and no ids give 5 entities to
            // save and no removed ids.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Entities to delete are named only by id and are carried in RemovedIds.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            ValueContractGenerated.Repository.Save(entitiesToSave);

            Output = new CUDValueContractBusinessTransactionOuput();
            // Output lists exist only for non-empty inputs, so a null or empty input list yields a
            // null Output list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ValueContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ValueContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; a blank CreditInfoDetail is replaced by the
            // UniqueId string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDValueContractBusinessTransaction : CUDValueContractBusinessTransactionGenerated
    {
        public CUDValueContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Copies the parent transaction's application, session and process info into this one.
        /// </summary>
        public CUDValueContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDValueContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
