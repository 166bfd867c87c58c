/*
 * Builds the seven value nodes of an amortization plan instalment: the two update values declared
 * here and the five plan values declared in the Values part of this partial class. The constructor
 * creates and registers every one of them.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of an amortization plan instalment: the value nodes the amortization plan editor reads.</summary>
    [Serializable]
    public abstract partial class AmortizationPlanModelGenerated : MVCModelBase
    {
        protected AmortizationPlanModelGenerated()
        {
            PaymentPlanUpdateValue = new DecimalValueNode();
            AddChildNode(PaymentPlanUpdateValue);
            AmortizationUpdateValue = new DecimalValueNode();
            AddChildNode(AmortizationUpdateValue);
            // PaymentId and the four nodes after it are declared in the Values part and get their
            // nodes here, which the protected setter allows within the class.
            PaymentId = new Int32ValueNode();
            AddChildNode(PaymentId);
            PaymentPlanValue = new DecimalValueNode();
            AddChildNode(PaymentPlanValue);
            AmortizationValue = new DecimalValueNode();
            AddChildNode(AmortizationValue);
            ExpectedTotalValue = new DecimalValueNode();
            AddChildNode(ExpectedTotalValue);
            ExpectedInvoiceIssueDate = new DateTimeValueNode();
            AddChildNode(ExpectedInvoiceIssueDate);
        }

        public virtual DecimalValueNode PaymentPlanUpdateValue { get; protected set; }

        public virtual DecimalValueNode AmortizationUpdateValue { get; protected set; }
    }
}
