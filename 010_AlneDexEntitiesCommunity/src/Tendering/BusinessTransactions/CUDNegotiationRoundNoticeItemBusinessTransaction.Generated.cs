/*
 * Saves NegotiationRoundNoticeItem entities in one create/update/delete batch. Input carries
 * entities to insert or change plus ids to remove. ExecuteInternal folds the entities and ids into
 * a single EntityList and calls Save on the item repository once. After that call succeeds, a
 * fresh Output is filled with the created and updated items. CreditQueueManagement then posts a
 * credit event whose name is derived from the transaction name.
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
    /// All three lists are optional, and a null list is treated the same as an empty one. Removals
    /// are given by id only.
    /// </summary>
    public class CUDNegotiationRoundNoticeItemBusinessTransactionInputGenerated {
		
		public CustomList<NegotiationRoundNoticeItem> EntitiesToCreate {get; set;}
		public CustomList<NegotiationRoundNoticeItem> EntitiesToUpdate {get; set;}
		public CustomList<long> EntitiesToDelete {get; set;}
    }
	
	[Trace]
	public class CUDNegotiationRoundNoticeItemBusinessTransactionInput : CUDNegotiationRoundNoticeItemBusinessTransactionInputGenerated  {
	}

    public class CUDNegotiationRoundNoticeItemBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
		
		public CustomList<NegotiationRoundNoticeItem> CreatedEntities { get; set; }
		public CustomList<NegotiationRoundNoticeItem> UpdatedEntities { get; set; }
    }
	
	[Trace]
	public class CUDNegotiationRoundNoticeItemBusinessTransactionOuput : CUDNegotiationRoundNoticeItemBusinessTransactionOuputGenerated  {
    }

	public abstract class CUDNegotiationRoundNoticeItemBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.Tendering.CUDNegotiationRoundNoticeItem. The btName
		/// overload takes the name and the isBillable flag from the caller.
		/// </summary>
		public CUDNegotiationRoundNoticeItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDNegotiationRoundNoticeItem", applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public CUDNegotiationRoundNoticeItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		public CUDNegotiationRoundNoticeItemBusinessTransactionInput Input { get; set; }
		public CUDNegotiationRoundNoticeItemBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input has no null guard, so it must be set before execution. The same null-or-empty test
		/// guards every list both when the batch is built and when Output is built.
		/// </summary>
		override protected void ExecuteInternal() 
		{
			EntityList<NegotiationRoundNoticeItem> entitiesToSave = new EntityList<NegotiationRoundNoticeItem>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
				
			// Ids go into the RemovedIds collection of the same list as the entities, so one Save
			// covers inserts, changes and removals.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
				
			// Nothing in this method separates creates from updates: both sit in one list. That
			// distinction is not made here.
			NegotiationRoundNoticeItemGenerated.Repository.Save(entitiesToSave);
			
			// A new Output replaces any earlier one, but only once Save has returned without an
			// exception.
			Output = new CUDNegotiationRoundNoticeItemBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// An output list is created only when its input list had entries. For example,
				// with 2 creates and 0 updates, CreatedEntities holds 2 items and UpdatedEntities
				// stays null.
				Output.CreatedEntities = new CustomList<NegotiationRoundNoticeItem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<NegotiationRoundNoticeItem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}		
		
        override protected void CreditQueueManagement()
        {
            // The final argument falls back to UniqueId.ToString() when CreditInfoDetail is null,
            // empty or whitespace. The event name is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	[Trace]
	public class CUDNegotiationRoundNoticeItemBusinessTransaction : CUDNegotiationRoundNoticeItemBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo also runs in the base constructor, so it is called twice in total.
		/// </summary>
		public CUDNegotiationRoundNoticeItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's context objects and uses the default transaction name. Passing a
		/// null parent throws before any constructor body executes.
		/// </summary>
		public CUDNegotiationRoundNoticeItemBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDNegotiationRoundNoticeItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
	}
}
