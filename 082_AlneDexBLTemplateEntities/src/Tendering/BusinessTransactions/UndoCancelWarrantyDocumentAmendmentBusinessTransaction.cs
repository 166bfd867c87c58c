/*
 * Removes, from a request amendment, every detail whose TargetWarrantyDocument points at one
 * warranty document, then persists the amendment. The warranty document is loaded by
 * Input.WarrantyDocumentId and the amendment by Input.RequestAmendmentUniqueIdentifier. Input must
 * be set before execution. Output.Success is the only result and stays false whenever nothing is
 * removed. The generated base sets the transaction name and handles credit accounting, while the
 * derived class holds the logic.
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
	public abstract class UndoCancelWarrantyDocumentAmendmentBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The name is fixed and isBillable is false here; callers that need a different name or
		/// billing use the five-argument overload.
		/// </summary>
		public UndoCancelWarrantyDocumentAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.UndoCancelWarrantyDocumentAmendment", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public UndoCancelWarrantyDocumentAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        public UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput Input { get; set; }

        public UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail when it has text, otherwise UniqueId converted
			// to a string. The event name appends "Event" to Name.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// Class auto generated. Contains editable code.
    /// </summary>
    public class UndoCancelWarrantyDocumentAmendmentBusinessTransaction : UndoCancelWarrantyDocumentAmendmentBusinessTransactionGenerated
	{
		public UndoCancelWarrantyDocumentAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Takes the context objects from the parent transaction, so both run under the same
		/// application, session and process info.
		/// </summary>
		public UndoCancelWarrantyDocumentAmendmentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

		public UndoCancelWarrantyDocumentAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			// Output is rebuilt with Success false before any lookup, so an early mismatch needs
			// no explicit failure path.
			Output = new UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuput();
			Output.Success = false;

			RequestAmendment amendment = null;

			// May yield null for an unknown id; the later guard treats that as "nothing to undo".
			var warrantyAux = WarrantyDocument.Repository.GetById(Input.WarrantyDocumentId);

			// The lookup is skipped for a null or empty identifier, leaving amendment null and
			// Success false.
			if (!string.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
			{
				amendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
			}
            
			// The block proceeds only when at least one detail targets this warranty document, so
			// an amendment without a match is neither changed nor persisted.
			if (warrantyAux != null && amendment != null && amendment.Details != null && amendment.Details.Find(detail => detail.TargetWarrantyDocument == warrantyAux.UniqueIdentifier) != null)
			{
				// Matching details are gathered into their own list before removal, because
				// Details is both the collection being filtered and the one being modified.
				List<RequestAmendmentDetail> details = amendment.Details.Where(detail => detail.TargetWarrantyDocument != null && detail.TargetWarrantyDocument.Equals(warrantyAux.UniqueIdentifier)).ToList();

				details.ForEach(detail => amendment.Details.Remove(detail));

				// One Persist covers all removals. For example, an amendment with two warranty
				// details for this document and one for another keeps only the third detail.
				amendment.Persist();

				Output.Success = true;
			}
		}
	}

	/// <summary>
	/// Class auto generated. Contains code non editable.
	/// </summary>
	public class UndoCancelWarrantyDocumentAmendmentBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Without a value, the amendment is never fetched and the result is Success false.
		/// </summary>
		public string RequestAmendmentUniqueIdentifier
		{
			get;
			set;
		}
		/// <summary>
		/// As a plain long, it defaults to 0 when unset; the code checks the loaded entity for
		/// null, not the id.
		/// </summary>
		public long WarrantyDocumentId
		{
			get;
			set;
		}
	}

    /// <summary>
    /// Class auto generated. Contains editable code.
    /// </summary>
    public class UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput : UndoCancelWarrantyDocumentAmendmentBusinessTransactionInputGenerated
	{
	}

    /// <summary>
    /// Class auto generated. Contains code non editable.
    /// </summary>
    public class UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set to true only after matching details have been removed and the amendment has been
		/// persisted.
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
	public class UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuput : UndoCancelWarrantyDocumentAmendmentBusinessTransactionOuputGenerated
	{
	}
}
