/*
 * Saves created, updated and deleted AdCampaign records through a single repository Save call, as
 * the non-billable transaction Community.Advertising.CUDAdCampaign unless a subclass names
 * another. ExecuteInternal merges the new and changed campaigns into one EntityList, records the
 * delete ids in its RemovedIds, and after saving echoes the create and update lists back in the
 * output.
 */
using System.Collections.Generic;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class CUDAdCampaignBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDAdCampaignBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Advertising.CUDAdCampaign", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			SetEventInfo();
		}

		public CUDAdCampaignBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}

		public CUDAdCampaignBusinessTransactionInput Input { get; set; }
		public CUDAdCampaignBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			
			var objectsToSave = new Fenlalio.CommonLibrary.Entities.EntityList<Entities.Community.Advertising.AdCampaign>();
			// Null and empty lists are skipped alike, so with all three empty Save still runs on
			// an empty list.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				objectsToSave.AddRange(Input.EntitiesToCreate);
			}
			
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				objectsToSave.AddRange(Input.EntitiesToUpdate);
			}
			
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Deletes are carried only as ids in RemovedIds, not as entities.
				objectsToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			AdCampaignGenerated.Repository.Save(objectsToSave);

			this.Output = new CUDAdCampaignBusinessTransactionOuput();
			// Example: 2 created, 1 updated and 3 deleted give CreatedEntities of 2,
			// UpdatedEntities of 1 and no record of the deletes.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// A new list is filled from the input; the property stays null when nothing was
				// created.
				this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Community.Advertising.AdCampaign>();
				this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Community.Advertising.AdCampaign>();
				this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		

		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
