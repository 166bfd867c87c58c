/*
 * Lists every AuctionRoundContract through the business transaction framework. The caller
 * populates Input. ExecuteInternal creates a new Output and assigns to QueryResult the list that
 * the repository's GetAll returns for the GetAuditFields flag. The abstract generated class
 * carries the fixed name, the query and the credit step. The concrete subclass adds a constructor
 * that takes its context from a parent transaction. The Input and Output classes each have a
 * generated base and an empty subclass, and the transaction properties are typed to the subclass.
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
	/// Abstract, so it is instantiated only through subclasses. It holds the shared query and
	/// credit logic.
	/// </summary>
	public abstract class AuctionRoundContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name as ExternalIntegration.Eauctions.AuctionRoundContractGetAll and the
		/// billable flag as false.
		/// </summary>
		public AuctionRoundContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.AuctionRoundContractGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller supply any transaction name and choose billing.
		/// </summary>
		public AuctionRoundContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Needed before the run. A null Input makes ExecuteInternal throw a NullReferenceException
		/// on GetAuditFields.
		/// </summary>
		public AuctionRoundContractGetAllBusinessTransactionInput Input { get; set; }
		public AuctionRoundContractGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is always a new instance, assigned before the query runs. If GetAll throws,
		/// Output exists with QueryResult null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new AuctionRoundContractGetAllBusinessTransactionOuput();

			// GetAuditFields is handed over unchanged, even when it is null.
			Output.QueryResult = AuctionRoundContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits the event named Name + "Event", such as
			// ExternalIntegration.Eauctions.AuctionRoundContractGetAllEvent. When CreditInfoDetail
			// is null or whitespace, UniqueId as a string is used instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class AuctionRoundContractGetAllBusinessTransaction : AuctionRoundContractGetAllBusinessTransactionGenerated
	{
		public AuctionRoundContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent and keeps the default
		/// name and non-billable flag. A null parent throws at once.
		/// </summary>
		public AuctionRoundContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AuctionRoundContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// The list query's only parameter.
	/// </summary>
	public class AuctionRoundContractGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Unset means null, and null is forwarded.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class AuctionRoundContractGetAllBusinessTransactionInput : AuctionRoundContractGetAllBusinessTransactionInputGenerated
	{
	}

	public class AuctionRoundContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// List produced by GetAll. It is null until the query returns.
		/// </summary>
		public CustomList<ExternalIntegration.Entities.Eauctions.AuctionRoundContract> QueryResult { get; set; }
	}

	public class AuctionRoundContractGetAllBusinessTransactionOuput : AuctionRoundContractGetAllBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
