/*
 * Performs a create/update/delete batch on OpportunitiesWidgetConfig entities. Input lists the
 * configs to add, the configs to change and the ids to remove. ExecuteInternal gathers them into
 * one EntityList and saves it through the repository in one call. It then echoes the added and
 * changed configs in a new Output. CreditQueueManagement posts a credit event keyed on the
 * transaction name.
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
    /// Each list may be left null, and removal needs only the record id.
    /// </summary>
    public class CUDOpportunitiesWidgetConfigBusinessTransactionInputGenerated {
		
		public CustomList<OpportunitiesWidgetConfig> EntitiesToCreate {get; set;}
		public CustomList<OpportunitiesWidgetConfig> EntitiesToUpdate {get; set;}
		public CustomList<long> EntitiesToDelete {get; set;}
    }
	
	[Trace]
	public class CUDOpportunitiesWidgetConfigBusinessTransactionInput : CUDOpportunitiesWidgetConfigBusinessTransactionInputGenerated  {
	}

    public class CUDOpportunitiesWidgetConfigBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
		
		public CustomList<OpportunitiesWidgetConfig> CreatedEntities { get; set; }
		public CustomList<OpportunitiesWidgetConfig> UpdatedEntities { get; set; }
    }
	
	[Trace]
	public class CUDOpportunitiesWidgetConfigBusinessTransactionOuput : CUDOpportunitiesWidgetConfigBusinessTransactionOuputGenerated  {
    }

	public abstract class CUDOpportunitiesWidgetConfigBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default transaction name is Community.Tendering.CUDOpportunitiesWidgetConfig. The btName
		/// overload overrides the name and sets isBillable.
		/// </summary>
		public CUDOpportunitiesWidgetConfigBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDOpportunitiesWidgetConfig", applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public CUDOpportunitiesWidgetConfigBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		public CUDOpportunitiesWidgetConfigBusinessTransactionInput Input { get; set; }
		public CUDOpportunitiesWidgetConfigBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// The method reads Input with no null check, so the caller must assign it first. Empty and
		/// null lists are handled alike by each guard.
		/// </summary>
		override protected void ExecuteInternal() 
		{
			EntityList<OpportunitiesWidgetConfig> entitiesToSave = new EntityList<OpportunitiesWidgetConfig>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
				
			// Ids to delete share the list with the entities through RemovedIds, which lets one
			// Save apply every change.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
				
			// Create and update entities arrive at Save in a single list, with no marker from this
			// method saying which is which.
			OpportunitiesWidgetConfigGenerated.Repository.Save(entitiesToSave);
			
			// Output is replaced only after Save completes, so a failing Save does not assign it.
			Output = new CUDOpportunitiesWidgetConfigBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// The output list is allocated only when the input list had items; otherwise it
				// remains null. For example, 1 create and 1 update give one item in each list.
				Output.CreatedEntities = new CustomList<OpportunitiesWidgetConfig>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<OpportunitiesWidgetConfig>();
				// The updated list mirrors EntitiesToUpdate exactly as it was passed in; no
				// filtering happens here.
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}		
		
        override protected void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail when it contains visible text, otherwise
            // UniqueId as a string. The event name is Name suffixed with "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	[Trace]
	public class CUDOpportunitiesWidgetConfigBusinessTransaction : CUDOpportunitiesWidgetConfigBusinessTransactionGenerated
	{
		/// <summary>
		/// The base constructor has already called SetEventInfo, and this body calls it once more.
		/// </summary>
		public CUDOpportunitiesWidgetConfigBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits the parent's application, session and process info under the default name. A
		/// null parent throws while the base arguments are evaluated.
		/// </summary>
		public CUDOpportunitiesWidgetConfigBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDOpportunitiesWidgetConfigBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
	}
}
