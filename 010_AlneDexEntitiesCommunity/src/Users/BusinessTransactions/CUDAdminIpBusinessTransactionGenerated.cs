/*
 * Abstract base holding the AdminIp batch logic. A caller fills Input with entities to create,
 * entities to update and ids to delete, then runs the transaction, which ends in ExecuteInternal.
 * All three groups go into one EntityList and one repository Save, after which Output repeats the
 * created and updated entities. Credit handling reports each run under the transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class CUDAdminIpBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Default name is Community.Users.CUDAdminIp and the run is not billable; the second
        /// constructor lets callers set both.
        /// </summary>
        public CUDAdminIpBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.CUDAdminIp", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDAdminIpBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDAdminIpBusinessTransactionInput Input { get; set; }

        public CUDAdminIpBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Input must be set; a null or empty list is skipped, so an all-empty Input still
            // leads to one Save of an empty list.
            var adminIps = new EntityList<AdminIp>();

            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                adminIps.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                adminIps.AddRange(Input.EntitiesToUpdate);
            }

            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                adminIps.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            AdminIp.Repository.Save(adminIps);

            // Example: 2 creates, 1 update and 3 ids give one Save of 3 entities and 3 removed
            // ids, then an Output with 2 created and 1 updated. Ids are not echoed, and this run
            // assigns no Output if Save throws.
            Output = new CUDAdminIpBusinessTransactionOuput();

            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<AdminIp>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<AdminIp>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
