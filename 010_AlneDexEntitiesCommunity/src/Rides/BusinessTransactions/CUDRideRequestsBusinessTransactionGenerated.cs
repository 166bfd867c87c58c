/*
 * Saves a batch of RideRequests creates, updates and deletes through one
 * RideRequests.Repository.Save call. Created and updated entities share one EntityList, while
 * delete ids go into its RemovedIds. The create and update batches are then echoed in Output. Null
 * or empty batches are skipped, and an all-empty Input still calls Save with an empty list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public abstract class CUDRideRequestsBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDRideRequestsBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CUDRideRequestsBusinessTransactionOuput Output
		{
			get;
			set;
		}

		public CUDRideRequestsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Rides.CUDRideRequests", applicationInfo, sessionInfo, processInfo, false)
		{
			base.SetEventInfo();
		}

		public CUDRideRequestsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			base.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			EntityList<RideRequests> entities = new EntityList<RideRequests>();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				// Creates go in first, then updates. For example, 1 create and 3 updates give 4
				// entries with the create at the front.
				entities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToUpdate);
			}
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Deletion needs only the ids. For example, EntitiesToDelete [12] removes the
				// request with id 12 without loading it here.
				entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			// Nothing catches a failure here, so it propagates to the caller and Output is left
			// unassigned.
			RideRequests.Repository.Save(entities);
			this.Output = new CUDRideRequestsBusinessTransactionOuput();
			// Output lists are filled only for non-empty input batches, so they otherwise stay
			// null. Deleted ids are not echoed.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<RideRequests>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<RideRequests>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}


		/// <summary>
		/// Credit event named Name plus "Event". The detail falls back to UniqueId as text when
		/// CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
