/*
 * Saves PartnerCompany changes in one batch. Entities to create and update are gathered into a
 * single EntityList, and ids to delete are placed in its RemovedIds. One Repository.Save then
 * persists all of them. Output reports back the created and updated entities taken from Input,
 * which must be assigned before execution.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CUDPartnerCompanyBusinessTransactionGenerated : BusinessTransaction

	{
	 	/// <summary>
	 	/// Fixes the name to "Community.Companies.CUDPartnerCompany" and passes false for billable.
	 	/// </summary>
	 	public CUDPartnerCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDPartnerCompany", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDPartnerCompany business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDPartnerCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input object.
		/// </summary>
		public CUDPartnerCompanyBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Gets or sets the Output object.
		/// </summary>
		public CUDPartnerCompanyBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the BusinessTransaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<PartnerCompany> queryResult = new EntityList<PartnerCompany>();
			// Null or empty inputs are skipped, so any mix of the three lists is accepted,
			// including none at all.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
   				// Creates and updates share one list, and nothing in it marks which input an
   				// entity came from.
   				queryResult.AddRange(Input.EntitiesToCreate);
    
    		}
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
   				queryResult.AddRange(Input.EntitiesToUpdate);
    
    		}
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
   				// Deletes are expressed only as ids through RemovedIds.
   				queryResult.RemovedIds.AddRange(Input.EntitiesToDelete);
    		}
			// This single call persists every change in the batch; if it fails, Output stays as it
			// was.
			PartnerCompanyGenerated.Repository.Save(queryResult);
			Output = new CUDPartnerCompanyBusinessTransactionOuput();
			
			// Example: 3 creates and no updates give CreatedEntities with 3 items and leave
			// UpdatedEntities null.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
   				Output.CreatedEntities = new CustomList<PartnerCompany>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
    		}

			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
   				Output.UpdatedEntities = new CustomList<PartnerCompany>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
    		}

		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", and UniqueId stands in when CreditInfoDetail is
			// blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}
}
