/*
 * Fetches the full set of AuctionResultContract records as a business transaction. The caller sets
 * Input. ExecuteInternal then makes a new Output and fills QueryResult with the list from the
 * repository's GetAll, passing along the GetAuditFields flag. The abstract generated class holds
 * the naming, the query and the credit handling. The concrete class adds a constructor that reuses
 * a parent transaction's context. Input and Output each pair a generated class with an empty
 * subclass, and the transaction's properties are typed to the subclass.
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
	/// Abstract, so only subclasses are instantiated. This class carries all the logic they share.
	/// </summary>
	public abstract class AuctionResultContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default path: the transaction is named
		/// ExternalIntegration.Eauctions.AuctionResultContractGetAll and the billable flag is
		/// false.
		/// </summary>
		public AuctionResultContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.AuctionResultContractGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For callers that need their own name or want the transaction billed. Both values are
		/// handed to the base constructor.
		/// </summary>
		public AuctionResultContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Required before execution. With a null Input, reading GetAuditFields in ExecuteInternal
		/// throws a NullReferenceException.
		/// </summary>
		public AuctionResultContractGetAllBusinessTransactionInput Input { get; set; }
		public AuctionResultContractGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Every run replaces Output with a new instance, so earlier results are not carried over.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is set before the query. A failing GetAll therefore leaves an Output whose
			// QueryResult is null.
			Output = new AuctionResultContractGetAllBusinessTransactionOuput();

			// GetAuditFields goes to the repository exactly as set, null included.
			Output.QueryResult = AuctionResultContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event is named Name with "Event" appended, such as
			// ExternalIntegration.Eauctions.AuctionResultContractGetAllEvent. UniqueId as a string
			// replaces CreditInfoDetail when that is null or whitespace only.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class AuctionResultContractGetAllBusinessTransaction : AuctionResultContractGetAllBusinessTransactionGenerated
	{
		public AuctionResultContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds from an existing transaction, taking its ApplicationInfo, SessionInfo and
		/// ProcessInfo with the default name and no billing. A null parent throws immediately.
		/// </summary>
		public AuctionResultContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AuctionResultContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Single optional parameter of the list query.
	/// </summary>
	public class AuctionResultContractGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to null, and that null is passed to GetAll.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class AuctionResultContractGetAllBusinessTransactionInput : AuctionResultContractGetAllBusinessTransactionInputGenerated
	{
	}

	public class AuctionResultContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// List returned by GetAll. It is null until the query completes.
		/// </summary>
		public CustomList<ExternalIntegration.Entities.Eauctions.AuctionResultContract> QueryResult { get; set; }
	}

	public class AuctionResultContractGetAllBusinessTransactionOuput : AuctionResultContractGetAllBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
