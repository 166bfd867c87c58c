/*
 * Saves a batch of marketplace configuration creations, updates and deletions through one
 * repository call, then hands back the created and updated entities. A caller sets Input, runs the
 * transaction through the BusinessTransaction base, and reads Output afterwards. ExecuteInternal
 * merges the three input lists into one EntityList, saves it, and only then builds Output from
 * those same input lists. CreditQueueManagement reports a credit event named after the
 * transaction.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
	/// Business Transaction that accepts lists of MarketplaceConfigurations to be created, updated or deleted and returns the created and updated MarketplaceConfigurations
	/// </summary>
    public abstract class CUDMarketplaceConfigurationBusinessTransactionGenerated : BusinessTransaction
    {
    
	    /// <summary>
        /// Business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo"> The session info</param>
        /// <param name="processInfo"> The process info</param>
	    public CUDMarketplaceConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.CUDMarketplaceConfiguration", applicationInfo, sessionInfo, processInfo, false)
	    {
			// The derived class calls SetEventInfo again in each of its constructors, so creating
			// a CUDMarketplaceConfigurationBusinessTransaction runs it twice, this call first.
			SetEventInfo();
	    }

	    /// <summary>
	    /// Lets the caller choose the name and billable flag that the three-argument constructor
	    /// fixes to "Community.Administration.CUDMarketplaceConfiguration" and false.
	    /// </summary>
	    public CUDMarketplaceConfigurationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
			SetEventInfo();
	    }
	    
	    /// <summary>
	    /// Must be set before execution: ExecuteInternal never tests Input itself for null, so a
	    /// null Input throws NullReferenceException at the first check.
	    /// </summary>
	    public CUDMarketplaceConfigurationBusinessTransactionInput Input { get; set; }
        public CUDMarketplaceConfigurationBusinessTransactionOuput Output { get; set; }
	    
	    protected override void ExecuteInternal()
	    {
			// Creations and updates share this one list, and deletions ride along in it, so the
			// repository gets everything in a single Save call; nothing here marks which entities
			// are new.
			EntityList<MarketplaceConfiguration> entityList = new EntityList<MarketplaceConfiguration>();

		    if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
		    {
				entityList.AddRange(Input.EntitiesToCreate);
		    }

		    if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
		    {
				entityList.AddRange(Input.EntitiesToUpdate);
		    }

		    if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
		    {
				// Deletions travel only as long ids in RemovedIds, not as entities.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
		    }

			MarketplaceConfigurationGenerated.Repository.Save(entityList);

			// Reached only if Save returns; if it throws, Output keeps its earlier value.
			Output = new CUDMarketplaceConfigurationBusinessTransactionOuput ();

			// Filled from the input lists, not from anything Save returns; a null or empty input
			// leaves the matching Output property null, and deleted ids are never echoed back.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<MarketplaceConfiguration>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<MarketplaceConfiguration>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

			
	    }
 	    
	    protected override void CreditQueueManagement()
	    {
            // The event name is Name plus "Event", e.g.
            // "Community.Administration.CUDMarketplaceConfigurationEvent" with the default
            // constructor; the detail falls back to UniqueId as text when CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	    }
    }

    public class CUDMarketplaceConfigurationBusinessTransaction : CUDMarketplaceConfigurationBusinessTransactionGenerated
    {
		public CUDMarketplaceConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
	    { 
			SetEventInfo ();
        }

		/// <summary>
		/// Runs under an existing transaction, reusing its application, session and process info
		/// with the default name and no billing; a null parent throws NullReferenceException before
		/// the base constructor runs.
		/// </summary>
		public CUDMarketplaceConfigurationBusinessTransaction (BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

	    public CUDMarketplaceConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

    }

	public class CUDMarketplaceConfigurationBusinessTransactionInputGenerated
	{
		public CustomList<MarketplaceConfiguration> EntitiesToCreate { get; set; }
		public CustomList<MarketplaceConfiguration> EntitiesToUpdate { get; set; }
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDMarketplaceConfigurationBusinessTransactionInput : CUDMarketplaceConfigurationBusinessTransactionInputGenerated
	{		
	}

	public class CUDMarketplaceConfigurationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<MarketplaceConfiguration> CreatedEntities { get; set; }
		public CustomList<MarketplaceConfiguration> UpdatedEntities { get; set; }
	}

	public class CUDMarketplaceConfigurationBusinessTransactionOuput : CUDMarketplaceConfigurationBusinessTransactionOuputGenerated
	{		
	}

}
