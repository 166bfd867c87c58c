using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _ProcurementContractModificationFieldChangedTo = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldChangedTo";
            private const string _ProcurementContractModificationFieldChangedTo_DefaultValue = "{0} was changed to {1}";

            /// <summary>The log line of a changed field that had no value before: the field and the new value.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldChangedTo
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldChangedTo, _ProcurementContractModificationFieldChangedTo_DefaultValue); }
            }
        }
    }
}
