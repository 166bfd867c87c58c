/*
 * Saves creates, updates and deletes of BuyerObjective entities through a single repository call,
 * wrapped as a business transaction. The caller fills Input with up to three lists.
 * ExecuteInternal merges new and changed entities into one EntityList and queues the delete ids in
 * its RemovedIds. It then calls Repository.Save once and builds a fresh Output that echoes the
 * created and updated lists; delete ids are not echoed. CreditQueueManagement reports the run to
 * the credit helper under the transaction's Name.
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
	/// Generated Business Transaction class for CUDBuyerObjective
	/// </summary>
	public abstract class CUDBuyerObjectiveBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name "Community.BiSupport.CUDBuyerObjective" and marks the run
		/// non-billable; the overload below lets a caller choose both.
		/// </summary>
		public CUDBuyerObjectiveBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base ("Community.BiSupport.CUDBuyerObjective", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		public CUDBuyerObjectiveBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution, because ExecuteInternal reads its lists without first
		/// checking Input itself for null.
		/// </summary>
		public CUDBuyerObjectiveBusinessTransactionInput Input { get; set; }
		public CUDBuyerObjectiveBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
			
			#region BuyerObjective
			
			// New and changed entities go into the same list so that Save receives them together;
			// for example, 2 creates and 1 update give 3 entries.
			EntityList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective> buyerObjective = new EntityList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				buyerObjective.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				buyerObjective.AddRange(Input.EntitiesToUpdate);
			}
			// Deletes travel as ids, not as entities; ids 7 and 9 would simply become two
			// RemovedIds entries.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{	
				buyerObjective.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

			// Runs even when every input list is null or empty, and then receives an empty list.
			// If it throws, Output below is not reassigned.
			global::AlneDex.Entities.Community.BiSupport.BuyerObjectiveGenerated.Repository.Save(buyerObjective);

			// A new Output is made on each run; a list that was null or empty in Input stays null
			// here rather than becoming empty.
			Output = new CUDBuyerObjectiveBusinessTransactionOuput();
            
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			#endregion			
		}

		protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", so with the default name it is
			// "Community.BiSupport.CUDBuyerObjectiveEvent". The detail falls back to UniqueId as
			// text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Specialized CUDBuyerObjectiveBusinessTransaction.
	/// </summary>
    public class CUDBuyerObjectiveBusinessTransaction : CUDBuyerObjectiveBusinessTransactionGenerated
    {
		public CUDBuyerObjectiveBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info,
        /// using the default name with billing off.
        /// </summary>
        public CUDBuyerObjectiveBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDBuyerObjectiveBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	public class CUDBuyerObjectiveBusinessTransactionInputGenerated
	{	
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective> EntitiesToCreate {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective> EntitiesToUpdate {get;set;}
		/// <summary>
		/// Deletion needs only each row's long id, not a loaded entity.
		/// </summary>
		public CustomList<long> EntitiesToDelete {get;set;}
    }

	public class CUDBuyerObjectiveBusinessTransactionInput : CUDBuyerObjectiveBusinessTransactionInputGenerated 
    {
	}

	public class CUDBuyerObjectiveBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective> CreatedEntities {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.BuyerObjective> UpdatedEntities {get;set;}
    }

	public class CUDBuyerObjectiveBusinessTransactionOuput : CUDBuyerObjectiveBusinessTransactionOuputGenerated
	{   
    }
}
