using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _AmortizationPlanPaymentLabel = "BusinessLine.Tendering.TenderingMessages.AmortizationPlanPaymentLabel";
            private const string _AmortizationPlanPaymentLabel_DefaultValue = "Payment {0}";

            /// <summary>The label of an amortization plan payment; {0} is its payment id in three digits ("007").</summary>
            public static TranslatorValueWrapper AmortizationPlanPaymentLabel
            {
                get { return Sentence(_AmortizationPlanPaymentLabel, _AmortizationPlanPaymentLabel_DefaultValue); }
            }
        }
    }
}
