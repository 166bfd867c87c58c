/*
 * Creates, updates and deletes alert configurations in one repository save. The generated abstract
 * class puts the entities to create and to update into a single EntityList and places the ids to
 * delete in its RemovedIds. It then calls Save once and copies the created and updated entities
 * into Output, while CreditQueueManagement reports credit use for the event. A concrete subclass
 * adds a constructor that inherits a parent transaction's context, and Input must be set before
 * ExecuteInternal runs.
 */
namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




    public abstract class CUDAlertConfigurationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
		/// The default name is Community.Events.CUDAlertConfiguration, and the transaction is not
		/// billable.
		/// </summary>
		public CUDAlertConfigurationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Events.CUDAlertConfiguration", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}

		public CUDAlertConfigurationBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Read without a null check in ExecuteInternal, so it must be assigned first.
		/// </summary>
		public CUDAlertConfigurationBusinessTransactionInput Input { get; set; }
		public CUDAlertConfigurationBusinessTransactionOuput Output { get; set; }

		


		protected override void ExecuteInternal()
		{
			// Creates and updates go into this one list, creates first, so that a single Save call
			// receives the whole batch.
			EntityList<AlertConfiguration> cudOperations = new EntityList<AlertConfiguration>();
			// Null and empty lists are both skipped, so any of the three may be left out. For
			// example, 2 entities to create, 1 to update and 3 ids to delete give a list of 3
			// entities plus 3 removed ids.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { cudOperations.AddRange(Input.EntitiesToCreate); }
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { cudOperations.AddRange(Input.EntitiesToUpdate); }
			// Deletions are passed by id only, through RemovedIds, not as entities.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { cudOperations.RemovedIds.AddRange(Input.EntitiesToDelete); }
			
			// Runs before Output is built, so if Save throws, this run does not replace Output.
			AlertConfigurationGenerated.Repository.Save(cudOperations);
			
			Output = new CUDAlertConfigurationBusinessTransactionOuput();
			// An output list is built only when the matching input list is non-empty. A request
			// with nothing to create leaves CreatedEntities null rather than empty, and deleted
			// ids are not returned.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<AlertConfiguration>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); }
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<AlertConfiguration>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); }
		}




		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    public class CUDAlertConfigurationBusinessTransaction : CUDAlertConfigurationBusinessTransactionGenerated 
	{
		public CUDAlertConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			// SetEventInfo runs here after the base constructor has already called it.
			this.SetEventInfo();
		}

		/// <summary>
		/// Child transaction that takes the parent's context and the default name. The parent must
		/// not be null.
		/// </summary>
		public CUDAlertConfigurationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			this.SetEventInfo();
		}

		public CUDAlertConfigurationBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
    }
}
