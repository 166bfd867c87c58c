using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _AmortizationPlanTotalValue = "BusinessLine.Tendering.TenderingMessages.AmortizationPlanTotalValue";
            private const string _AmortizationPlanTotalValue_DefaultValue = "The amortization plan's percentages may not add up to more than 100";
            private const string _PaymentPlanTotalValue = "BusinessLine.Tendering.TenderingMessages.PaymentPlanTotalValue";
            private const string _PaymentPlanTotalValue_DefaultValue = "The payment plan's percentages may not add up to more than 100";
            private const string _PaymentPlanMoreThanZero = "BusinessLine.Tendering.TenderingMessages.PaymentPlanMoreThanZero";
            private const string _PaymentPlanMoreThanZero_DefaultValue = "The payment plan's percentage must be greater than zero";

            /// <summary>The warning shown when the amortization plan's percentages add up to more than 100.</summary>
            public static TranslatorValueWrapper AmortizationPlanTotalValue
            {
                get { return Sentence(_AmortizationPlanTotalValue, _AmortizationPlanTotalValue_DefaultValue); }
            }

            /// <summary>The warning shown when the payment plan's percentages add up to more than 100.</summary>
            public static TranslatorValueWrapper PaymentPlanTotalValue
            {
                get { return Sentence(_PaymentPlanTotalValue, _PaymentPlanTotalValue_DefaultValue); }
            }

            /// <summary>The warning shown when a payment plan is defined and the payment's percentage is zero or missing.</summary>
            public static TranslatorValueWrapper PaymentPlanMoreThanZero
            {
                get { return Sentence(_PaymentPlanMoreThanZero, _PaymentPlanMoreThanZero_DefaultValue); }
            }
        }
    }
}
