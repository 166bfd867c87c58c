/*
 * Saves a batch of ride creates, updates and deletes through one Ride.Repository.Save call.
 * Creates and updates are merged into a single EntityList, and delete ids go into its RemovedIds.
 * Output then echoes the create and update batches. Null or empty batches are skipped, so an
 * all-empty Input still reaches Save with an empty list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public abstract class CUDRideBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDRideBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CUDRideBusinessTransactionOuput Output
		{
			get;
			set;
		}

		public CUDRideBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Rides.CUDRide", applicationInfo, sessionInfo, processInfo, false)
		{
			base.SetEventInfo();
		}

		public CUDRideBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			base.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			EntityList<Ride> entities = new EntityList<Ride>();
			// Creates are added before updates, so the list holds creates first. For example, 2
			// creates and 1 update give 3 entries in that order.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				entities.AddRange(this.Input.EntitiesToUpdate);
			}
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Deletes are passed only as ids in RemovedIds, not as entities. For example, the
				// ids [7, 9] remove two rides.
				entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			// There is no try/catch. An exception from Save propagates, and Output is never
			// assigned because it is created after this call.
			Ride.Repository.Save(entities);
			this.Output = new CUDRideBusinessTransactionOuput();
			// Each output list is built only when its input batch had items, so it stays null
			// otherwise. Deleted ids are not reported back.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<Ride>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<Ride>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}


		/// <summary>
		/// Credit event named Name plus "Event", with UniqueId as text as the detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
}
