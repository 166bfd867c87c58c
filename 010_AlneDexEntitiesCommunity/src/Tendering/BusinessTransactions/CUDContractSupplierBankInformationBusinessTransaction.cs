/*
 * Creates, updates and deletes ContractSupplierBankInformation entities in one repository save and
 * returns the created and updated entities. The caller sets Input on a concrete transaction.
 * ExecuteInternal collects every change into one EntityList, calls Save, and only then builds a
 * new Output from the same input lists. Credit accounting runs through CreditQueueManagement,
 * which derives the event name and detail from the transaction's own state.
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
	public abstract class CUDContractSupplierBankInformationBusinessTransactionGenerated: BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Tendering.CUDContractSupplierBankInformation" and always
		/// marks the transaction as not billable.
		/// </summary>
		public CUDContractSupplierBankInformationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CUDContractSupplierBankInformation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose a different name and billing flag while keeping the same execution
		/// logic.
		/// </summary>
		public CUDContractSupplierBankInformationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CUDContractSupplierBankInformationBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// ExecuteInternal replaces this with a fresh object on every run that gets past Save; a
		/// run that throws earlier leaves the previous value in place.
		/// </summary>
		public CUDContractSupplierBankInformationBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			EntityList<ContractSupplierBankInformation> entitiesList = new EntityList<ContractSupplierBankInformation>();
			// Each list is checked for both null and zero count, so any of the three may be left
			// unset without failing the run.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToUpdate);
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);

			// This single call receives creates, updates and deletes together. Output is assembled
			// only after it returns, so a failed save produces no new result.
			ContractSupplierBankInformation.Repository.Save(entitiesList);

			Output = new CUDContractSupplierBankInformationBusinessTransactionOuput();
			// Result lists are built only for input lists that had entries. For example, 0 creates
			// and 4 updates leave CreatedEntities null and give UpdatedEntities the 4 entities;
			// deleted IDs are never returned.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<ContractSupplierBankInformation>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractSupplierBankInformation>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		
		protected override void CreditQueueManagement()
		{
			// Name plus "Event" gives the event name. The last argument is CreditInfoDetail when
			// it has visible text; otherwise it is UniqueId turned to a string, so a detail of "
			// " is replaced by the ID.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);			
		}
	}

	public class CUDContractSupplierBankInformationBusinessTransaction : CUDContractSupplierBankInformationBusinessTransactionGenerated
	{
		public CUDContractSupplierBankInformationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies only ApplicationInfo, SessionInfo and ProcessInfo from the parent. The child
		/// always runs under the default name and as non-billable, whatever the parent uses.
		/// </summary>
		public CUDContractSupplierBankInformationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CUDContractSupplierBankInformationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
	/// Method Input for 'CUDContractSupplierBankInformation' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractSupplierBankInformationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The entities to be created.
		/// </summary>
		[DataMember]
		public CustomList<ContractSupplierBankInformation> EntitiesToCreate { get; set; }
		/// <summary>
		/// The entities to be updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractSupplierBankInformation> EntitiesToUpdate { get; set; }
		/// <summary>
		/// The entities to be Deleted (only IDs are sent).
		/// </summary>
		[DataMember]
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	/// <summary>
	/// Holds no logic beyond an empty constructor; its three lists start null.
	/// </summary>
	public class CUDContractSupplierBankInformationBusinessTransactionInput : CUDContractSupplierBankInformationBusinessTransactionInputGenerated
	{
        #region Constructors

		public CUDContractSupplierBankInformationBusinessTransactionInput()
        {            
        }

        #endregion
    }

	/// <summary>
	/// Method Ouput for 'CUDContractSupplierBankInformationBusinessTransaction' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractSupplierBankInformationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The entities that were created.
		/// </summary>
		[DataMember]
		public CustomList<ContractSupplierBankInformation> CreatedEntities { get; set; }
		/// <summary>
		/// The entities that were updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractSupplierBankInformation> UpdatedEntities { get; set; }
	}

	public class CUDContractSupplierBankInformationBusinessTransactionOuput : CUDContractSupplierBankInformationBusinessTransactionOuputGenerated
	{
        #region Constructors

		public CUDContractSupplierBankInformationBusinessTransactionOuput()
        {            
        }

        #endregion
    }

}
