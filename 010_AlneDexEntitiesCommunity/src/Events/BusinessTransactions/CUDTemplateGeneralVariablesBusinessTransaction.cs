/*
 * Creates, updates and deletes TemplateGeneralVariables records in one repository save. The
 * generated abstract class puts new and changed entities into one EntityList and the ids to delete
 * into its RemovedIds, then calls Save once and copies the created and updated entities into
 * Output. CreditQueueManagement reports credit use for the run. A concrete subclass also accepts a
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




    public abstract class CUDTemplateGeneralVariablesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
		/// Fixed default name Community.Events.CUDTemplateGeneralVariables, with the billable flag
		/// false.
		/// </summary>
		public CUDTemplateGeneralVariablesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Events.CUDTemplateGeneralVariables", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}

		public CUDTemplateGeneralVariablesBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Not checked for null in ExecuteInternal, so it must be set before the transaction runs.
		/// </summary>
		public CUDTemplateGeneralVariablesBusinessTransactionInput Input { get; set; }
		public CUDTemplateGeneralVariablesBusinessTransactionOuput Output { get; set; }

		


		protected override void ExecuteInternal()
		{
			// Creates, then updates, then delete ids all go into this one list, so the repository
			// sees the request as a single batch.
			EntityList<TemplateGeneralVariables> cudOperations = new EntityList<TemplateGeneralVariables>();
			// A list is added only if it is non-null with at least one item. With 3 creates, no
			// updates and 2 deletes, the list holds 3 entities and 2 removed ids.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { cudOperations.AddRange(Input.EntitiesToCreate); }
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { cudOperations.AddRange(Input.EntitiesToUpdate); }
			// Records to delete are identified by id alone.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { cudOperations.RemovedIds.AddRange(Input.EntitiesToDelete); }
			
			// Output is only created after this succeeds, so a throwing Save leaves Output
			// unchanged by this run.
			TemplateGeneralVariablesGenerated.Repository.Save(cudOperations);
			
			Output = new CUDTemplateGeneralVariablesBusinessTransactionOuput();
			// Output lists mirror the non-empty input lists and stay null otherwise. Deleted ids
			// are not reported back.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<TemplateGeneralVariables>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); }
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<TemplateGeneralVariables>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); }
		}




		protected override void CreditQueueManagement()
		{
			// The event name is this.Name plus "Event". A blank CreditInfoDetail is replaced by
			// the instance's UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    public class CUDTemplateGeneralVariablesBusinessTransaction : CUDTemplateGeneralVariablesBusinessTransactionGenerated 
	{
		public CUDTemplateGeneralVariablesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			// Runs SetEventInfo again after the base constructor has already done so.
			this.SetEventInfo();
		}

		/// <summary>
		/// Child transaction sharing the parent's context under the default name. A null parent
		/// throws before the body runs.
		/// </summary>
		public CUDTemplateGeneralVariablesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			this.SetEventInfo();
		}

		public CUDTemplateGeneralVariablesBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
    }
}
