/*
 * Persists a batch of DateTerm creates, updates and deletes in one repository save.
 * ExecuteInternal reads the caller-filled Input, builds one EntityList with removed IDs, saves it,
 * and then sets Output to the created and updated entities. CreditQueueManagement reports the run
 * for credit accounting.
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
	public abstract class CUDDateTermBusinessTransactionGenerated: BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Tendering.CUDDateTerm" and marks the transaction as not
		/// billable.
		/// </summary>
		public CUDDateTermBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CUDDateTerm", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CUDDateTermBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Needs a value before execution, because an unset Input makes ExecuteInternal throw
		/// NullReferenceException.
		/// </summary>
		public CUDDateTermBusinessTransactionInput Input { get; set; }
		public CUDDateTermBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			EntityList<DateTerm> entitiesList = new EntityList<DateTerm>();
			// Null or empty lists are skipped. Creates are added ahead of updates, so the saved
			// list keeps that order.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entitiesList.AddRange(Input.EntitiesToUpdate);
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);

			// Everything goes through this one call, and Output is filled only after it succeeds.
			DateTerm.Repository.Save(entitiesList);

			Output = new CUDDateTermBusinessTransactionOuput();
			// For example, 1 create, 2 updates and no deletes give CreatedEntities with 1 entity
			// and UpdatedEntities with 2; a list that was empty in Input stays null here.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<DateTerm>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<DateTerm>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		
		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail unless it is blank, in which case it is UniqueId as a
			// string. The event name is Name plus "Event", such as
			// "Community.Tendering.CUDDateTermEvent" under the default name.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);			
		}
	}

	public class CUDDateTermBusinessTransaction : CUDDateTermBusinessTransactionGenerated
	{
		public CUDDateTermBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes only the three context objects from the parent, so the child uses the default name
		/// and is never billable through this constructor.
		/// </summary>
		public CUDDateTermBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CUDDateTermBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
	/// Method Input for 'CUDDateTerm' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDDateTermBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The entities to be created.
		/// </summary>
		[DataMember]
		public CustomList<DateTerm> EntitiesToCreate { get; set; }
		/// <summary>
		/// The entities to be updated.
		/// </summary>
		[DataMember]
		public CustomList<DateTerm> EntitiesToUpdate { get; set; }
		/// <summary>
		/// The entities to be Deleted (only IDs are sent).
		/// </summary>
		[DataMember]
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDDateTermBusinessTransactionInput : CUDDateTermBusinessTransactionInputGenerated
	{
        #region Constructors

		public CUDDateTermBusinessTransactionInput()
        {            
        }

        #endregion
    }

	/// <summary>
	/// Method Ouput for 'CUDDateTermBusinessTransaction' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDDateTermBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The entities that were created.
		/// </summary>
		[DataMember]
		public CustomList<DateTerm> CreatedEntities { get; set; }
		/// <summary>
		/// The entities that were updated.
		/// </summary>
		[DataMember]
		public CustomList<DateTerm> UpdatedEntities { get; set; }
	}

	public class CUDDateTermBusinessTransactionOuput : CUDDateTermBusinessTransactionOuputGenerated
	{
        #region Constructors

		/// <summary>
		/// Empty constructor; ExecuteInternal creates the instance that callers read from Output.
		/// </summary>
		public CUDDateTermBusinessTransactionOuput()
        {            
        }

        #endregion
    }

}
