/*
 * Removes, from a request amendment, every detail that targets one contract document, then
 * persists the amendment. ExecuteInternal reads Input directly, so Input must be assigned before
 * the transaction runs. It loads the contract by id and the amendment by unique identifier.
 * Output.Success stays false when either entity is missing, when Details is null, or when no
 * detail targets the contract. The generated base fixes the transaction name and reports credit
 * usage through CreditQueueManagement.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community;
using Aspose.Cells;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class auto generated. Contains code non editable.
	/// </summary>
	public abstract class UndoCancelContractDocumentAmendmentBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes a fixed transaction name and isBillable false; the five-argument overload below
		/// lets a caller supply its own name and billing flag.
		/// </summary>
		public UndoCancelContractDocumentAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.UndoCancelContractDocumentAmendment", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public UndoCancelContractDocumentAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        public UndoCancelContractDocumentAmendmentBusinessTransactionInput Input { get; set; }

        public UndoCancelContractDocumentAmendmentBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event is named Name + "Event". Its detail falls back to UniqueId as text
			// when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// Class auto generated. Contains editable code.
    /// </summary>
    public class UndoCancelContractDocumentAmendmentBusinessTransaction : UndoCancelContractDocumentAmendmentBusinessTransactionGenerated
	{
		public UndoCancelContractDocumentAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Reuses the parent's application, session and process info, so the child transaction runs
		/// in the same context as its caller.
		/// </summary>
		public UndoCancelContractDocumentAmendmentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

		public UndoCancelContractDocumentAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			// A new Output is created on every run with Success false, so each path that makes no
			// change reports failure without further work.
			Output = new UndoCancelContractDocumentAmendmentBusinessTransactionOuput();
			Output.Success = false;

			RequestAmendment amendment = null;

			// GetById may return null for an unknown id; the guard below handles that case instead
			// of throwing.
			var contAux = ContractDocument.Repository.GetById(Input.ContractDocumentId);

			// A null or empty identifier skips the lookup and leaves amendment null, which makes
			// the guard fail and leaves Success false.
			if (!string.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
			{
				amendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
			}
            
			// The block is entered only if at least one detail matches the contract's
			// UniqueIdentifier, so Persist is never called for an amendment that has not changed.
			if (contAux != null && amendment != null && amendment.Details != null && amendment.Details.Find(detail => detail.TargetContractDocument == contAux.UniqueIdentifier) != null)
			{
				// Matches are copied into a separate list first, because removing from Details
				// while Where is still enumerating it would change the collection mid-enumeration.
				List<RequestAmendmentDetail> details = amendment.Details.Where(detail => detail.TargetContractDocument != null && detail.TargetContractDocument.Equals(contAux.UniqueIdentifier)).ToList();

				details.ForEach(detail => amendment.Details.Remove(detail));

				// Persist runs once, after all removals. For example, with three details of which
				// two target the contract, two are removed, one is kept, and Success becomes true.
				amendment.Persist();

				Output.Success = true;
			}
		}
	}

	/// <summary>
	/// Class auto generated. Contains code non editable.
	/// </summary>
	public class UndoCancelContractDocumentAmendmentBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When null or empty, no amendment is loaded and the transaction reports Success false.
		/// </summary>
		public string RequestAmendmentUniqueIdentifier
		{
			get;
			set;
		}
		/// <summary>
		/// A non-nullable long, so it is 0 when the caller never sets it; the lookup result is
		/// checked for null rather than the id itself.
		/// </summary>
		public long ContractDocumentId
		{
			get;
			set;
		}
	}

    /// <summary>
    /// Class auto generated. Contains editable code.
    /// </summary>
    public class UndoCancelContractDocumentAmendmentBusinessTransactionInput : UndoCancelContractDocumentAmendmentBusinessTransactionInputGenerated
	{
	}

    /// <summary>
    /// Class auto generated. Contains code non editable.
    /// </summary>
    public class UndoCancelContractDocumentAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// True only when at least one matching detail was removed and the amendment was persisted.
		/// </summary>
		public bool Success
		{
			get;
			set;
		}

	}

	/// <summary>
	/// Class auto generated. Contains editable code.
	/// </summary>
	public class UndoCancelContractDocumentAmendmentBusinessTransactionOuput : UndoCancelContractDocumentAmendmentBusinessTransactionOuputGenerated
	{
	}
}
