/*
 * Applies a batch of ContractSuspensionReason creates, updates and deletes through one repository
 * save. The abstract class owns the Input and Output pair and the execution. It turns the three
 * input lists into one EntityList with removed IDs, saves it, and mirrors the created and updated
 * entities into a new Output. The concrete subclass supplies the constructors callers use.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract, so callers build CUDContractSuspensionReasonBusinessTransaction below, which
	/// inherits all the execution logic from here.
	/// </summary>
	public abstract class CUDContractSuspensionReasonBusinessTransactionGenerated: BusinessTransaction
	{
		public CUDContractSuspensionReasonBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CUDContractSuspensionReason", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CUDContractSuspensionReasonBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Has to be set before the transaction runs; ExecuteInternal dereferences it straight
		/// away.
		/// </summary>
		public CUDContractSuspensionReasonBusinessTransactionInput Input { get; set; }
		public CUDContractSuspensionReasonBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Entities to create are added before entities to update, and both go into this list
			// for one Save call. The same entity sent in both lists ends up in it twice.
			EntityList<ContractSuspensionReason> entitiesList = new EntityList<ContractSuspensionReason>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToUpdate);
			// Only IDs are needed to delete, so they go into RemovedIds. For example,
			// EntitiesToDelete holding 5 IDs with the other two lists null produces a list with no
			// entities and 5 removed IDs, and an Output whose two lists are both null.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);

			ContractSuspensionReason.Repository.Save(entitiesList);

			// Output is created only after Save has returned, so it always describes a completed
			// save.
			Output = new CUDContractSuspensionReasonBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ContractSuspensionReason>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractSuspensionReason>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		
		protected override void CreditQueueManagement()
		{
			// If CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent instead.
			// The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);			
		}
	}

	/// <summary>
	/// Concrete type to instantiate; it only adds constructors around the inherited logic.
	/// </summary>
	public class CUDContractSuspensionReasonBusinessTransaction : CUDContractSuspensionReasonBusinessTransactionGenerated
	{
		public CUDContractSuspensionReasonBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public CUDContractSuspensionReasonBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes a caller-chosen name and billing flag down in place of the defaults.
		/// </summary>
		public CUDContractSuspensionReasonBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Code for BT
		/*
		 *  This is just provided as a placeholder for those BTs that are fully specified on metadata
		 */
		#endregion

	}

	/// <summary>
	/// Method Input for 'CUDContractSuspensionReason' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractSuspensionReasonBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The entities to be created.
		/// </summary>
		[DataMember]
		public CustomList<ContractSuspensionReason> EntitiesToCreate { get; set; }
		/// <summary>
		/// The entities to be updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractSuspensionReason> EntitiesToUpdate { get; set; }
		/// <summary>
		/// The entities to be Deleted (only IDs are sent).
		/// </summary>
		[DataMember]
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDContractSuspensionReasonBusinessTransactionInput : CUDContractSuspensionReasonBusinessTransactionInputGenerated
	{
        #region Constructors

		public CUDContractSuspensionReasonBusinessTransactionInput()
        {            
        }

        #endregion
    }

	/// <summary>
	/// Method Ouput for 'CUDContractSuspensionReasonBusinessTransaction' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractSuspensionReasonBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The entities that were created.
		/// </summary>
		[DataMember]
		public CustomList<ContractSuspensionReason> CreatedEntities { get; set; }
		/// <summary>
		/// The entities that were updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractSuspensionReason> UpdatedEntities { get; set; }
	}

	public class CUDContractSuspensionReasonBusinessTransactionOuput : CUDContractSuspensionReasonBusinessTransactionOuputGenerated
	{
        #region Constructors

		public CUDContractSuspensionReasonBusinessTransactionOuput()
        {            
        }

        #endregion
    }

}
