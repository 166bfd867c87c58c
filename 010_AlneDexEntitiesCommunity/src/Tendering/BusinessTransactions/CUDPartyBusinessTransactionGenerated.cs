/*
 * Applies a batch of Party creates, updates and deletes through one call to
 * PartyGenerated.Repository.Save. New and changed entities from Input share one EntityList, and
 * ids to delete go into that list's RemovedIds. Once the save returns, Output is rebuilt to hold
 * the created and updated entities; deleted ids are not included. The concrete subclass adds a
 * constructor that inherits context from a parent transaction. Input has to be set before
 * execution, because ExecuteInternal reads it without checking for null.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class CUDPartyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and marks the transaction non-billable. SetEventInfo is
		/// called once the base constructor completes.
		/// </summary>
		public CUDPartyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.CUDParty",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Takes the name and billing flag from the caller instead of using the fixed values.
		/// </summary>
		public CUDPartyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CUDPartyBusinessTransactionInput Input { get; set; }
		public CUDPartyBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Creates come first and updates after them in the one list handed to Save. Neither list
		/// is checked for overlap with the other or with the delete ids. A null or empty input list
		/// is skipped, so Save is still called when nothing was supplied.
		/// </summary>
		protected override void ExecuteInternal()
		{
			var currentData = new EntityList<AlneDex.Entities.Community.Tendering.Party>();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count>0)
			{
				currentData.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count>0)
			{
				currentData.AddRange(this.Input.EntitiesToUpdate);
			}
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count>0)
			{
				// Ids marked for deletion travel in RemovedIds instead of as entities.
				currentData.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Tendering.PartyGenerated.Repository.Save(currentData);


			// Output is rebuilt after each successful Save. If Save throws, the earlier Output
			// value is left in place.
			Output = new CUDPartyBusinessTransactionOuput();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count>0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Party>();
				Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count>0)
			{
				// UpdatedEntities remains null when no updates were given, and the same holds for
				// CreatedEntities.
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Party>();
				Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// Sends the credit event as Name + "Event" with Name as the action. When CreditInfoDetail
		/// is blank, meaning null, empty or whitespace, the UniqueId string is used as the detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Each constructor repeats the SetEventInfo call already made by the base constructor.
	/// </summary>
	public class CUDPartyBusinessTransaction : CUDPartyBusinessTransactionGenerated
	{
		public CUDPartyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Takes the application, session and process info from the parent while keeping the fixed
		/// name and non-billable flag. Passing null throws before the base constructor runs.
		/// </summary>
		public CUDPartyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDPartyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	public class CUDPartyBusinessTransactionInputGenerated
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Party> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Party> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids of Party records to delete. Every list may be null, and a null list is skipped.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDPartyBusinessTransactionInput : CUDPartyBusinessTransactionInputGenerated
	{
	}

	public class CUDPartyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null whenever the corresponding input list was null or empty.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Party> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Party> UpdatedEntities { get; set; }
	}

	public class CUDPartyBusinessTransactionOuput : CUDPartyBusinessTransactionOuputGenerated
	{
	}
}
