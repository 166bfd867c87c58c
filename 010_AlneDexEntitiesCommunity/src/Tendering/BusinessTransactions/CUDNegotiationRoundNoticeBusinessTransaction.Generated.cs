/*
 * Saves NegotiationRoundNotice entities in one create/update/delete batch. A caller builds the
 * transaction and assigns Input with entities to create or update and ids to delete. When
 * ExecuteInternal runs, it merges all three into one EntityList and passes that list to the
 * repository in a single Save. Output is then rebuilt to echo back the created and updated
 * entities. CreditQueueManagement records a credit event named after the transaction.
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
    /// Deletes take only ids of type long, while creates and updates take whole entities.
    /// </summary>
    public class CUDNegotiationRoundNoticeBusinessTransactionInputGenerated {
		
		public CustomList<NegotiationRoundNotice> EntitiesToCreate {get; set;}
		public CustomList<NegotiationRoundNotice> EntitiesToUpdate {get; set;}
		public CustomList<long> EntitiesToDelete {get; set;}
    }
	
	[Trace]
	public class CUDNegotiationRoundNoticeBusinessTransactionInput : CUDNegotiationRoundNoticeBusinessTransactionInputGenerated  {
	}

    public class CUDNegotiationRoundNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
		
		public CustomList<NegotiationRoundNotice> CreatedEntities { get; set; }
		public CustomList<NegotiationRoundNotice> UpdatedEntities { get; set; }
    }
	
	[Trace]
	public class CUDNegotiationRoundNoticeBusinessTransactionOuput : CUDNegotiationRoundNoticeBusinessTransactionOuputGenerated  {
    }

	public abstract class CUDNegotiationRoundNoticeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to Community.Tendering.CUDNegotiationRoundNotice. Use the
		/// btName overload to choose the name and the billing flag instead.
		/// </summary>
		public CUDNegotiationRoundNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDNegotiationRoundNotice", applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public CUDNegotiationRoundNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		public CUDNegotiationRoundNoticeBusinessTransactionInput Input { get; set; }
		public CUDNegotiationRoundNoticeBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be assigned before this runs, because it is dereferenced without a null
		/// check. Each input list is skipped when it is null or empty, so a run with all three
		/// empty still calls Save with an empty list.
		/// </summary>
		override protected void ExecuteInternal() 
		{
			EntityList<NegotiationRoundNotice> entitiesToSave = new EntityList<NegotiationRoundNotice>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
				
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
				
			// Creates and updates share one list, and nothing here marks which entity is new. The
			// deletion ids travel in RemovedIds, so all three kinds reach Save in the same call.
			NegotiationRoundNoticeGenerated.Repository.Save(entitiesToSave);
			
			// Output is built only after Save returns, so if Save throws, this run never assigns
			// Output.
			Output = new CUDNegotiationRoundNoticeBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// A null or empty input list leaves the matching output list null, not empty, so
				// readers of Output must check for null.
				Output.CreatedEntities = new CustomList<NegotiationRoundNotice>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<NegotiationRoundNotice>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}		
		
        override protected void CreditQueueManagement()
        {
            // CreditInfoDetail is used when it has visible text; otherwise UniqueId is passed. For
            // example, with Name set to Community.Tendering.CUDNegotiationRoundNotice, the event
            // name becomes Community.Tendering.CUDNegotiationRoundNoticeEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	[Trace]
	public class CUDNegotiationRoundNoticeBusinessTransaction : CUDNegotiationRoundNoticeBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo runs here and again in the base constructor, so each construction calls it
		/// twice.
		/// </summary>
		public CUDNegotiationRoundNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's application, session and process info under the default transaction
		/// name. The parent must not be null, because its properties are read before any
		/// constructor body runs.
		/// </summary>
		public CUDNegotiationRoundNoticeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDNegotiationRoundNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
	}
}
