/*
 * Handles a batch of ScopeCriteria creations, updates and deletions as one save and returns the
 * created and updated criteria. After Input is set and the BusinessTransaction base runs
 * ExecuteInternal, the three input lists become one EntityList, ScopeCriteriaGenerated.Repository
 * saves it, and Output is built from the input lists. CreditQueueManagement reports a credit event
 * under a name derived from the transaction's. The Input and Output types hold only lists, split
 * into a base class and an empty subclass.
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
	/// Business Transaction that accepts lists of ScopeCriterias to be created, updated or deleted and returns the created and updated ScopeCriterias
	/// </summary>
    public abstract class CUDScopeCriteriaBusinessTransactionGenerated : BusinessTransaction
    {
    
	    /// <summary>
        /// Business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo"> The session info</param>
        /// <param name="processInfo"> The process info</param>
	    public CUDScopeCriteriaBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.CUDScopeCriteria", applicationInfo, sessionInfo, processInfo, false)
	    {
			// Runs after the base constructor fixes the name to
			// "Community.Administration.CUDScopeCriteria" with billing off;
			// CUDScopeCriteriaBusinessTransaction calls SetEventInfo again afterwards.
			SetEventInfo();
	    }

	    /// <summary>
	    /// Passes a caller-chosen name and billable flag straight to the base.
	    /// </summary>
	    public CUDScopeCriteriaBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
			SetEventInfo();
	    }
	    
	    /// <summary>
	    /// Set this before execution; ExecuteInternal dereferences it without checking for null.
	    /// </summary>
	    public CUDScopeCriteriaBusinessTransactionInput Input { get; set; }
        public CUDScopeCriteriaBusinessTransactionOuput Output { get; set; }
	    
	    protected override void ExecuteInternal()
	    {
			// Every change in the batch goes through this one list, so Save is called once however
			// many lists are filled.
			EntityList<ScopeCriteria> entityList = new EntityList<ScopeCriteria>();

		    if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
		    {
				// Creations are added only when the list is non-null and non-empty; updates follow
				// into the same list.
				entityList.AddRange(Input.EntitiesToCreate);
		    }

		    if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
		    {
				entityList.AddRange(Input.EntitiesToUpdate);
		    }

		    if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
		    {
				// Deletions carry only their long ids.
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
		    }

			ScopeCriteriaGenerated.Repository.Save(entityList);

			// Created after Save, so if Save throws the method ends before Output is replaced.
			Output = new CUDScopeCriteriaBusinessTransactionOuput ();

			// The reply mirrors the input lists; a null or empty input list gives a null Output
			// property, and deletions are not reported.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ScopeCriteria>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ScopeCriteria>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

			
	    }
 	    
	    protected override void CreditQueueManagement()
	    {
            // If CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() is passed as
            // the detail; the event name is Name + "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	    }
    }

    public class CUDScopeCriteriaBusinessTransaction : CUDScopeCriteriaBusinessTransactionGenerated
    {
		public CUDScopeCriteriaBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
	    { 
			SetEventInfo ();
        }

		/// <summary>
		/// Builds a child transaction from the parent's application, session and process info,
		/// always with the default name and no billing; a null parent throws
		/// NullReferenceException.
		/// </summary>
		public CUDScopeCriteriaBusinessTransaction (BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ 
			SetEventInfo();
		}

	    public CUDScopeCriteriaBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

    }

	public class CUDScopeCriteriaBusinessTransactionInputGenerated
	{
		public CustomList<ScopeCriteria> EntitiesToCreate { get; set; }
		public CustomList<ScopeCriteria> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Long ids of criteria to delete.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDScopeCriteriaBusinessTransactionInput : CUDScopeCriteriaBusinessTransactionInputGenerated
	{		
	}

	public class CUDScopeCriteriaBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<ScopeCriteria> CreatedEntities { get; set; }
		public CustomList<ScopeCriteria> UpdatedEntities { get; set; }
	}

	public class CUDScopeCriteriaBusinessTransactionOuput : CUDScopeCriteriaBusinessTransactionOuputGenerated
	{		
	}

}
