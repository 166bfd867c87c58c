/*
 * An invoice of a contract as sent over the wire. It is marked both Serializable and DataContract,
 * so serializers that rely on Serializable can handle it too, while the data contract serializer
 * keeps to the DataMember properties. Its members cover identity, state and approval, values,
 * dates, the related budget and execution plan items, and electronic invoicing checks.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>An invoice of a contract (the fields the contract invoice screens read; 069's adapter copies them).</summary>
    [Serializable, DataContract]
    public class ContractInvoiceDataContract
    {
        /// <summary>
        /// Two state members coexist: this enum-typed BaseState and the string State at the end,
        /// and nothing here ties one to the other.
        /// </summary>
        [DataMember]
        public InvoiceStateDataContract? BaseState { get; set; }

        [DataMember]
        public bool? IncludeForValidation { get; set; }

        [DataMember]
        public decimal? TotalValue { get; set; }

        [DataMember]
        public decimal? ValueToPay { get; set; }

        [DataMember]
        public InvoiceApprovalStateDataContract? ApprovalState { get; set; }

        [DataMember]
        public bool? IsPaid { get; set; }

        /// <summary>
        /// Id is a non-nullable long, unlike most members here, so it is always sent, even when it
        /// was never set.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// The data member name is taken from the property name as spelled, so renaming this
        /// property changes the wire name and breaks peers that use the current one.
        /// </summary>
        [DataMember]
        public string ContractUniqueIdentifer { get; set; }

        [DataMember]
        public bool? IsBuyerSide { get; set; }

        [DataMember]
        public int? PaymentId { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        [DataMember]
        public string AuthorizationCode { get; set; }

        [DataMember]
        public DateTime? IssueDate { get; set; }

        [DataMember]
        public DateTime? DueDate { get; set; }

        [DataMember]
        public decimal? NetValue { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public DateTime? OriginalDeliveryDate { get; set; }

        [DataMember]
        public string CaseNumber { get; set; }

        [DataMember]
        public decimal? PaymentPlanValue { get; set; }

        [DataMember]
        public decimal? ExpectedTotalValue { get; set; }

        [DataMember]
        public DateTime? ExpectedInvoiceIssueDate { get; set; }

        [DataMember]
        public DateTime? OriginalReceptionDate { get; set; }

        [DataMember]
        public DateTime? PaymentEstimatedDate { get; set; }

        [DataMember]
        public decimal? AmortizationPercentage { get; set; }

        [DataMember]
        public decimal? AmortizationValue { get; set; }

        [DataMember]
        public string ApprovalUser { get; set; }

        [DataMember]
        public DateTime? ApprovalDate { get; set; }

        [DataMember]
        public string RejectReason { get; set; }

        [DataMember]
        public string CancelReason { get; set; }

        [DataMember]
        public DateTime? RealPaymentDate { get; set; }

        [DataMember]
        public string AssociatedExecutionPlanItemName { get; set; }

        [DataMember]
        public string AssociatedBudgetItemCode { get; set; }

        [DataMember]
        public long? AssociatedBudgetItemId { get; set; }

        [DataMember]
        public bool? ObligedInvoiceElectronically { get; set; }

        [DataMember]
        public string CUFECode { get; set; }

        [DataMember]
        public bool? CUFEValidatedBySupplier { get; set; }

        /// <summary>
        /// Despite the Is prefix, this holds a nullable validation state enum, not a bool.
        /// </summary>
        [DataMember]
        public IBCValidationStateDataContract? IsIBCValid { get; set; }

        [DataMember]
        public string ContractCurrencyCode { get; set; }

        [DataMember]
        public string State { get; set; }
    }
}
