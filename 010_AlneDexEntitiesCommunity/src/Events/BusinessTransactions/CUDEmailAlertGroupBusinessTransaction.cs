/*
 * Applies one batch of email alert group changes through a single repository Save. The generated
 * abstract class gathers the creations and updates as entities and the deletions as ids in
 * RemovedIds, then saves, then reports the created and updated entities in Output.
 * CreditQueueManagement sends the credit event. The concrete subclass adds a constructor from a
 * parent transaction, and Input must be set before ExecuteInternal runs.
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




    public abstract class CUDEmailAlertGroupBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
		/// Default transaction name Community.Events.CUDEmailAlertGroup, not billable.
		/// </summary>
		public CUDEmailAlertGroupBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Events.CUDEmailAlertGroup", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}

		public CUDEmailAlertGroupBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Required before ExecuteInternal runs, because it is read without a null check.
		/// </summary>
		public CUDEmailAlertGroupBusinessTransactionInput Input { get; set; }
		public CUDEmailAlertGroupBusinessTransactionOuput Output { get; set; }

		


		protected override void ExecuteInternal()
		{
			// A single change list means a single Save call covers creates, updates and deletes
			// together.
			EntityList<EmailAlertGroup> cudOperations = new EntityList<EmailAlertGroup>();
			// A null or empty list is skipped. For example, 0 creates, 2 updates and 1 delete give
			// 2 entities plus 1 removed id.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { cudOperations.AddRange(Input.EntitiesToCreate); }
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { cudOperations.AddRange(Input.EntitiesToUpdate); }
			// Only ids are needed to delete.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { cudOperations.RemovedIds.AddRange(Input.EntitiesToDelete); }
			
			// Happens before Output is created, so an exception here leaves Output as it was.
			EmailAlertGroupGenerated.Repository.Save(cudOperations);
			
			Output = new CUDEmailAlertGroupBusinessTransactionOuput();
			// Null, not an empty list, when there was nothing to create or update.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<EmailAlertGroup>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); }
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<EmailAlertGroup>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); }
		}




		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as text
			// if that is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    public class CUDEmailAlertGroupBusinessTransaction : CUDEmailAlertGroupBusinessTransactionGenerated 
	{
		public CUDEmailAlertGroupBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			// SetEventInfo was already called by the base constructor, so it runs twice.
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's context with the default name. The parent must not be null.
		/// </summary>
		public CUDEmailAlertGroupBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			this.SetEventInfo();
		}

		public CUDEmailAlertGroupBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
    }
}
