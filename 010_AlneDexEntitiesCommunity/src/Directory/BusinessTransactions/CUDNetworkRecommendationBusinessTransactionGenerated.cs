/*
 * Saves a batch of network recommendation changes. ExecuteInternal gathers the Input's creates and
 * updates into one EntityList and puts the delete ids into its RemovedIds. It writes everything
 * through NetworkRecommendationGenerated.Repository.Save in one call, then fills Output with the
 * created and updated entities. CreditQueueManagement reports the run for credit accounting. Input
 * must be assigned before execution, because each step reads it.
 */
using System.Collections.Generic;

using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class CUDNetworkRecommendationBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDNetworkRecommendationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Directory.CUDNetworkRecommendation", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
        }

        public CUDNetworkRecommendationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public CUDNetworkRecommendationBusinessTransactionInput Input { get; set; }
        public CUDNetworkRecommendationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates share this list and this code adds no marker between them;
            // deletes stay separate as ids.
            EntityList<NetworkRecommendation> entitiesToSave = new EntityList<NetworkRecommendation>();
            // A null or empty list is simply skipped; if all three are skipped, Save is still
            // called with an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            NetworkRecommendationGenerated.Repository.Save(entitiesToSave);
            // Output is assigned only after Save returns, so a throwing Save leaves Output as it
            // was before this call.
            Output = new CUDNetworkRecommendationBusinessTransactionOuput();
            // Example: 1 create, 1 update and 5 deletes give one item in each output list; the 5
            // ids appear in neither list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<NetworkRecommendation>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<NetworkRecommendation>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. A CreditInfoDetail that is null, empty or
            // whitespace is replaced by UniqueId converted to a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
