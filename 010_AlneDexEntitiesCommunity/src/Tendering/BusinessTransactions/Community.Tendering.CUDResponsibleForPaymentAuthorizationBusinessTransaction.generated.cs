/*
 * Saves responsible for payment authorization records in one batch. ExecuteInternal requires Input
 * to be set, merges its creates, updates and delete ids into one EntityList, and saves that list
 * once. It then builds a new Output from the same Input lists. CreditQueueManagement reports the
 * run to the credit helper with an event name of Name plus Event and a detail string defaulting to
 * UniqueId.
 */
using System.Collections.Generic;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Generated
    /// </summary>
    public abstract class CUDResponsibleForPaymentAuthorizationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.CUDResponsibleForPaymentAuthorization and
        /// isBillable false.
        /// </summary>
        public CUDResponsibleForPaymentAuthorizationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDResponsibleForPaymentAuthorization", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDResponsibleForPaymentAuthorizationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDResponsibleForPaymentAuthorizationBusinessTransactionInput Input { get; set; }
        public CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates precede updates in the list. The repository gets every change in one Save,
            // and on an empty batch it gets an empty list.
            var list = new EntityList<ResponsibleForPaymentAuthorization>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { list.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { list.AddRange(Input.EntitiesToUpdate); };
            // Deletes are ids in RemovedIds. Two ids with no entities save a list of zero entries
            // and two removed ids.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { list.RemovedIds.AddRange(Input.EntitiesToDelete); };
            ResponsibleForPaymentAuthorization.Repository.Save(list);

            // Pass to output parameterization
            Output = new CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput();
            // Output comes straight from Input after Save. Two creates and zero updates give a
            // CreatedEntities of 2 and a null UpdatedEntities, and deleted ids do not appear.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<ResponsibleForPaymentAuthorization>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<ResponsibleForPaymentAuthorization>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); };
        }

        /// <summary>
        /// CreditInfoDetail is used unless it is null, empty or whitespace; in that case UniqueId
        /// is converted to a string and sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits BT
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
