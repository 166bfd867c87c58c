using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// Defines all CUD operations on entity EldeDexLogging
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public abstract class CUDEldeDexLoggingBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers the transaction under a fixed name, and passes false for isBillable, so this
		/// path never marks the operation as billable.
		/// </summary>
		public CUDEldeDexLoggingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Certificatekb.CUDEldeDexLogging", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event information is set here and again by each derived constructor, so it is set
			// more than once per instance.
			this.SetEventInfo();
		}

		public CUDEldeDexLoggingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input of the business transaction
		/// </summary>
		public CUDEldeDexLoggingBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the Output of the business transaction
		/// </summary>
		public CUDEldeDexLoggingBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Creates and updates go into one list, and deletions go in as ids in RemovedIds, so a
		/// single repository Save call handles all three. Null or empty input lists are skipped.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// An entity that appears in both EntitiesToCreate and EntitiesToUpdate is added to
			// this list twice.
			var entityList = new EntityList<EldeDexLogging>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				entityList.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				entityList.AddRange(Input.EntitiesToUpdate);

			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

			// Save runs before Output is built. If Save throws, Output stays unassigned.
			EldeDexLoggingGenerated.Repository.Save(entityList);

			// Output echoes back the same input entity lists. Deleted ids are not reported, and a
			// list that was absent or empty stays null in Output instead of being empty.
			Output = new CUDEldeDexLoggingBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<EldeDexLogging>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<EldeDexLogging>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		/// <summary>
		/// Logs a credit event named after the transaction with an "Event" suffix. When
		/// CreditInfoDetail is blank, the transaction's UniqueId is used as the detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
					, this.GetCompanyCode(), this.GetUserCode(), string.Format("{0}Event", this.Name), this.Name
					, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Defines all CUD operations on entity EldeDexLogging
	/// </summary>
	public class CUDEldeDexLoggingBusinessTransaction : CUDEldeDexLoggingBusinessTransactionGenerated
	{
		public CUDEldeDexLoggingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

		public CUDEldeDexLoggingBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

		public CUDEldeDexLoggingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
	}

	/// <summary>
	/// Defines the Input of CUDEldeDexLoggingBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class CUDEldeDexLoggingBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the EldeDexLogging entities to be created
		/// </summary>
		public CustomList<EldeDexLogging> EntitiesToCreate
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the EldeDexLogging entities to be updated
		/// </summary>
		public CustomList<EldeDexLogging> EntitiesToUpdate
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the EldeDexLogging entities to be deleted
		/// </summary>
		public CustomList<long> EntitiesToDelete
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Input of CUDEldeDexLoggingBusinessTransaction
	/// </summary>
	public class CUDEldeDexLoggingBusinessTransactionInput : CUDEldeDexLoggingBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Defines the Output of CUDEldeDexLoggingBusinessTransaction
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.CodeDom", "16.0.0.0")]
	public class CUDEldeDexLoggingBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the EldeDexLogging entities that were created
		/// </summary>
		public CustomList<EldeDexLogging> CreatedEntities
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the EldeDexLogging entities that were updated
		/// </summary>
		public CustomList<EldeDexLogging> UpdatedEntities
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Defines the Output of CUDEldeDexLoggingBusinessTransaction
	/// </summary>
	public class CUDEldeDexLoggingBusinessTransactionOuput : CUDEldeDexLoggingBusinessTransactionOuputGenerated
	{
	}
}
