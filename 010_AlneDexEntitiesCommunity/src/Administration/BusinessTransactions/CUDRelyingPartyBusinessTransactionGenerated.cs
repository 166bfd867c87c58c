/*
 * Writes a batch of RelyingParty creations, updates and deletions through a single
 * RelyingPartyGenerated.Repository.Save call and reports which entities were created and updated.
 * Callers fill Input, let the BusinessTransaction base execute the transaction, and read Output.
 * ExecuteInternal first assembles the changes into one EntityList, then saves, then copies the
 * created and updated input lists into fresh Output lists. CreditQueueManagement records a credit
 * event for the transaction.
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
	/// Business Transaction that accepts lists of RelyingPartys to be created, updated or deleted and returns the created and updated RelyingPartys
	/// </summary>
    public abstract class CUDRelyingPartyBusinessTransactionGenerated : BusinessTransaction
    {
    
	    /// <summary>
        /// Business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo"> The session info</param>
        /// <param name="processInfo"> The process info</param>
	    public CUDRelyingPartyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.CUDRelyingParty", applicationInfo, sessionInfo, processInfo, false)
	    {
			// Sets up event info after the base stores the fixed name and billing off; subclass
			// constructors call it again.
			SetEventInfo();
	    }

	    /// <summary>
	    /// Caller-supplied name and billable flag replace the defaults the three-argument
	    /// constructor passes.
	    /// </summary>
	    public CUDRelyingPartyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
			SetEventInfo();
	    }
	    
	    /// <summary>
	    /// No null check guards Input itself; assign it before execution or ExecuteInternal throws
	    /// NullReferenceException.
	    /// </summary>
	    public CUDRelyingPartyBusinessTransactionInput Input { get; set; }
        public CUDRelyingPartyBusinessTransactionOuput Output { get; set; }
	    
	    protected override void ExecuteInternal()
	    {
			// Holds both created and updated parties plus deleted ids, so they are saved together
			// in one call.
			EntityList<RelyingParty> entityList = new EntityList<RelyingParty>();

		    // Each input list is optional: null and empty lists are ignored.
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
				// Deletions are given as long ids in RemovedIds rather than entity objects.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
		    }

			RelyingPartyGenerated.Repository.Save(entityList);

			// Reached only after a successful Save; an exception there leaves Output untouched.
			Output = new CUDRelyingPartyBusinessTransactionOuput ();

			// The reply reuses the input lists rather than reloading from storage; a list that was
			// null or empty in Input stays null in Output.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<RelyingParty>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<RelyingParty>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

			
	    }
 	    
	    protected override void CreditQueueManagement()
	    {
            // The event name appends "Event" to Name; the detail is UniqueId as a string unless
            // CreditInfoDetail holds non-whitespace text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	    }
    }

    public class CUDRelyingPartyBusinessTransaction : CUDRelyingPartyBusinessTransactionGenerated
    {
		public CUDRelyingPartyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
	    { 
			SetEventInfo ();
        }

		/// <summary>
		/// For use inside another transaction: takes the parent's application, session and process
		/// info with the default name and no billing; a null parent throws NullReferenceException.
		/// </summary>
		public CUDRelyingPartyBusinessTransaction (BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

	    public CUDRelyingPartyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

    }

	public class CUDRelyingPartyBusinessTransactionInputGenerated
	{
		public CustomList<RelyingParty> EntitiesToCreate { get; set; }
		public CustomList<RelyingParty> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids of relying parties to delete; the output has no matching list.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDRelyingPartyBusinessTransactionInput : CUDRelyingPartyBusinessTransactionInputGenerated
	{		
	}

	public class CUDRelyingPartyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<RelyingParty> CreatedEntities { get; set; }
		public CustomList<RelyingParty> UpdatedEntities { get; set; }
	}

	public class CUDRelyingPartyBusinessTransactionOuput : CUDRelyingPartyBusinessTransactionOuputGenerated
	{		
	}

}
