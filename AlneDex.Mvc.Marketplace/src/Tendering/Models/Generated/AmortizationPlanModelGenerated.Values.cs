using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class AmortizationPlanModelGenerated
    {
        /// <summary>The instalment's number within the plan (the entity's PaymentId).</summary>
        public virtual Int32ValueNode PaymentId { get; protected set; }

        /// <summary>The instalment's payment plan percentage (the entity's PaymentPlanValue).</summary>
        public virtual DecimalValueNode PaymentPlanValue { get; protected set; }

        /// <summary>The instalment's amortization percentage (the entity's AmortizationValue).</summary>
        public virtual DecimalValueNode AmortizationValue { get; protected set; }

        /// <summary>The instalment's expected total value (the entity's ExpectedTotalValue).</summary>
        public virtual DecimalValueNode ExpectedTotalValue { get; protected set; }

        /// <summary>The date the instalment's invoice is expected to be issued (the entity's ExpectedInvoiceIssueDate).</summary>
        public virtual DateTimeValueNode ExpectedInvoiceIssueDate { get; protected set; }
    }
}
