/*
 * Returns all BidContract records through the business transaction pipeline. The caller sets
 * Input. ExecuteInternal creates a new Output and fills QueryResult from the repository's GetAll,
 * passing the GetAuditFields flag along. The abstract generated class carries the fixed name, the
 * query and the credit logic. The concrete class adds a constructor that reuses a parent
 * transaction's context. Input and Output each consist of a generated class and an empty subclass,
 * and the transaction properties are typed to the subclass.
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
	/// Abstract, so instances come only from subclasses. The shared query and credit steps are
	/// defined here.
	/// </summary>
	public abstract class BidContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Defaults the name to ExternalIntegration.Eauctions.BidContractGetAll and billing to
		/// false.
		/// </summary>
		public BidContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("ExternalIntegration.Eauctions.BidContractGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Allows a custom name and billable flag in place of the defaults.
		/// </summary>
		public BidContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Required before running. A null Input throws a NullReferenceException when
		/// GetAuditFields is read.
		/// </summary>
		public BidContractGetAllBusinessTransactionInput Input { get; set; }
		public BidContractGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A new Output is assigned before the query, so an exception from GetAll leaves
		/// QueryResult null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new BidContractGetAllBusinessTransactionOuput();

			// GetAuditFields is passed through unchanged, including null.
			Output.QueryResult = BidContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits Name + "Event", such as
			// ExternalIntegration.Eauctions.BidContractGetAllEvent. The detail falls back to
			// UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class BidContractGetAllBusinessTransaction : BidContractGetAllBusinessTransactionGenerated
	{
		public BidContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo with the default name
		/// and non-billable flag. A null parent throws immediately.
		/// </summary>
		public BidContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public BidContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class BidContractGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null when unset, and forwarded as null.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}

	public class BidContractGetAllBusinessTransactionInput : BidContractGetAllBusinessTransactionInputGenerated
	{
	}

	public class BidContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// List returned by GetAll. It is null until the query completes.
		/// </summary>
		public CustomList<ExternalIntegration.Entities.Eauctions.BidContract> QueryResult { get; set; }
	}

	public class BidContractGetAllBusinessTransactionOuput : BidContractGetAllBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
