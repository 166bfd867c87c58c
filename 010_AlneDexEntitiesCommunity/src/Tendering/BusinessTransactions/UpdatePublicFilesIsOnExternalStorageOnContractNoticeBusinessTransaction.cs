using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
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
	/// Business Transaction used to update the ContractNotice to match the real state of the Public Files.
	/// </summary>
	public abstract class UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionGenerated : BusinessTransaction
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNotice", applicationInfo, sessionInfo, processInfo, false)
		{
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
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// -------------------------- INPUT / OUTPUT ----------------------------

		/// <summary>
		/// Business Transaction's Input.
		/// </summary>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Business Transaction's Output.
		/// </summary>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuput Output { get; set; }

		// ------------------- INTERNAL BUSINESS TRANSACTION CODE --------------------

		/// <summary>
		/// Manages the management of credits of this business transaction.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail is used only when it holds non-whitespace text; otherwise UniqueId
			// is sent as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
		}
	}

	/// <summary>
	/// Business Transaction used to update the ContractNotice to match the real state of the Public Files.
	/// </summary>
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction: UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionGenerated
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">BusinessTransaction parent.</param>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Built from a parent, the transaction shares its context infos and uses the default
			// name, not billable.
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
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Internal processor of this business transaction along with all associated children.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuput();
			// An identifier that is null or empty is the only case reported as a failure; nothing
			// is looked up or written then.
			if (!string.IsNullOrEmpty(Input.ContractNoticeUniqueIdentifier))
			{
				var cn = ContractNoticeGenerated.Repository.GetContractNoticeByUniqueIdentifier(Input.ContractNoticeUniqueIdentifier);
				// A notice that cannot be found is skipped silently, yet Success is still set to
				// true below, so true means the identifier was present, not that a notice was
				// updated.
				if (cn != null)
				{
					// The flag is overwritten with the input value in either direction, so passing
					// false clears a previously set flag.
					cn.PublicFilesIsOnExternalStorage = Input.PublicFilesIsOnExternalStorage;
					// Persist runs even when the flag already holds the input value.
					cn.Persist();
				}
				Output.Success = true;
			}
			else
			{
				Output.Success = false;
			}
		}
	}

	/// <summary>
	/// Input for the UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction.
	/// </summary>
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// ContractNoticeUniqueIdentifier property.
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; }
		/// <summary>
		/// PublicFilesIsOnExternalStorage property.
		/// </summary>
		public bool PublicFilesIsOnExternalStorage { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// Input for the UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction.
	/// </summary>
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInput: UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionInput()
		{
		}
	}

	/// <summary>
	/// Output for the UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction.
	/// </summary>
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Success property.
		/// </summary>
		public bool Success { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// Output for the UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransaction.
	/// </summary>
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuput: UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeBusinessTransactionOuput()
		{
		}
	}
}
