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
	/// <summary>
	/// Batch create, update and delete of FenlalioConnectCompanySettings records, all in one
	/// repository save.
	/// </summary>
	public abstract class CUDFenlalioConnectCompanySettingsBusinessTransactionGenerated : BusinessTransaction

	{
	 	/// <summary>
	 	/// Fixed name "Community.Companies.CUDFenlalioConnectCompanySettings", and not billable.
	 	/// </summary>
	 	public CUDFenlalioConnectCompanySettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDFenlalioConnectCompanySettings", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo is also called by each derived constructor.
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDFenlalioConnectCompanySettings business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDFenlalioConnectCompanySettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Here the caller controls the name and the billable flag.
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input object.
		/// </summary>
		public CUDFenlalioConnectCompanySettingsBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Gets or sets the Output object.
		/// </summary>
		public CUDFenlalioConnectCompanySettingsBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the BusinessTransaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Creates, updates and delete ids are all gathered for one Save call.
			EntityList<FenlalioConnectCompanySettings> queryResult = new EntityList<FenlalioConnectCompanySettings>();
			// Null or empty lists are skipped, so any of them may be left out.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
   				queryResult.AddRange(Input.EntitiesToCreate);
    
    		}
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
   				queryResult.AddRange(Input.EntitiesToUpdate);
    
    		}
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
   				// Deletes are given only as ids through RemovedIds.
   				queryResult.RemovedIds.AddRange(Input.EntitiesToDelete);
    		}
			// This is the only write. If it throws, Output stays null.
			FenlalioConnectCompanySettingsGenerated.Repository.Save(queryResult);
			Output = new CUDFenlalioConnectCompanySettingsBusinessTransactionOuput();
			
			// The output reuses the input entity instances as they are after Save.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
   				Output.CreatedEntities = new CustomList<FenlalioConnectCompanySettings>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
    		}

			// UpdatedEntities stays null when there were no updates.
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
   				Output.UpdatedEntities = new CustomList<FenlalioConnectCompanySettings>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
    		}

		}

		/// <summary>
		/// The credit detail is CreditInfoDetail, or UniqueId when that is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}
}
