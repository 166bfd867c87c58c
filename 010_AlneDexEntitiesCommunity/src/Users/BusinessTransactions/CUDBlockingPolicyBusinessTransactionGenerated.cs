/*
 * Abstract base that saves a batch of BlockingPolicy changes in one call. A caller sets Input and
 * runs the transaction; ExecuteInternal merges the create and update entities with the delete ids
 * into one EntityList and hands it to BlockingPolicy.Repository.Save. It then fills Output from
 * the same input lists. CreditQueueManagement reports each run under its name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class CUDBlockingPolicyBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Default run name Community.Users.CUDBlockingPolicy, not billable.
        /// </summary>
        public CUDBlockingPolicyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.CUDBlockingPolicy", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDBlockingPolicyBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDBlockingPolicyBusinessTransactionInput Input { get; set; }

        public CUDBlockingPolicyBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            var blockingPolicies = new EntityList<BlockingPolicy>();

            // Null and empty lists are skipped alike; Input itself must be set before the run.
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                blockingPolicies.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                blockingPolicies.AddRange(Input.EntitiesToUpdate);
            }

            if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Ids to delete ride along in RemovedIds of the same list, so one Save carries all
                // three kinds of change.
                blockingPolicies.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            BlockingPolicy.Repository.Save(blockingPolicies);

            // Output is built after Save returns. Example: 3 creates and no updates give
            // CreatedEntities with 3 items and leave UpdatedEntities null; delete ids never appear
            // in Output.
            Output = new CUDBlockingPolicyBusinessTransactionOuput();

            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<BlockingPolicy>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<BlockingPolicy>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// A blank CreditInfoDetail is replaced by the run's UniqueId text.
        /// </summary>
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
