/*
 * Reads every AuctionDefinitionContract record through the shared business transaction pipeline.
 * The caller fills Input, and ExecuteInternal creates a new Output and stores in it the list
 * returned by the repository's GetAll. The abstract generated class holds the name, the query and
 * the credit logic. The concrete subclass only adds a constructor that takes its context from
 * another transaction. The Input and Output pairs use the same split: each empty subclass is the
 * type the transaction properties actually use.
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
	/// Abstract, so it is only ever created through a subclass. The query and credit steps below
	/// are shared by every constructor path.
	/// </summary>
	public abstract class AuctionDefinitionContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Gives the transaction the fixed name
		/// ExternalIntegration.Eauctions.AuctionDefinitionContractGetAll and makes it non-billable
		/// (false), so callers need not supply either value.
		/// </summary>
		public AuctionDefinitionContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.AuctionDefinitionContractGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Use this constructor when the transaction must run under a different name or be
		/// billable. Both values go straight to the base class.
		/// </summary>
		public AuctionDefinitionContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution. ExecuteInternal reads Input.GetAuditFields, so a null
		/// Input throws a NullReferenceException.
		/// </summary>
		public AuctionDefinitionContractGetAllBusinessTransactionInput Input { get; set; }
		public AuctionDefinitionContractGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A new Output is created on every run, so a reference to the Output of an earlier run
		/// does not see later results.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is assigned before the query runs. If GetAll throws, Output already exists
			// and its QueryResult is still null.
			Output = new AuctionDefinitionContractGetAllBusinessTransactionOuput();

			// The nullable GetAuditFields flag is passed to the repository unchanged, including
			// when it is null.
			Output.QueryResult = AuctionDefinitionContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event": a Name of
			// ExternalIntegration.Eauctions.AuctionDefinitionContractGetAll gives
			// ExternalIntegration.Eauctions.AuctionDefinitionContractGetAllEvent. The detail is
			// CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty or
			// only spaces, such as "  ".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// The class callers instantiate. It keeps all of the base behaviour and adds a constructor
	/// that builds from a parent transaction.
	/// </summary>
	public class AuctionDefinitionContractGetAllBusinessTransaction : AuctionDefinitionContractGetAllBusinessTransactionGenerated
	{
		public AuctionDefinitionContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent and uses the default
		/// name with billing off. A null parent throws before the body runs.
		/// </summary>
		public AuctionDefinitionContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AuctionDefinitionContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Holds the only parameter of the query.
	/// </summary>
	public class AuctionDefinitionContractGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Left unset, this is null, and null is what reaches GetAll.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class AuctionDefinitionContractGetAllBusinessTransactionInput : AuctionDefinitionContractGetAllBusinessTransactionInputGenerated
	{
	}

	public class AuctionDefinitionContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the list returned by GetAll. It is null until the query returns.
		/// </summary>
		public CustomList<ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract> QueryResult { get; set; }
	}

	public class AuctionDefinitionContractGetAllBusinessTransactionOuput : AuctionDefinitionContractGetAllBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
