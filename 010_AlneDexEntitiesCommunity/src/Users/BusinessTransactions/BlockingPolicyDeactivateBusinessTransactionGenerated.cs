/*
 * Sets blocking policies to Inactive in bulk by id and, when the repository asks for it, first
 * records the affected entities for logging. Unlike the read transactions here, the three-argument
 * constructor marks this one billable. ExecuteInternal returns an Output with no data.
 * CreditQueueManagement records a credit action keyed on Name plus "Event".
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class BlockingPolicyDeactivateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public BlockingPolicyDeactivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("Community.Users.BlockingPolicyDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public BlockingPolicyDeactivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> Input Parameters for the Business Transaction </summary>
        public BlockingPolicyDeactivateBusinessTransactionInput Input { get; set; }

        /// <summary> Return Parameters from the Business Transaction </summary>
        public BlockingPolicyDeactivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Performs the business transaction updating the state of the items in this process
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BlockingPolicyDeactivateBusinessTransactionOuput();

            // A null id list skips every repository call, leaving only the empty Output.
            if (Input.BlockingPolicysToDeactivate != null)
            {
                // This condition must be put to avoid extending logging

                if (BlockingPolicyGenerated.Repository.CreateNIELog())
                {
                    // The entities are loaded before BulkUpdateActivationState runs, and only when
                    // CreateNIELog returns true; a null result adds nothing to the processed list.
                    CustomList<BlockingPolicy> blockingpolicyEntities = BlockingPolicyGenerated.Repository.GetByIds(Input.BlockingPolicysToDeactivate);

                    if (blockingpolicyEntities != null)
                    {
                        // Each entity is tagged NIEActionEnum.BulkUpdated together with the
                        // repository's IndexNIEData value.
                        AddEntityToProcessedList(blockingpolicyEntities, NIEActionEnum.BulkUpdated, BlockingPolicyGenerated.Repository.IndexNIEData());
                    }
                }

                // Runs whether or not logging was done, passing the same id record with
                // BaseStateEnum.Inactive.
                BlockingPolicyGenerated.Repository.BulkUpdateActivationState(Input.BlockingPolicysToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as a string when CreditInfoDetail is null or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
