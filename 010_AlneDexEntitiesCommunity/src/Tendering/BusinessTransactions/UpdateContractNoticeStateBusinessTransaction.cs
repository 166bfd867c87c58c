using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction used to update ContractNotice state.
	/// </summary>
	public abstract class UpdateContractNoticeStateBusinessTransactionGenerated : BusinessTransaction
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdateContractNoticeStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateContractNoticeState", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs in every constructor of both the generated base and the concrete
			// class, so a concrete instance calls it twice; anything it does must tolerate being
			// repeated.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="btName">Name of this business transaction.</param>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		/// <param name="isBillable">Flag used to determine if this business transaction is billable in credits.</param>
		public UpdateContractNoticeStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// This overload lets a caller choose the name and billing flag; the shorter overload
			// fixes the name to the UpdateContractNoticeState string and passes false, so it is
			// never billable.
			SetEventInfo();
		}

		// -------------------------- INPUT / OUTPUT ----------------------------

		/// <summary>
		/// Business Transaction's Input.
		/// </summary>
		public UpdateContractNoticeStateBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Business Transaction's Output.
		/// </summary>
		public UpdateContractNoticeStateBusinessTransactionOuput Output { get; set; }

		// ------------------- INTERNAL BUSINESS TRANSACTION CODE --------------------

		/// <summary>
		/// Internal processor of this business transaction along with all associated children.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on every run, so a transaction object reused for a second call
			// never carries the previous QueryResult forward.
			Output = new UpdateContractNoticeStateBusinessTransactionOuput();

			// The repository returns a list of notices rather than a single one, so callers must
			// read QueryResult as a collection that can hold zero or several entries.
			// GetAuditFields is passed through as a nullable flag, leaving the meaning of null to
			// the repository.
			Output.QueryResult = ContractNoticeGenerated.Repository.UpdateContractNoticeState(Input.RequestUniqueIdentifier, Input.NewState, Input.GetAuditFields);
		}

		/// <summary>
		/// Manages the management of credits of this business transaction.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
			// null, empty or whitespace, so every credit event always carries some non-blank
			// detail string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
		}
	}

	/// <summary>
	/// Business Transaction used to update ContractNotice state.
	/// </summary>
	public class UpdateContractNoticeStateBusinessTransaction: UpdateContractNoticeStateBusinessTransactionGenerated
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdateContractNoticeStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">BusinessTransaction parent.</param>
		public UpdateContractNoticeStateBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The child transaction shares the parent's application, session and process info but
			// is built with the default name and is not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="btName">Name of this business transaction.</param>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		/// <param name="isBillable">Flag used to determine if this business transaction is billable in credits.</param>
		public UpdateContractNoticeStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Input for the UpdateContractNoticeStateBusinessTransaction.
	/// </summary>
	public class UpdateContractNoticeStateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// RequestUniqueIdentifier property.
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }
		/// <summary>
		/// NewState property.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum NewState { get; set; }
		/// <summary>
		/// GetAuditFields property.
		/// </summary>
		public bool? GetAuditFields { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateContractNoticeStateBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// Input for the UpdateContractNoticeStateBusinessTransaction.
	/// </summary>
	public class UpdateContractNoticeStateBusinessTransactionInput: UpdateContractNoticeStateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateContractNoticeStateBusinessTransactionInput()
		{
		}
	}

	/// <summary>
	/// Output for the UpdateContractNoticeStateBusinessTransaction.
	/// </summary>
	public class UpdateContractNoticeStateBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult property.
		/// </summary>
		public CustomList<ContractNotice> QueryResult { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateContractNoticeStateBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// Output for the UpdateContractNoticeStateBusinessTransaction.
	/// </summary>
	public class UpdateContractNoticeStateBusinessTransactionOuput: UpdateContractNoticeStateBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateContractNoticeStateBusinessTransactionOuput()
		{
		}
	}
}
