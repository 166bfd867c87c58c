/*
 * Applies a caller's batch of RegionalSkin creations, updates and deletions in one repository save
 * and returns the created and updated skins. The flow runs Input, then ExecuteInternal, then
 * Output: the input lists are merged into one EntityList, RegionalSkinGenerated.Repository saves
 * it, and Output is built afterwards from the same input lists. CreditQueueManagement raises a
 * credit event tied to the transaction name. The input and output shapes are list holders with
 * empty subclasses.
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
	/// Business Transaction that accepts lists of RegionalSkins to be created, updated or deleted and returns the created and updated RegionalSkins
	/// </summary>
    public abstract class CUDRegionalSkinBusinessTransactionGenerated : BusinessTransaction
    {
    
	    /// <summary>
        /// Business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo"> The session info</param>
        /// <param name="processInfo"> The process info</param>
	    public CUDRegionalSkinBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.CUDRegionalSkin", applicationInfo, sessionInfo, processInfo, false)
	    {
			// CUDRegionalSkinBusinessTransaction calls SetEventInfo again after this constructor
			// returns, so it runs twice for that class.
			SetEventInfo();
	    }

	    /// <summary>
	    /// Same as the constructor above except the name and billable flag come from the caller
	    /// instead of "Community.Administration.CUDRegionalSkin" and false.
	    /// </summary>
	    public CUDRegionalSkinBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
			SetEventInfo();
	    }
	    
	    /// <summary>
	    /// Required before execution; a null Input makes the first check in ExecuteInternal throw
	    /// NullReferenceException.
	    /// </summary>
	    public CUDRegionalSkinBusinessTransactionInput Input { get; set; }
        public CUDRegionalSkinBusinessTransactionOuput Output { get; set; }
	    
	    protected override void ExecuteInternal()
	    {
			// Collects creations, updates and deletions so one Save call covers the whole batch.
			EntityList<RegionalSkin> entityList = new EntityList<RegionalSkin>();

		    // Null and empty lists are both skipped, so an input with all three lists unset still
		    // reaches Save with an empty batch.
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
				// Deleted skins are named only by their long ids.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
		    }

			RegionalSkinGenerated.Repository.Save(entityList);

			// Assigned only after Save returns, so an exception from Save leaves Output as it was.
			Output = new CUDRegionalSkinBusinessTransactionOuput ();

			// Each Output list is set only when its input list has items, so a request with only
			// deletions gets an Output whose two lists are both null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<RegionalSkin>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<RegionalSkin>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

			
	    }
 	    
	    protected override void CreditQueueManagement()
	    {
            // Detail is CreditInfoDetail when it has non-whitespace text, otherwise UniqueId as a
            // string; the event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	    }
    }

    public class CUDRegionalSkinBusinessTransaction : CUDRegionalSkinBusinessTransactionGenerated
    {
		public CUDRegionalSkinBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
	    { 
			SetEventInfo ();
        }

		/// <summary>
		/// Child transaction: inherits the parent's application, session and process info, but uses
		/// the default name and is never billable; the parent must not be null.
		/// </summary>
		public CUDRegionalSkinBusinessTransaction (BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

	    public CUDRegionalSkinBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

    }

	public class CUDRegionalSkinBusinessTransactionInputGenerated
	{
		public CustomList<RegionalSkin> EntitiesToCreate { get; set; }
		public CustomList<RegionalSkin> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Long ids of skins to remove; they are not returned in Output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDRegionalSkinBusinessTransactionInput : CUDRegionalSkinBusinessTransactionInputGenerated
	{		
	}

	public class CUDRegionalSkinBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<RegionalSkin> CreatedEntities { get; set; }
		public CustomList<RegionalSkin> UpdatedEntities { get; set; }
	}

	public class CUDRegionalSkinBusinessTransactionOuput : CUDRegionalSkinBusinessTransactionOuputGenerated
	{		
	}

}
