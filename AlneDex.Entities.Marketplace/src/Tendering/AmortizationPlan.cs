/*
 * Holds one amortization plan row: two payment ids, plan and amortization amounts each paired with
 * an update value, an expected total and an expected invoice issue date. Every field is nullable
 * and is assigned through the base SetValue. AmortizationPlanRepository is the repository type
 * given to the base, and the class is its own entity type argument.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class AmortizationPlan : MarketplaceEntity<AmortizationPlan, AmortizationPlanRepository>
    {

        private int? _PaymentId;
        public virtual int? PaymentId { get { return _PaymentId; } set { SetValue(ref _PaymentId, value); } }
        private int? _OriginalPaymentId;
        public virtual int? OriginalPaymentId { get { return _OriginalPaymentId; } set { SetValue(ref _OriginalPaymentId, value); } }
        /// <summary>
        /// Decimal keeps amounts exact; null means no value was given, which differs from zero.
        /// </summary>
        private decimal? _PaymentPlanValue;
        public virtual decimal? PaymentPlanValue { get { return _PaymentPlanValue; } set { SetValue(ref _PaymentPlanValue, value); } }
        private decimal? _PaymentPlanUpdateValue;
        public virtual decimal? PaymentPlanUpdateValue { get { return _PaymentPlanUpdateValue; } set { SetValue(ref _PaymentPlanUpdateValue, value); } }
        private decimal? _AmortizationValue;
        public virtual decimal? AmortizationValue { get { return _AmortizationValue; } set { SetValue(ref _AmortizationValue, value); } }
        private decimal? _AmortizationUpdateValue;
        public virtual decimal? AmortizationUpdateValue { get { return _AmortizationUpdateValue; } set { SetValue(ref _AmortizationUpdateValue, value); } }
        private decimal? _ExpectedTotalValue;
        public virtual decimal? ExpectedTotalValue { get { return _ExpectedTotalValue; } set { SetValue(ref _ExpectedTotalValue, value); } }
        private DateTime? _ExpectedInvoiceIssueDate;
        public virtual DateTime? ExpectedInvoiceIssueDate { get { return _ExpectedInvoiceIssueDate; } set { SetValue(ref _ExpectedInvoiceIssueDate, value); } }
    }
}
