/*
 * Persists BuyerObjectiveMonthlyPonderation entities as one business transaction that can create,
 * update and delete them in a single pass. Input carries three optional lists. ExecuteInternal
 * folds the created and updated entities into one EntityList, records delete ids in that list's
 * RemovedIds, and hands the whole list to Repository.Save. Only after Save returns does it replace
 * Output, copying the create and update lists into it. The concrete subclass adds a constructor
 * that inherits context from a parent transaction, and CreditQueueManagement books a credit event
 * named after the transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.BiSupport;


namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	/// <summary>
	/// Generated Business Transaction class for CUDBuyerObjectiveMonthlyPonderation
	/// </summary>
	public abstract class CUDBuyerObjectiveMonthlyPonderationBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Defaults the transaction name to
		/// "Community.BiSupport.CUDBuyerObjectiveMonthlyPonderation" and sets billable to false.
		/// </summary>
		public CUDBuyerObjectiveMonthlyPonderationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base ("Community.BiSupport.CUDBuyerObjectiveMonthlyPonderation", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Lets callers run the same save logic under another name or as billable; that name also
		/// feeds the credit event below.
		/// </summary>
		public CUDBuyerObjectiveMonthlyPonderationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Set this before running; the execute step dereferences it directly.
		/// </summary>
		public CUDBuyerObjectiveMonthlyPonderationBusinessTransactionInput Input { get; set; }
		public CUDBuyerObjectiveMonthlyPonderationBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
			
			#region BuyerObjectiveMonthlyPonderation
			
			EntityList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> buyerObjectiveMonthlyPonderation = new EntityList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>();
			// Each list is skipped when null or empty, so any combination of the three may be
			// supplied, including none.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				buyerObjectiveMonthlyPonderation.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				buyerObjectiveMonthlyPonderation.AddRange(Input.EntitiesToUpdate);
			}
			// Ids go to RemovedIds on the same list, so a single Save call carries deletes
			// alongside the creates and updates.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{	
				buyerObjectiveMonthlyPonderation.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

			// Called once per run, even with nothing to save. An exception here leaves Output as
			// it was before the run.
			global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderationGenerated.Repository.Save(buyerObjectiveMonthlyPonderation);

			Output = new CUDBuyerObjectiveMonthlyPonderationBusinessTransactionOuput();
            
			// The null-and-count check is repeated, so CreatedEntities is null when no creates
			// were passed; readers must check for null, not just for zero items.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// With 1 update passed, UpdatedEntities holds that 1 entity. Delete ids have no output
			// counterpart.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			#endregion			
		}

		protected override void CreditQueueManagement()
        {
			// Passes Name twice, once with "Event" appended as the event name and once bare. The
			// last argument is CreditInfoDetail, or UniqueId as a string when the detail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Specialized CUDBuyerObjectiveMonthlyPonderationBusinessTransaction.
	/// </summary>
    public class CUDBuyerObjectiveMonthlyPonderationBusinessTransaction : CUDBuyerObjectiveMonthlyPonderationBusinessTransactionGenerated
    {
		public CUDBuyerObjectiveMonthlyPonderationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo runs here again, after the base constructor has already called it.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo, with the default name
        /// and no billing.
        /// </summary>
        public CUDBuyerObjectiveMonthlyPonderationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDBuyerObjectiveMonthlyPonderationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	public class CUDBuyerObjectiveMonthlyPonderationBusinessTransactionInputGenerated
	{	
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> EntitiesToCreate {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> EntitiesToUpdate {get;set;}
		/// <summary>
		/// Deletes are identified by long id alone.
		/// </summary>
		public CustomList<long> EntitiesToDelete {get;set;}
    }

	public class CUDBuyerObjectiveMonthlyPonderationBusinessTransactionInput : CUDBuyerObjectiveMonthlyPonderationBusinessTransactionInputGenerated 
    {
	}

	public class CUDBuyerObjectiveMonthlyPonderationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> CreatedEntities {get;set;}
		/// <summary>
		/// Stays null unless at least one update was supplied.
		/// </summary>
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveMonthlyPonderation> UpdatedEntities {get;set;}
    }

	public class CUDBuyerObjectiveMonthlyPonderationBusinessTransactionOuput : CUDBuyerObjectiveMonthlyPonderationBusinessTransactionOuputGenerated
	{   
    }
}
