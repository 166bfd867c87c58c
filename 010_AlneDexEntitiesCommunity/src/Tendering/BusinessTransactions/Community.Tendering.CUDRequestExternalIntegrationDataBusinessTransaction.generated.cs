/*
 * Saves request external integration data records as one batch. ExecuteInternal gathers creates,
 * updates and delete ids from Input into a single EntityList, saves it once, and then assigns a
 * new Output that echoes the create and update lists. Input must be set beforehand, since it is
 * read without a null check. CreditQueueManagement then credits the run under Name plus Event.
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
    public abstract class CUDRequestExternalIntegrationDataBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Tendering.CUDRequestExternalIntegrationData; isBillable is false.
        /// </summary>
        public CUDRequestExternalIntegrationDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDRequestExternalIntegrationData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDRequestExternalIntegrationDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDRequestExternalIntegrationDataBusinessTransactionInput Input { get; set; }
        public CUDRequestExternalIntegrationDataBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // One list for all change kinds, so creates and updates reach the repository in a
            // single Save. Null and empty inputs are both skipped, and Save still runs when every
            // input is skipped.
            var list = new EntityList<RequestExternalIntegrationData>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { list.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { list.AddRange(Input.EntitiesToUpdate); };
            // Removal is by id only; the entities themselves are not needed for deletes.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { list.RemovedIds.AddRange(Input.EntitiesToDelete); };
            RequestExternalIntegrationData.Repository.Save(list);

            // Pass to output parameterization
            Output = new CUDRequestExternalIntegrationDataBusinessTransactionOuput();
            // Output is always a new object after Save returns. Its lists are null for input lists
            // that were null or had zero entries, and no list reports the deleted ids.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<RequestExternalIntegrationData>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<RequestExternalIntegrationData>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); };
        }

        /// <summary>
        /// A blank CreditInfoDetail, meaning null, empty or whitespace, is replaced by UniqueId as
        /// text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits BT
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
