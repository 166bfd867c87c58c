/*
 * Declares the data contract and base class of the contract modification variant of the
 * attestation period update. The input carries the attestation id, the optional modification
 * identifier and flag, and the new periods; the output reports success and the attestation to
 * refresh. The abstract base fixes the default transaction name and non-billable flag, holds Input
 * and Output, and posts a credit event for each run under the transaction's name.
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
    public partial class UpdateAttestationPeriodForContractModificationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the attestation whose periods are replaced; on the modification path its code is
        /// also matched against existing details.
        /// </summary>
        public long RequestAttestationId
        {
            get;
            set;
        }
        /// <summary>
        /// Unique identifier of the contract modification; it is also used to look up the
        /// modification round for a new detail.
        /// </summary>
        public string ContractModificationUniqueIdentifier
        {
            get;
            set;
        }
        /// <summary>
        /// Only true selects the modification path; null and false both edit the attestation
        /// directly.
        /// </summary>
        public bool? IsContractModification
        {
            get;
            set;
        }
        /// <summary>
        /// Complete new set of periods; existing ones are cleared first, so an empty list removes
        /// them all.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod> PeriodList
        {
            get;
            set;
        }
    }
    public partial class UpdateAttestationPeriodForContractModificationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// False at the start of execution and true only after the periods have been persisted.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        /// <summary>
        /// The attestation or modification copy whose periods were written, which the caller can
        /// reload.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation RequestAttestationToRefresh
        {
            get;
            set;
        }
    }
    public abstract partial class UpdateAttestationPeriodForContractModificationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default transaction name and false for billing.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.UpdateAttestationPeriodForContractModification", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen name and billing flag to the base transaction.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Set by the caller before execution; ExecuteInternal reads it without a null check.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Replaced with a new instance at the start of each ExecuteInternal call.
        /// </summary>
        public UpdateAttestationPeriodForContractModificationBusinessTransactionOuput Output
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
