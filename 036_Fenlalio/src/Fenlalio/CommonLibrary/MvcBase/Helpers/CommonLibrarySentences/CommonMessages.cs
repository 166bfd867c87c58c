/*
 * Supplies the framework's shared messages as translator wrappers. Each property calls Message
 * with its key and an English fallback, and the caller reads the translated text from the wrapper.
 * A new wrapper is built on every get, so nothing is cached or shared between callers.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences
{
    /// <summary>The framework's common messages, translated (Global.Messages.*), in English when no translation exists.</summary>
    public static class CommonMessages
    {
        private static TranslatorValueWrapper Message(string code, string defaultText)
        {
            // The key is prefixed, so ErrorPageErrorCodeGeneral is looked up as
            // Global.Messages.ErrorPageErrorCodeGeneral in the Message scope. Changing a code
            // string changes which translation is found.
            return new TranslatorValueWrapper { ScreenCode = "Global.Messages." + code, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new StringValueWrapper(defaultText) };
        }

        public static TranslatorValueWrapper ErrorPageErrorCodeAuthError
        {
            // In every message here the code string matches the property name, so a key can be
            // found from its property.
            get { return Message("ErrorPageErrorCodeAuthError", "You are not authorized to perform this action."); }
        }

        public static TranslatorValueWrapper ErrorPageErrorCodeGeneral
        {
            get { return Message("ErrorPageErrorCodeGeneral", "An error occurred."); }
        }

        public static TranslatorValueWrapper ContentItemCodeAlreadyExists
        {
            get { return Message("ContentItemCodeAlreadyExists", "A content item with this code or name already exists."); }
        }

        public static TranslatorValueWrapper SimpleSearchMinCharacters
        {
            // The 3 appears only in the fallback text; nothing here reads or checks it.
            get { return Message("SimpleSearchMinCharacters", "Please enter at least 3 characters."); }
        }

        public static TranslatorValueWrapper ContractSupplierMissing
        {
            get { return Message("ContractSupplierMissing", "The contract has no supplier."); }
        }

        public static TranslatorValueWrapper ContractExecutionSubmissionDateError
        {
            get { return Message("ContractExecutionSubmissionDateError", "The contract already has an execution plan entry with this date."); }
        }

        /// <summary>A contract execution plan submitted with no lines or without its required date.</summary>
        public static TranslatorValueWrapper ContractExecutionSubmissionItemsError
        {
            get { return Message("ContractExecutionSubmissionItemsError", "The execution plan needs at least one line and its delivery date."); }
        }
    }
}
