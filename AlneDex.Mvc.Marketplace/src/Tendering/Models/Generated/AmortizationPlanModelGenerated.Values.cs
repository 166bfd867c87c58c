using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    public abstract partial class AmortizationPlanModelGenerated
    {
        private Int32ValueNode _paymentId;
        private DecimalValueNode _paymentPlanValue;
        private DecimalValueNode _amortizationValue;
        private DecimalValueNode _expectedTotalValue;
        private DateTimeValueNode _expectedInvoiceIssueDate;

        /// <summary>The instalment's number within the plan (the entity's PaymentId).</summary>
        public virtual Int32ValueNode PaymentId
        {
            get { if (_paymentId == null) { _paymentId = new Int32ValueNode(); AddChildNode(_paymentId); } return _paymentId; }
        }

        /// <summary>The instalment's payment plan percentage (the entity's PaymentPlanValue).</summary>
        public virtual DecimalValueNode PaymentPlanValue
        {
            get { if (_paymentPlanValue == null) { _paymentPlanValue = new DecimalValueNode(); AddChildNode(_paymentPlanValue); } return _paymentPlanValue; }
        }

        /// <summary>The instalment's amortization percentage (the entity's AmortizationValue).</summary>
        public virtual DecimalValueNode AmortizationValue
        {
            get { if (_amortizationValue == null) { _amortizationValue = new DecimalValueNode(); AddChildNode(_amortizationValue); } return _amortizationValue; }
        }

        /// <summary>The instalment's expected total value (the entity's ExpectedTotalValue).</summary>
        public virtual DecimalValueNode ExpectedTotalValue
        {
            get { if (_expectedTotalValue == null) { _expectedTotalValue = new DecimalValueNode(); AddChildNode(_expectedTotalValue); } return _expectedTotalValue; }
        }

        /// <summary>The date the instalment's invoice is expected to be issued (the entity's ExpectedInvoiceIssueDate).</summary>
        public virtual DateTimeValueNode ExpectedInvoiceIssueDate
        {
            get { if (_expectedInvoiceIssueDate == null) { _expectedInvoiceIssueDate = new DateTimeValueNode(); AddChildNode(_expectedInvoiceIssueDate); } return _expectedInvoiceIssueDate; }
        }
    }
}
