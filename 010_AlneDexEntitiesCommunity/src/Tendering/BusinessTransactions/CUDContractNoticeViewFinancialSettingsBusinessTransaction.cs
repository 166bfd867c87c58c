/*
 * Saves one batch of ContractNoticeViewFinancialSettings changes and reports back what was sent.
 * The abstract class holds Input and Output and does the work in ExecuteInternal: it merges the
 * create and update lists into one EntityList, puts the delete IDs into RemovedIds, saves once,
 * then fills Output. CreditQueueManagement reports the run to the credit helper. The concrete
 * class only adds constructors, and the Input and Output classes are serializable carriers that
 * the caller fills before the run and reads after it.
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
	public abstract class CUDContractNoticeViewFinancialSettingsBusinessTransactionGenerated: BusinessTransaction
	{
		public CUDContractNoticeViewFinancialSettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CUDContractNoticeViewFinancialSettings", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CUDContractNoticeViewFinancialSettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution, because ExecuteInternal reads its lists without
		/// checking Input itself, so an unset Input throws NullReferenceException.
		/// </summary>
		public CUDContractNoticeViewFinancialSettingsBusinessTransactionInput Input { get; set; }
		public CUDContractNoticeViewFinancialSettingsBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Creates and updates share this one list, so the repository gets them in a single
			// Save call. An entity present in both input lists is added twice, since nothing here
			// removes duplicates.
			EntityList<ContractNoticeViewFinancialSettings> entitiesList = new EntityList<ContractNoticeViewFinancialSettings>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToUpdate);
			// Deletions carry only long IDs, which go into RemovedIds rather than the entity list.
			// For example, 2 entities to create, EntitiesToUpdate left null and 3 IDs to delete
			// give a list of 2 entities with 3 removed IDs.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);

			ContractNoticeViewFinancialSettings.Repository.Save(entitiesList);

			Output = new CUDContractNoticeViewFinancialSettingsBusinessTransactionOuput();
			// An Output list stays null when its input list was null or empty, and deletions are
			// not echoed back at all. In the example above, CreatedEntities holds the 2 entities
			// and UpdatedEntities stays null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ContractNoticeViewFinancialSettings>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractNoticeViewFinancialSettings>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		
		/// <summary>
		/// The event name is Name plus "Event", such as
		/// "Community.Tendering.CUDContractNoticeViewFinancialSettingsEvent" when Name holds the
		/// default name. The detail falls back to UniqueId as text when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);			
		}
	}

	public class CUDContractNoticeViewFinancialSettingsBusinessTransaction : CUDContractNoticeViewFinancialSettingsBusinessTransactionGenerated
	{
		public CUDContractNoticeViewFinancialSettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public CUDContractNoticeViewFinancialSettingsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CUDContractNoticeViewFinancialSettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
	/// Method Input for 'CUDContractNoticeViewFinancialSettings' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractNoticeViewFinancialSettingsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The entities to be created.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewFinancialSettings> EntitiesToCreate { get; set; }
		/// <summary>
		/// The entities to be updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewFinancialSettings> EntitiesToUpdate { get; set; }
		/// <summary>
		/// The entities to be Deleted (only IDs are sent).
		/// </summary>
		[DataMember]
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	/// <summary>
	/// Adds only a parameterless constructor, so all three lists stay null until the caller sets
	/// them; ExecuteInternal treats null like empty.
	/// </summary>
	public class CUDContractNoticeViewFinancialSettingsBusinessTransactionInput : CUDContractNoticeViewFinancialSettingsBusinessTransactionInputGenerated
	{
        #region Constructors

		public CUDContractNoticeViewFinancialSettingsBusinessTransactionInput()
        {            
        }

        #endregion
    }

	/// <summary>
	/// Method Ouput for 'CUDContractNoticeViewFinancialSettingsBusinessTransaction' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractNoticeViewFinancialSettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The entities that were created.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewFinancialSettings> CreatedEntities { get; set; }
		/// <summary>
		/// The entities that were updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewFinancialSettings> UpdatedEntities { get; set; }
	}

	public class CUDContractNoticeViewFinancialSettingsBusinessTransactionOuput : CUDContractNoticeViewFinancialSettingsBusinessTransactionOuputGenerated
	{
        #region Constructors

		public CUDContractNoticeViewFinancialSettingsBusinessTransactionOuput()
        {            
        }

        #endregion
    }

}
