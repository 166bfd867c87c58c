/*
 * Declares the data contract and base class of the attestation period update transaction. The
 * input class carries the attestation id, the optional amendment identifier and flag, and the new
 * periods; the output class reports success and the attestation to refresh. The abstract base
 * fixes the transaction's default name and non-billable flag, holds Input and Output, and posts a
 * credit event for each run under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class UpdateAttestationPeriodBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the attestation whose periods are replaced; used on every path, including the
        /// amendment path to find the code to match.
        /// </summary>
        public long RequestAttestationId
        {
            get;
            set;
        }
        /// <summary>
        /// Unique identifier of the request amendment; when empty, process info is taken from the
        /// attestation instead.
        /// </summary>
        public string RequestAmendmentUniqueIdentifier
        {
            get;
            set;
        }
        /// <summary>
        /// Only true selects the amendment path; null and false both edit the attestation directly.
        /// </summary>
        public bool? IsRequestAmendment
        {
            get;
            set;
        }
        /// <summary>
        /// Complete new set of periods; existing periods are cleared before these are added, so an
        /// empty list removes them all.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> PeriodList
        {
            get;
            set;
        }
    }
    public partial class UpdateAttestationPeriodBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set to false at the start of execution and to true only after the periods have been
        /// persisted.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        /// <summary>
        /// The attestation or amendment copy whose periods were written, which the caller can
        /// reload.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation RequestAttestationToRefresh
        {
            get;
            set;
        }
    }
    public abstract partial class UpdateAttestationPeriodBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default transaction name and false for billing.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.UpdateAttestationPeriod", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen name and billing flag to the base transaction.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Set by the caller before execution; ExecuteInternal reads it without a null check.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Replaced with a new instance at the start of each ExecuteInternal call.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransactionOuput Output
        {
            get;
            set;
        }
        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction name plus "Event"; the detail is
            // CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
