using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Help;
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Represents the [Help] [CUDHelpManager] business tranraction that allows to add, update and / or remove instances of [Help].[HelpManager] entities.
	/// </summary>	
	public abstract class CUDHelpManagerBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDHelpManagerBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Help.CUDHelpManager", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

		public CUDHelpManagerBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}


		/// <summary>
        /// Retrieves or sets input object of the transaction.
        /// </summary>		
		public CUDHelpManagerBusinessTransactionInput Input { get;set; }
		
		/// <summary>
        /// Retrieves or sets out object of the transaction.
        /// </summary>		
		public CUDHelpManagerBusinessTransactionOuput Output { get;set; }
		
		
        /// <summary>
        /// Creates, updates and deletes are merged into one list so that a single repository Save
        /// call handles all three.
        /// </summary>
        protected override void ExecuteInternal() 
        {
            var entitiesToSave = new EntityList<HelpManager>();

            // A null list and an empty list are both treated as "nothing to create". The same rule
            // applies to updates and deletes below.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletions are passed only as ids through RemovedIds, not as entities, so callers
                // do not need to load an entity in order to remove it.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
			
            // Output is built only after Save returns, so if Save throws, Output stays null.
            HelpManagerGenerated.Repository.Save(entitiesToSave);
						
			// CreatedEntities and UpdatedEntities stay null, not empty, when the matching input
			// list was null or empty; callers must check for null.
			Output = new CUDHelpManagerBusinessTransactionOuput();
			
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<HelpManager>();
				// These are the same instance objects that were passed to Save, so any ids or
				// versions that Save writes onto them appear here.
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<HelpManager>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
		
		protected override void CreditQueueManagement()
        {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }		
	}
	
    /// <summary>
    /// Represents the [Help] [CUDHelpManager] business tranraction that allows to add, update and / or remove instances of [Help].[HelpManager] entities.
    /// </summary>	
	public class CUDHelpManagerBusinessTransaction: CUDHelpManagerBusinessTransactionGenerated
    {
        public CUDHelpManagerBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public CUDHelpManagerBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public CUDHelpManagerBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }		
	}

	/// <summary>
	/// Represents the input for [Help] [CUDHelpManager] business tranraction.
	/// </summary>	
    public class CUDHelpManagerBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Represents the list of instances of [Help].[HelpManager] entities to be created.
		/// </summary>
		public CustomList<HelpManager> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// Represents the list of instances of [Help].[HelpManager] entities to be updated.
		/// </summary>
		public CustomList<HelpManager> EntitiesToUpdate { get; set; }
		
		/// <summary>
		/// Represents the list of unique identifiers of the [Help].[HelpManager] entities to be deleted.
		/// </summary>
		public CustomList<Int64> EntitiesToDelete { get; set; }
    }

    public class CUDHelpManagerBusinessTransactionInput : CUDHelpManagerBusinessTransactionInputGenerated
    {
        //nu se genereaza niciodata
    }
	
	/// <summary>
	/// Represents the output for [Help] [CUDHelpManager] business tranraction.
	/// </summary>
    public class CUDHelpManagerBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
		/// <summary>
		/// Represents the list of instances of [Help].[HelpManager] entities that were created by this business transaction.
		/// </summary>
		public CustomList<HelpManager> CreatedEntities { get; set; }
		
		/// <summary>
		/// Represents the list of instances of [Help].[HelpManager] entities that were updated by this business transaction.
		/// </summary>
		public CustomList<HelpManager> UpdatedEntities { get; set; }
    }

    public class CUDHelpManagerBusinessTransactionOuput : CUDHelpManagerBusinessTransactionOuputGenerated
    {
        //nu se genereaza niciodata
    }
}
