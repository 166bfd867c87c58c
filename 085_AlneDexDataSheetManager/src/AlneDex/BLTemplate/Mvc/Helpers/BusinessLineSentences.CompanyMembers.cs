/*
 * Declares the translation keys and English defaults of the user selection warnings and builds
 * each sentence on demand through Sentence. Every key is BusinessLine.Tendering.TenderingMessages
 * followed by the property's name, and each getter pairs that key with its default. Sentence is
 * private, but because TenderingMessages is partial it is also the helper the amortization plan
 * and plan edit sentences call, so changing it changes all of them.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.BLTemplate.Mvc.Helpers
{
    public static partial class BusinessLineSentences
    {
        /// <summary>The company members' user selection dialog's warnings (contracts management).</summary>
        public static partial class TenderingMessages
        {
            /// <summary>
            /// Each message uses two constants: a screen code, which is the translation key, and an
            /// English default for when no translation exists.
            /// </summary>
            private const string _ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber = "BusinessLine.Tendering.TenderingMessages.ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber";
            private const string _ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber_DefaultValue = "The selected user has no type of document or document number";
            private const string _CompanyMembersAddUserMultipleUsersSelectedValidation = "BusinessLine.Tendering.TenderingMessages.CompanyMembersAddUserMultipleUsersSelectedValidation";
            private const string _CompanyMembersAddUserMultipleUsersSelectedValidation_DefaultValue = "Select only one user";
            private const string _CompanyMembersAddUserNoUsersSelectedValidation = "BusinessLine.Tendering.TenderingMessages.CompanyMembersAddUserNoUsersSelectedValidation";
            private const string _CompanyMembersAddUserNoUsersSelectedValidation_DefaultValue = "No user was selected";

            /// <summary>The warning shown when the one selected user lacks a type of document or a document number.</summary>
            public static TranslatorValueWrapper ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber
            {
                // Each read builds a new wrapper, so callers may change the result without
                // affecting later reads.
                get { return Sentence(_ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber, _ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber_DefaultValue); }
            }

            /// <summary>The warning shown when the add action runs with more than one user selected.</summary>
            public static TranslatorValueWrapper CompanyMembersAddUserMultipleUsersSelectedValidation
            {
                get { return Sentence(_CompanyMembersAddUserMultipleUsersSelectedValidation, _CompanyMembersAddUserMultipleUsersSelectedValidation_DefaultValue); }
            }

            /// <summary>The warning shown when the add action runs with no user selected.</summary>
            public static TranslatorValueWrapper CompanyMembersAddUserNoUsersSelectedValidation
            {
                get { return Sentence(_CompanyMembersAddUserNoUsersSelectedValidation, _CompanyMembersAddUserNoUsersSelectedValidation_DefaultValue); }
            }

            /// <summary>
            /// Scopes every sentence to the business line and wraps the default text; screenCode is
            /// passed through unchanged, so a mistyped key still returns the English default.
            /// </summary>
            private static TranslatorValueWrapper Sentence(string screenCode, string defaultValue)
            {
                return new TranslatorValueWrapper
                {
                    ScreenCode = screenCode,
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLine,
                    DefaultValue = new StringValueWrapper(defaultValue)
                };
            }
        }
    }
}
