/*
 * Saves one batch of new, changed and removed BaseAnnouncementTypeList entities in a single
 * repository call and hands back the entities that were created and updated. The caller assigns
 * Input, and the BusinessTransaction base runs ExecuteInternal. ExecuteInternal merges the three
 * input lists into one EntityList, saves it through EntityType.Repository and then rebuilds
 * Output. CreditQueueManagement logs a credit event named after the transaction. The concrete
 * class below derives from the abstract generated one so that custom logic can live outside it.
 */
using System;
using System.Collections.Generic;

using System.Resources;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using EntityType = BaseAnnouncementTypeList;
	using IdType = System.Int64;
	
	/// <summary>
	/// 	Input contents for the <see cref = "CUDBaseAnnouncementTypeListBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CUDBaseAnnouncementTypeListBusinessTransactionInputGenerated
	{
		/// <summary>
		/// 	Create object list Property: EntitiesToCreate.
		/// </summary> 
		public CustomList<EntityType> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// 	Update object list Property: EntitiesToUpdate.
		/// </summary>
		public CustomList<EntityType> EntitiesToUpdate { get; set; }
		
		/// <summary>
		/// 	Delete object key list Property: EntitiesToDelete.
		/// </summary>
		public CustomList<IdType> EntitiesToDelete { get; set; }
	}

	/// <summary>
	/// 	Output contents for the <see cref = "CUDBaseAnnouncementTypeListBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CUDBaseAnnouncementTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// 	Created EntitiesList Property: CreatedEntities.
		/// </summary>     
		public CustomList<EntityType> CreatedEntities { get; set; }
				
		/// <summary>
		/// 	Updated EntitiesList Property: UpdatedEntities.
		/// </summary>
		public CustomList<EntityType> UpdatedEntities { get; set; }
	}

	/// <summary>
	/// 	<c>BusinessTransaction</c> definition of type <c>CUD</c>.
	/// 
	/// 	Transaction Code <c>Community.SupportData.CUDBaseAnnouncementTypeList</c>.
	/// </summary>	
	/// <seealso name = "CUDBaseAnnouncementTypeListBusinessTransactionInput" />
	/// <seealso name = "CUDBaseAnnouncementTypeListBusinessTransactionOuput" />
	public abstract class CUDBaseAnnouncementTypeListBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed code Community.SupportData.CUDBaseAnnouncementTypeList and is not
		/// billable. Callers needing another name or billing flag use the five-argument overload.
		/// </summary>
		public CUDBaseAnnouncementTypeListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.CUDBaseAnnouncementTypeList", applicationInfo, sessionInfo, processInfo, isBillable: false)
		{
            SetEventInfo();			
		}
		
		public CUDBaseAnnouncementTypeListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();			
		}

		/// <summary>
		/// Read directly by ExecuteInternal, so it has to be set before the transaction runs, or
		/// the first access throws NullReferenceException.
		/// </summary>
		public CUDBaseAnnouncementTypeListBusinessTransactionInput Input { get; set; }
		public CUDBaseAnnouncementTypeListBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Additions and modifications are appended to the same list, and deletion ids are recorded
		/// in its RemovedIds, so the repository receives every change in one Save. Null or empty
		/// input lists add nothing. Example: no creates, 4 updates and 1 delete id give a list of 4
		/// entities with 1 removed id.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<EntityType> entitiesToPersist = new EntityList<EntityType>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesToPersist.AddRange(Input.EntitiesToCreate);
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesToPersist.AddRange(Input.EntitiesToUpdate);
				
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesToPersist.RemovedIds.AddRange(Input.EntitiesToDelete);
					
			EntityType.Repository.Save(entitiesToPersist);
			
			
			// Output is replaced only after a successful Save, so a failing Save leaves Output as
			// it was before this call. With the example above, CreatedEntities stays null and
			// UpdatedEntities receives the 4 input entries. Deletes have no output list.
			Output = new CUDBaseAnnouncementTypeListBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<EntityType>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<EntityType>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}			
		}
		
		/// <summary>
		/// Passes Name plus Event as the event name and Name as the action. When CreditInfoDetail
		/// is blank, the transaction's UniqueId string becomes the detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Summary description for class.
	/// 
	/// <para>
	/// 	This class serves as an apropriate base for a <see cref = "CUDBaseAnnouncementTypeListBusinessTransaction" /> for user overriding purposes.
	/// </para>
	/// </summary>
	public class CUDBaseAnnouncementTypeListBusinessTransaction : CUDBaseAnnouncementTypeListBusinessTransactionGenerated
	{
		public CUDBaseAnnouncementTypeListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Reuses the parent's application, session and process info so that the child transaction
		/// shares its context. A null parent fails before the base constructor is entered.
		/// </summary>
		public CUDBaseAnnouncementTypeListBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Forwards a custom transaction name and billing flag, then calls SetEventInfo again after
		/// the base constructor's own call.
		/// </summary>
		public CUDBaseAnnouncementTypeListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}
}
