/*
 * Handles a create/update/delete batch for PageRedirection entities. Input supplies redirections
 * to insert, redirections to change and ids to remove. ExecuteInternal packs all of these into one
 * EntityList and saves it with one repository call. On success it builds Output with the inserted
 * and changed redirections. CreditQueueManagement posts a credit event whose name is taken from
 * the transaction name.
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
    /// Creates and updates are whole PageRedirection objects, while deletes are plain long ids.
    /// </summary>
    public class CUDPageRedirectionBusinessTransactionInputGenerated {
		
		public CustomList<PageRedirection> EntitiesToCreate {get; set;}
		public CustomList<PageRedirection> EntitiesToUpdate {get; set;}
		public CustomList<long> EntitiesToDelete {get; set;}
    }
	
	[Trace]
	public class CUDPageRedirectionBusinessTransactionInput : CUDPageRedirectionBusinessTransactionInputGenerated  {
	}

    public class CUDPageRedirectionBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
		
		public CustomList<PageRedirection> CreatedEntities { get; set; }
		public CustomList<PageRedirection> UpdatedEntities { get; set; }
    }
	
	[Trace]
	public class CUDPageRedirectionBusinessTransactionOuput : CUDPageRedirectionBusinessTransactionOuputGenerated  {
    }

	public abstract class CUDPageRedirectionBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses Community.Tendering.CUDPageRedirection as the name. The overload with btName takes
		/// the caller's name and billing flag instead.
		/// </summary>
		public CUDPageRedirectionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDPageRedirection", applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public CUDPageRedirectionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		public CUDPageRedirectionBusinessTransactionInput Input { get; set; }
		public CUDPageRedirectionBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Input must be set before execution, because it is not null-checked. Each list guard
		/// treats null and empty the same way.
		/// </summary>
		override protected void ExecuteInternal() 
		{
			EntityList<PageRedirection> entitiesToSave = new EntityList<PageRedirection>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
				
			// Delete ids are attached through RemovedIds, so entities and removals reach the
			// repository together.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
				
			// Inserts and changes are merged into one list, and this method does not mark which
			// entities are new.
			PageRedirectionGenerated.Repository.Save(entitiesToSave);
			
			// Assigned only after Save returns, so if Save throws, this run does not assign
			// Output.
			Output = new CUDPageRedirectionBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// An output list appears only for an input list with entries. For example, with 4
				// creates and null updates, UpdatedEntities stays null.
				Output.CreatedEntities = new CustomList<PageRedirection>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<PageRedirection>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}		
		
        override protected void CreditQueueManagement()
        {
            // A blank CreditInfoDetail is replaced by UniqueId.ToString(). The event name is built
            // by appending "Event" to Name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	[Trace]
	public class CUDPageRedirectionBusinessTransaction : CUDPageRedirectionBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo is called here after the base constructor has already called it.
		/// </summary>
		public CUDPageRedirectionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's context under the default transaction name. The parent must be
		/// non-null, because its properties are read in the base call.
		/// </summary>
		public CUDPageRedirectionBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public CUDPageRedirectionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
	}
}
