/*
 * Supplies the document screens' messages (add, delete, upload, selection) as translator wrappers
 * that Message builds from a key and an English fallback. Each get builds a fresh wrapper.
 * DocHelper's upload message reads the Value of a DocumentUploadFileSuccess wrapper.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences
{
    /// <summary>The framework's documents messages, translated (Global.Messages.*), in English when no translation exists.</summary>
    public static class DocumentsMessages
    {
        /// <summary>
        /// Same key rule as the helper in CommonMessages, kept as a separate copy: DocumentAdded
        /// becomes Global.Messages.DocumentAdded in the Message scope. Both classes therefore use
        /// one key space, and a code used in both would carry the same key.
        /// </summary>
        private static TranslatorValueWrapper Message(string code, string defaultText)
        {
            return new TranslatorValueWrapper { ScreenCode = "Global.Messages." + code, ScopeCode = SentenceTypeDataContract.Message, DefaultValue = new StringValueWrapper(defaultText) };
        }

        public static TranslatorValueWrapper DocumentAddDocumentError
        {
            get { return Message("DocumentAddDocumentError", "The document could not be added."); }
        }

        public static TranslatorValueWrapper DocumentDeleteDocumentError
        {
            get { return Message("DocumentDeleteDocumentError", "The document could not be deleted."); }
        }

        public static TranslatorValueWrapper DocumentUploadFileSuccess
        {
            get { return Message("DocumentUploadFileSuccess", "The file was uploaded."); }
        }

        public static TranslatorValueWrapper DocumentSelectionValidation
        {
            get { return Message("DocumentSelectionValidation", "No document selected."); }
        }

        public static TranslatorValueWrapper DocumentDeleteDocumentSuccess
        {
            get { return Message("DocumentDeleteDocumentSuccess", "The document was deleted."); }
        }

        public static TranslatorValueWrapper DocumentAdded
        {
            get { return Message("DocumentAdded", "The document was added."); }
        }

        public static TranslatorValueWrapper DocumentAlreadyAdded
        {
            get { return Message("DocumentAlreadyAdded", "The document was already added."); }
        }

        /// <summary>
        /// Has its own key, separate from DocumentAdded, so the two can be translated differently.
        /// </summary>
        public static TranslatorValueWrapper DocumentAddedCompanyDocs
        {
            get { return Message("DocumentAddedCompanyDocs", "The document was added to the company's documents."); }
        }
    }
}
