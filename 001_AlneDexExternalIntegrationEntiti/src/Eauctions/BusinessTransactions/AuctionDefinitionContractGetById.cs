/*
 * Loads a single AuctionDefinitionContract by key through the business transaction pipeline. The
 * caller sets Input.Id, and optionally GetAuditFields. ExecuteInternal then creates a new Output
 * and places in QueryResult the entity that the repository's GetById returns for those two values.
 * The abstract generated class holds the fixed name, the lookup and the credit step. The concrete
 * class adds a constructor that takes its context from a parent transaction. The Input and Output
 * classes are split the same way, with empty subclasses as the types used.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
	#region Generated BusinessTransaction
	/// <summary>
	/// Abstract: execution and credit handling live here, and instances come from the subclass
	/// below.
	/// </summary>
	public abstract class AuctionDefinitionContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the name ExternalIntegration.Eauctions.AuctionDefinitionContractGetById and passes
		/// false as the billable flag.
		/// </summary>
		public AuctionDefinitionContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.AuctionDefinitionContractGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the name and the billable flag be chosen by the caller instead of taking the
		/// defaults.
		/// </summary>
		public AuctionDefinitionContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before the transaction runs. A null Input makes ExecuteInternal throw a
		/// NullReferenceException when it reads Input.Id.
		/// </summary>
		public AuctionDefinitionContractGetByIdBusinessTransactionInput Input { get; set; }
		public AuctionDefinitionContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Creates the Output first and then fills it. If GetById throws, Output remains with
		/// QueryResult null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AuctionDefinitionContractGetByIdBusinessTransactionOuput();

			// Passes Id and GetAuditFields unchanged. An Id that was never set is 0, and 0 is what
			// gets looked up.
			Output.QueryResult = AuctionDefinitionContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus "Event", for example
			// ExternalIntegration.Eauctions.AuctionDefinitionContractGetByIdEvent. When
			// CreditInfoDetail is blank or whitespace, UniqueId as a string is sent instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class AuctionDefinitionContractGetByIdBusinessTransaction : AuctionDefinitionContractGetByIdBusinessTransactionGenerated
	{
		public AuctionDefinitionContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's ApplicationInfo, SessionInfo and ProcessInfo under the default name
		/// with billing off. Passing null throws before SetEventInfo is reached.
		/// </summary>
		public AuctionDefinitionContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AuctionDefinitionContractGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class AuctionDefinitionContractGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The key to look up. As a long that is not nullable, it defaults to 0 rather than null.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Optional flag, forwarded to GetById as is, including null.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class AuctionDefinitionContractGetByIdBusinessTransactionInput : AuctionDefinitionContractGetByIdBusinessTransactionInputGenerated
	{
	}

	public class AuctionDefinitionContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// A single entity rather than a list. It stays null if the lookup throws.
		/// </summary>
		public ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract QueryResult { get; set; }
	}

	public class AuctionDefinitionContractGetByIdBusinessTransactionOuput : AuctionDefinitionContractGetByIdBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
