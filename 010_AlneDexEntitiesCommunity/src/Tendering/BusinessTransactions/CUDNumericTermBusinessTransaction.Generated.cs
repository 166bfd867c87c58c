/*
 * Applies a create/update/delete batch to NumericTerm entities. Callers fill Input with new terms,
 * changed terms and ids of terms to delete. ExecuteInternal combines them into one EntityList for
 * a single repository Save. It then builds Output from the created and updated input lists.
 * CreditQueueManagement posts a credit event derived from the transaction name.
 */
using System.Transactions;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
    /// <summary>
    /// Deletes are expressed as ids, whereas creates and updates carry full NumericTerm objects.
    /// </summary>
    public class CUDNumericTermBusinessTransactionInputGenerated {
		
		public CustomList<NumericTerm> EntitiesToCreate {get; set;}
		public CustomList<NumericTerm> EntitiesToUpdate {get; set;}
		public CustomList<long> EntitiesToDelete {get; set;}
    }
	
	[Trace]
	public class CUDNumericTermBusinessTransactionInput : CUDNumericTermBusinessTransactionInputGenerated  {
	}

    public class CUDNumericTermBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
		
		public CustomList<NumericTerm> CreatedEntities { get; set; }
		public CustomList<NumericTerm> UpdatedEntities { get; set; }
    }
	
	[Trace]
	public class CUDNumericTermBusinessTransactionOuput : CUDNumericTermBusinessTransactionOuputGenerated  {
    }

	public abstract class CUDNumericTermBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Names the transaction Community.Tendering.CUDNumericTerm. The five-argument overload
		/// lets the caller pass its own name and billing flag.
		/// </summary>
		public CUDNumericTermBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDNumericTerm", applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public CUDNumericTermBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		public CUDNumericTermBusinessTransactionInput Input { get; set; }
		public CUDNumericTermBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be non-null when this runs. Null or empty lists are skipped, so with all
		/// three empty Save receives an empty list.
		/// </summary>
		override protected void ExecuteInternal() 
		{
			EntityList<NumericTerm> entitiesToSave = new EntityList<NumericTerm>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
				
			// Deletion ids are added to RemovedIds on the same list, so a single Save call carries
			// all three kinds of change.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
				
			// New and changed terms are mixed in one list with no flag from this method to tell
			// them apart.
			NumericTermGenerated.Repository.Save(entitiesToSave);
			
			// Because Output is assigned only after Save, an exception from Save leaves it
			// unassigned by this run.
			Output = new CUDNumericTermBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// Each output list stays null when its input list was null or empty. For example,
				// 0 creates and 3 updates give CreatedEntities null and UpdatedEntities with 3
				// items.
				Output.CreatedEntities = new CustomList<NumericTerm>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<NumericTerm>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}		
		
        override protected void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, UniqueId is used as the detail. The event name is
            // the transaction Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	[Trace]
	public class CUDNumericTermBusinessTransaction : CUDNumericTermBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo executes here after already running in the base constructor.
		/// </summary>
		public CUDNumericTermBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info and uses the default name. A
		/// null parent throws before either constructor body runs.
		/// </summary>
		public CUDNumericTermBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDNumericTermBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
	}
}
