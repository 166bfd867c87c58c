/*
 * Persists ResourceDefinition entities in one business transaction that accepts creates, updates
 * and deletes together. The caller sets Input. ExecuteInternal pools creates and updates into one
 * EntityList, adds the delete ids to its RemovedIds, and saves through Repository.Save once. It
 * then sets a new Output that echoes the non-empty create and update lists. The input and output
 * types are partial, so members may be added in other declarations. CreditQueueManagement posts a
 * credit event under the transaction Name.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.BiSupport;


namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	/// <summary>
	/// Generated Business Transaction class for CUDResourceDefinition
	/// </summary>
	public abstract class CUDResourceDefinitionBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Default name "Community.BiSupport.CUDResourceDefinition", non-billable.
		/// </summary>
		public CUDResourceDefinitionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base ("Community.BiSupport.CUDResourceDefinition", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

		public CUDResourceDefinitionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Assign before running; ExecuteInternal reads Input's lists without checking Input for
		/// null.
		/// </summary>
		public CUDResourceDefinitionBusinessTransactionInput Input { get; set; }
		public CUDResourceDefinitionBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
			
			#region ResourceDefinition
			
			// One list carries both new and changed entities, so a single Save covers them; 1
			// create plus 2 updates gives 3 entries.
			EntityList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition> resourceDefinition = new EntityList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				resourceDefinition.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				resourceDefinition.AddRange(Input.EntitiesToUpdate);
			}
			// Delete ids travel in RemovedIds rather than as entity objects.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{	
				resourceDefinition.RemovedIds.AddRange(Input.EntitiesToDelete);
			}

			// Executes even when nothing was supplied, on an empty list. If it throws, Output is
			// left unchanged.
			global::AlneDex.Entities.Community.BiSupport.ResourceDefinitionGenerated.Repository.Save(resourceDefinition);

			// Output is rebuilt on each successful run.
			Output = new CUDResourceDefinitionBusinessTransactionOuput();
            
			// The emptiness check is repeated, so CreatedEntities stays null when no creates came
			// in.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			// UpdatedEntities follows the same rule; delete ids never appear in Output.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			#endregion			
		}

		protected override void CreditQueueManagement()
        {
			// Sends Name + "Event" as the event and Name as the transaction; the detail is
			// CreditInfoDetail or, if blank, UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Specialized CUDResourceDefinitionBusinessTransaction.
	/// </summary>
    public class CUDResourceDefinitionBusinessTransaction : CUDResourceDefinitionBusinessTransactionGenerated
    {
		public CUDResourceDefinitionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that reuses the parent's application, session and process info under
        /// the default name, not billable.
        /// </summary>
        public CUDResourceDefinitionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDResourceDefinitionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	public partial class CUDResourceDefinitionBusinessTransactionInputGenerated
	{	
		public CustomList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition> EntitiesToCreate {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition> EntitiesToUpdate {get;set;}
		/// <summary>
		/// Rows to delete are identified by long id only.
		/// </summary>
		public CustomList<long> EntitiesToDelete {get;set;}
    }

	public partial class CUDResourceDefinitionBusinessTransactionInput : CUDResourceDefinitionBusinessTransactionInputGenerated 
    {
	}

	public partial class CUDResourceDefinitionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null unless at least one create was supplied.
		/// </summary>
		public CustomList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition> CreatedEntities {get;set;}
		public CustomList<global::AlneDex.Entities.Community.BiSupport.ResourceDefinition> UpdatedEntities {get;set;}
    }

	public partial class CUDResourceDefinitionBusinessTransactionOuput : CUDResourceDefinitionBusinessTransactionOuputGenerated
	{   
    }
}
