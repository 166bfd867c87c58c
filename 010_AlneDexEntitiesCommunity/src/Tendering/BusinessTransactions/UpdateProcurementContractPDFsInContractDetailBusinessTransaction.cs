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
	/// Business Transaction used to update a ProcurementContract's PDFs of the PDF generation on ContractDetail.
	/// </summary>
	public abstract class UpdateProcurementContractPDFsInContractDetailBusinessTransactionGenerated : BusinessTransaction
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateProcurementContractPDFsInContractDetail", applicationInfo, sessionInfo, processInfo, false)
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
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// -------------------------- INPUT / OUTPUT ----------------------------

		/// <summary>
		/// Business Transaction's Input.
		/// </summary>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Business Transaction's Output.
		/// </summary>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuput Output { get; set; }

		// ------------------- INTERNAL BUSINESS TRANSACTION CODE --------------------

		/// <summary>
		/// Manages the management of credits of this business transaction.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// A blank CreditInfoDetail is replaced by UniqueId so the credit event always has a
			// detail string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
		}
	}

	/// <summary>
	/// Business Transaction used to update a ProcurementContract's PDFs of the PDF generation on ContractDetail.
	/// </summary>
	public class UpdateProcurementContractPDFsInContractDetailBusinessTransaction: UpdateProcurementContractPDFsInContractDetailBusinessTransactionGenerated
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">BusinessTransaction parent.</param>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The child shares the parent's context infos, with the default name and billing
			// turned off.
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
		public UpdateProcurementContractPDFsInContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Internal processor of this business transaction along with all associated children.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuput();
			// The contract detail is found through the procurement contract's identifier, not its
			// own; when no detail matches, the transaction does nothing and reports no error,
			// since the output has no status field.
			var ContractDetail = ContractDetailGenerated.Repository.GetContractDetailByProcurementContractUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);

			if(ContractDetail != null)
			{
				if (Input.ContractConfirmedDocument != null)
				{
					// The document is cloned as new with parents cleared, so saving it creates a
					// separate record instead of moving or overwriting the input document, which
					// stays owned by whatever held it before.
					ContractDetail.ContractConfirmedDocument = Input.ContractConfirmedDocument.Clone(new EntityCloneConfiguration(){ MarkAsNew = true, CleanParents = true });
					// A clone may arrive without an owner list, so one is created before adding to
					// it to avoid a null reference.
					if (ContractDetail.ContractConfirmedDocument.Owners == null)
					{
						ContractDetail.ContractConfirmedDocument.Owners = new EntityList<Owner>();
					}
					// The owner code is the contract detail's identifier while the owner type is
					// the ContractNotice string; both values must stay as they are for the
					// document to be found under the same owner as before.
					ContractDetail.ContractConfirmedDocument.Owners.Add(new Owner() { Code = ContractDetail.UniqueIdentifier, OwnerType = "ContractNotice" });
					// The document is saved on its own before the contract detail is persisted, so
					// the detail points at a stored document. If the later Persist fails, this
					// document remains saved.
					DocumentGenerated.Repository.Save(ContractDetail.ContractConfirmedDocument);
				}

				// Each document is handled independently; a null input keeps the detail's current
				// document unchanged rather than clearing it.
				if (Input.ContractInExecutionDocument != null)
				{
					ContractDetail.ContractInExecutionDocument = Input.ContractInExecutionDocument.Clone(new EntityCloneConfiguration(){ MarkAsNew = true, CleanParents = true });
					if (ContractDetail.ContractInExecutionDocument.Owners == null)
					{
						ContractDetail.ContractInExecutionDocument.Owners = new EntityList<Owner>();
					}
					ContractDetail.ContractInExecutionDocument.Owners.Add(new Owner() { Code = ContractDetail.UniqueIdentifier, OwnerType = "ContractNotice" });
					DocumentGenerated.Repository.Save(ContractDetail.ContractInExecutionDocument);
				}

				// The detail is persisted even when both inputs are null, which rewrites it with
				// no changes.
				ContractDetail.Persist();
			}
		}
	}

	/// <summary>
	/// Input for the UpdateProcurementContractPDFsInContractDetailBusinessTransaction.
	/// </summary>
	public class UpdateProcurementContractPDFsInContractDetailBusinessTransactionInputGenerated
	{
		/// <summary>
		/// ProcurementContractUniqueIdentifier property.
		/// </summary>
		public string ProcurementContractUniqueIdentifier { get; set; }
		/// <summary>
		/// ContractConfirmedDocument property.
		/// </summary>
		public Document ContractConfirmedDocument { get; set; }
		/// <summary>
		/// ContractInExecutionDocument property.
		/// </summary>
		public Document ContractInExecutionDocument { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// Input for the UpdateProcurementContractPDFsInContractDetailBusinessTransaction.
	/// </summary>
	public class UpdateProcurementContractPDFsInContractDetailBusinessTransactionInput: UpdateProcurementContractPDFsInContractDetailBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionInput()
		{
		}
	}

	/// <summary>
	/// Output for the UpdateProcurementContractPDFsInContractDetailBusinessTransaction.
	/// </summary>
	public class UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// Output for the UpdateProcurementContractPDFsInContractDetailBusinessTransaction.
	/// </summary>
	public class UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuput: UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuput()
		{
		}
	}
}
