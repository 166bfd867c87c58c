/*
 * An amortization plan instalment, as a data contract derived from EntityDataContract. It carries
 * the payment ids, the plan and amortization values with their updated counterparts, the expected
 * total and the expected invoice issue date. Every member here is nullable, so any of them may be
 * left unset on the wire.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>An instalment of a procurement contract's amortization plan (the entity AmortizationPlan's values).</summary>
    [DataContract]
    public class AmortizationPlanDataContract : EntityDataContract
    {
        [DataMember]
        public int? PaymentId { get; set; }

        [DataMember]
        public int? OriginalPaymentId { get; set; }

        [DataMember]
        public decimal? PaymentPlanValue { get; set; }

        [DataMember]
        public decimal? PaymentPlanUpdateValue { get; set; }

        [DataMember]
        public decimal? AmortizationValue { get; set; }

        [DataMember]
        public decimal? AmortizationUpdateValue { get; set; }

        [DataMember]
        public decimal? ExpectedTotalValue { get; set; }

        [DataMember]
        public System.DateTime? ExpectedInvoiceIssueDate { get; set; }
    }
}
