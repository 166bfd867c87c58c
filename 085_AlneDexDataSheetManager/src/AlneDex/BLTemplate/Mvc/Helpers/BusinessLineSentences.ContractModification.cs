using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        public static partial class TenderingMessages
        {
            private const string _ProcurementContractModificationBPINRemoved = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationBPINRemoved";
            private const string _ProcurementContractModificationBPINRemoved_DefaultValue = "The BPIN {0} ({1}) was removed";
            private const string _ProcurementContractModificationFieldListItemRemoved = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldListItemRemoved";
            private const string _ProcurementContractModificationFieldListItemRemoved_DefaultValue = "{1} was removed from {0}";
            private const string _ProcurementContractModificationFieldChanged = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldChanged";
            private const string _ProcurementContractModificationFieldChanged_DefaultValue = "{0} was changed from {1} to {2}";
            private const string _ProcurementContractModificationFieldListItemChanged = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldListItemChanged";
            private const string _ProcurementContractModificationFieldListItemChanged_DefaultValue = "{0} was changed from {1} to {2}";
            private const string _ProcurementContractModificationBPINAdded = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationBPINAdded";
            private const string _ProcurementContractModificationBPINAdded_DefaultValue = "The BPIN {0} ({1}) was added";
            private const string _ProcurementContractModificationFieldListItemAdded = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldListItemAdded";
            private const string _ProcurementContractModificationFieldListItemAdded_DefaultValue = "{1} was added to {0}";
            private const string _ProcurementContractModificationBusinessItemAdded = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationBusinessItemAdded";
            private const string _ProcurementContractModificationBusinessItemAdded_DefaultValue = "{0}: the item {1} - {2} was added";
            private const string _ProcurementContractModificationBusinessItemChanged = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationBusinessItemChanged";
            private const string _ProcurementContractModificationBusinessItemChanged_DefaultValue = "{0}: changed from {1} to {2} ({3}) {4}";
            private const string _ProcurementContractModificationBusinessItemDeleted = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationBusinessItemDeleted";
            private const string _ProcurementContractModificationBusinessItemDeleted_DefaultValue = "{0}: the item {1} - {2} was removed";
            private const string _ProcurementContractModificationFieldDocumentsAdded = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldDocumentsAdded";
            private const string _ProcurementContractModificationFieldDocumentsAdded_DefaultValue = "The document {0} was added to {1}";
            private const string _ProcurementContractModificationFieldDocumentsChanged = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldDocumentsChanged";
            private const string _ProcurementContractModificationFieldDocumentsChanged_DefaultValue = "The document {0} of {1} was changed";
            private const string _ProcurementContractModificationFieldDocumentsRemoved = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldDocumentsRemoved";
            private const string _ProcurementContractModificationFieldDocumentsRemoved_DefaultValue = "The document {0} was removed from {1}";
            private const string _ProcurementContractModificationConfidentialityChanged = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationConfidentialityChanged";
            private const string _ProcurementContractModificationConfidentialityChanged_DefaultValue = "The confidentiality of the document {0} was changed from {1} to {2}";
            private const string _SalesContractModificationConfidentialityChanged = "BusinessLine.Tendering.TenderingMessages.SalesContractModificationConfidentialityChanged";
            private const string _SalesContractModificationConfidentialityChanged_DefaultValue = "The confidentiality of the document {0} was changed by the supplier from {1} to {2}";
            private const string _ProcurementContractModificationFieldAdded = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldAdded";
            private const string _ProcurementContractModificationFieldAdded_DefaultValue = "{0} was set to {1}";
            private const string _ProcurementContractModificationFieldRemoved = "BusinessLine.Tendering.TenderingMessages.ProcurementContractModificationFieldRemoved";
            private const string _ProcurementContractModificationFieldRemoved_DefaultValue = "{0} was removed";

            /// <summary>The log line of a removed BPIN: its code and its extra information.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationBPINRemoved
            {
                get { return ContractModificationSentence(_ProcurementContractModificationBPINRemoved, _ProcurementContractModificationBPINRemoved_DefaultValue); }
            }

            /// <summary>The log line of an item removed from a list field: the field and the old value.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldListItemRemoved
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldListItemRemoved, _ProcurementContractModificationFieldListItemRemoved_DefaultValue); }
            }

            /// <summary>The log line of a changed field: the field, the old value and the new value.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldChanged
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldChanged, _ProcurementContractModificationFieldChanged_DefaultValue); }
            }

            /// <summary>The log line of a changed list field item: the field, the old value and the new value.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldListItemChanged
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldListItemChanged, _ProcurementContractModificationFieldListItemChanged_DefaultValue); }
            }

            /// <summary>The log line of an added BPIN: its code and its extra information.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationBPINAdded
            {
                get { return ContractModificationSentence(_ProcurementContractModificationBPINAdded, _ProcurementContractModificationBPINAdded_DefaultValue); }
            }

            /// <summary>The log line of an item added to a list field: the field and the new value.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldListItemAdded
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldListItemAdded, _ProcurementContractModificationFieldListItemAdded_DefaultValue); }
            }

            /// <summary>The log line of an added business item: the field, the item code and its description.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationBusinessItemAdded
            {
                get { return ContractModificationSentence(_ProcurementContractModificationBusinessItemAdded, _ProcurementContractModificationBusinessItemAdded_DefaultValue); }
            }

            /// <summary>The log line of a changed business item line value: the item, the old and new values, the value changed and its confirmation.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationBusinessItemChanged
            {
                get { return ContractModificationSentence(_ProcurementContractModificationBusinessItemChanged, _ProcurementContractModificationBusinessItemChanged_DefaultValue); }
            }

            /// <summary>The log line of a removed business item: the field, the item code and its description.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationBusinessItemDeleted
            {
                get { return ContractModificationSentence(_ProcurementContractModificationBusinessItemDeleted, _ProcurementContractModificationBusinessItemDeleted_DefaultValue); }
            }

            /// <summary>The log line of a document added: the document (its link) and the field.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldDocumentsAdded
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldDocumentsAdded, _ProcurementContractModificationFieldDocumentsAdded_DefaultValue); }
            }

            /// <summary>The log line of a document changed: the document (its link) and the field.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldDocumentsChanged
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldDocumentsChanged, _ProcurementContractModificationFieldDocumentsChanged_DefaultValue); }
            }

            /// <summary>The log line of a document removed: the document and the field.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldDocumentsRemoved
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldDocumentsRemoved, _ProcurementContractModificationFieldDocumentsRemoved_DefaultValue); }
            }

            /// <summary>The log line of a document confidentiality change made on the marketplace side.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationConfidentialityChanged
            {
                get { return ContractModificationSentence(_ProcurementContractModificationConfidentialityChanged, _ProcurementContractModificationConfidentialityChanged_DefaultValue); }
            }

            /// <summary>The log line of a document confidentiality change made on the sales side.</summary>
            public static TranslatorValueWrapper SalesContractModificationConfidentialityChanged
            {
                get { return ContractModificationSentence(_SalesContractModificationConfidentialityChanged, _SalesContractModificationConfidentialityChanged_DefaultValue); }
            }

            /// <summary>The log line of a field given a value: the field and the new value.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldAdded
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldAdded, _ProcurementContractModificationFieldAdded_DefaultValue); }
            }

            /// <summary>The log line of a field whose value was removed.</summary>
            public static TranslatorValueWrapper ProcurementContractModificationFieldRemoved
            {
                get { return ContractModificationSentence(_ProcurementContractModificationFieldRemoved, _ProcurementContractModificationFieldRemoved_DefaultValue); }
            }

            private static TranslatorValueWrapper ContractModificationSentence(string key, string defaultValue)
            {
                return new TranslatorValueWrapper
                {
                    ScreenCode = key,
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                    DefaultValue = new StringValueWrapper(defaultValue)
                };
            }
        }
    }
}
