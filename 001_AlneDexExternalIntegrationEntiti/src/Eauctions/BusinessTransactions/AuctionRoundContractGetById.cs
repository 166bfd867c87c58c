/*
 * Looks up one AuctionRoundContract by key as a business transaction. The caller fills Input.Id
 * and, optionally, GetAuditFields. ExecuteInternal then creates a new Output whose QueryResult
 * receives what the repository's GetById returns for those two values. The abstract generated
 * class owns the name, the lookup and the credit handling. The concrete class adds a constructor
 * that takes its context from a parent transaction. The Input and Output classes each pair a
 * generated base with an empty subclass, and the subclass is the type in use.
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
	/// Abstract base containing the lookup and credit behaviour. The subclass below is the one that
	/// is instantiated.
	/// </summary>
	public abstract class AuctionRoundContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Names the transaction ExternalIntegration.Eauctions.AuctionRoundContractGetById and
		/// passes false for billing.
		/// </summary>
		public AuctionRoundContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.AuctionRoundContractGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For a non-default name or a billable run. Both values go to the base class as given.
		/// </summary>
		public AuctionRoundContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution. ExecuteInternal reads Input.Id directly, so a null Input
		/// throws.
		/// </summary>
		public AuctionRoundContractGetByIdBusinessTransactionInput Input { get; set; }
		public AuctionRoundContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is replaced with a new instance before the lookup. A throwing GetById leaves
		/// QueryResult null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AuctionRoundContractGetByIdBusinessTransactionOuput();

			// Forwards Id and GetAuditFields unchanged. An Id never set is 0.
			Output.QueryResult = AuctionRoundContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name followed by "Event", for example
			// ExternalIntegration.Eauctions.AuctionRoundContractGetByIdEvent. UniqueId as a string
			// stands in for a null or whitespace CreditInfoDetail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class AuctionRoundContractGetByIdBusinessTransaction : AuctionRoundContractGetByIdBusinessTransactionGenerated
	{
		public AuctionRoundContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Uses the parent's ApplicationInfo, SessionInfo and ProcessInfo under the default name
		/// and no billing. A null parent throws a NullReferenceException.
		/// </summary>
		public AuctionRoundContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AuctionRoundContractGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class AuctionRoundContractGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Lookup key. It is not nullable, so it defaults to 0.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Optional flag, passed as null when left unset.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class AuctionRoundContractGetByIdBusinessTransactionInput : AuctionRoundContractGetByIdBusinessTransactionInputGenerated
	{
	}

	public class AuctionRoundContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// A single entity. It is null until GetById returns.
		/// </summary>
		public ExternalIntegration.Entities.Eauctions.AuctionRoundContract QueryResult { get; set; }
	}

	public class AuctionRoundContractGetByIdBusinessTransactionOuput : AuctionRoundContractGetByIdBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
