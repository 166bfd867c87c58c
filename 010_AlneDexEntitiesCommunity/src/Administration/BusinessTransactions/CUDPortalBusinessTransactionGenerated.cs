/*
 * Persists one batch of Portal creations, updates and deletions and returns the created and
 * updated portals. Input must be assigned before the BusinessTransaction base runs
 * ExecuteInternal, which gathers every change into one EntityList, saves it with
 * PortalGenerated.Repository, and then builds Output. CreditQueueManagement sends a credit event
 * named after the transaction. Request and reply are plain list holders, each with an empty
 * subclass that the transaction exposes.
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
	/// Business Transaction that accepts lists of Portals to be created, updated or deleted and returns the created and updated Portals
	/// </summary>
    public abstract class CUDPortalBusinessTransactionGenerated : BusinessTransaction
    {
    
	    /// <summary>
        /// Business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo"> The session info</param>
        /// <param name="processInfo"> The process info</param>
	    public CUDPortalBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.CUDPortal", applicationInfo, sessionInfo, processInfo, false)
	    {
			// The base now holds the name "Community.Administration.CUDPortal" and billing off;
			// the concrete subclass repeats this SetEventInfo call in its own constructor body.
			SetEventInfo();
	    }

	    public CUDPortalBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
			SetEventInfo();
	    }
	    
	    /// <summary>
	    /// Read without a null check, so it must be assigned before execution or the first test in
	    /// ExecuteInternal throws NullReferenceException.
	    /// </summary>
	    public CUDPortalBusinessTransactionInput Input { get; set; }
        public CUDPortalBusinessTransactionOuput Output { get; set; }
	    
	    protected override void ExecuteInternal()
	    {
			// One list carries all three kinds of change so a single Save call persists them
			// together.
			EntityList<Portal> entityList = new EntityList<Portal>();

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
				// Only ids are needed for deletions; they go into RemovedIds while created and
				// updated portals sit side by side in the list itself.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
		    }

			PortalGenerated.Repository.Save(entityList);

			// Built only after Save returns, so a failed save leaves Output unchanged.
			Output = new CUDPortalBusinessTransactionOuput ();

			// A null or empty input list leaves its Output property null rather than empty; the
			// reply echoes the input portals, not data read back from storage.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<Portal>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<Portal>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

			
	    }
 	    
	    protected override void CreditQueueManagement()
	    {
            // With CreditInfoDetail blank or whitespace, the transaction's UniqueId string is sent
            // as the detail instead; the event name appends "Event" to Name.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	    }
    }

    public class CUDPortalBusinessTransaction : CUDPortalBusinessTransactionGenerated
    {
		public CUDPortalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
	    { 
			SetEventInfo ();
        }

		/// <summary>
		/// For child use: borrows the parent's context but always takes the default name and the
		/// non-billable setting; a null parent throws while the base arguments are evaluated.
		/// </summary>
		public CUDPortalBusinessTransaction (BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

	    public CUDPortalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

    }

	public class CUDPortalBusinessTransactionInputGenerated
	{
		public CustomList<Portal> EntitiesToCreate { get; set; }
		public CustomList<Portal> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids of portals to delete; no output list reports them.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDPortalBusinessTransactionInput : CUDPortalBusinessTransactionInputGenerated
	{		
	}

	public class CUDPortalBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<Portal> CreatedEntities { get; set; }
		public CustomList<Portal> UpdatedEntities { get; set; }
	}

	public class CUDPortalBusinessTransactionOuput : CUDPortalBusinessTransactionOuputGenerated
	{		
	}

}
