/*
 * Applies a batch of CompanyUsualClientsList changes (creates, updates and deletes) as one
 * business transaction. Before running, a caller sets Input. ExecuteInternal gathers the created
 * and updated entities into a single EntityList, adds the delete ids to RemovedIds, and passes
 * everything to Repository.Save in one call. Afterwards it assigns a new Output holding the create
 * and update lists, filled only for the lists that had items. A credit event is raised through
 * EventCreditManagementHelper, keyed on the transaction Name.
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
	/// Generated Business Transaction class for CUDCompanyUsualClientsList
	/// </summary>
	public abstract class CUDCompanyUsualClientsListBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixed name "Community.BiSupport.CUDCompanyUsualClientsList", not billable.
		/// </summary>
		public CUDCompanyUsualClientsListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base ("Community.BiSupport.CUDCompanyUsualClientsList", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		public CUDCompanyUsualClientsListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Required before execution; a null Input fails on its first list access in
		/// ExecuteInternal.
		/// </summary>
		public CUDCompanyUsualClientsListBusinessTransactionInput Input { get; set; }
		public CUDCompanyUsualClientsListBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
			
			#region CompanyUsualClientsList
			
			// Create and update entities share this one list, in that order: creates first, then
			// updates.
			EntityList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> companyUsualClientsList = new EntityList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				companyUsualClientsList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				companyUsualClientsList.AddRange(Input.EntitiesToUpdate);
			}
			// Only ids are needed to delete, so a caller removes rows without loading the
			// entities.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{	
				companyUsualClientsList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

			// One Save for the whole batch. With 0 creates, 0 updates and 0 deletes it still runs,
			// on an empty list.
			global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsListGenerated.Repository.Save(companyUsualClientsList);

			// Assigned only after Save returns, so a failed Save leaves any earlier Output in
			// place.
			Output = new CUDCompanyUsualClientsListBusinessTransactionOuput();
            
			// CreatedEntities stays null when Input had no creates, for example when
			// EntitiesToCreate was null or had Count 0.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// Same rule for updates: UpdatedEntities exists only if at least one update was
			// passed.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			#endregion			
		}

		protected override void CreditQueueManagement()
        {
			// Event name is Name + "Event", e.g.
			// "Community.BiSupport.CUDCompanyUsualClientsListEvent"; the detail argument falls
			// back to UniqueId.ToString() when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Specialized CUDCompanyUsualClientsListBusinessTransaction.
	/// </summary>
    public class CUDCompanyUsualClientsListBusinessTransaction : CUDCompanyUsualClientsListBusinessTransactionGenerated
    {
		public CUDCompanyUsualClientsListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

        /// <summary>
        /// A child of another transaction reuses its application, session and process info under
        /// the default name, not billable.
        /// </summary>
        public CUDCompanyUsualClientsListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDCompanyUsualClientsListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	public class CUDCompanyUsualClientsListBusinessTransactionInputGenerated
	{	
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> EntitiesToCreate {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> EntitiesToUpdate {get;set;}
		/// <summary>
		/// Rows to delete are given by their long ids.
		/// </summary>
		public CustomList<long> EntitiesToDelete {get;set;}
    }

	public class CUDCompanyUsualClientsListBusinessTransactionInput : CUDCompanyUsualClientsListBusinessTransactionInputGenerated 
    {
	}

	/// <summary>
	/// Deleted ids are not reported back; only created and updated entities appear here.
	/// </summary>
	public class CUDCompanyUsualClientsListBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> CreatedEntities {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.CompanyUsualClientsList> UpdatedEntities {get;set;}
    }

	public class CUDCompanyUsualClientsListBusinessTransactionOuput : CUDCompanyUsualClientsListBusinessTransactionOuputGenerated
	{   
    }
}
