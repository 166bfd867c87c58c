/*
 * Holds pairs of public static string fields. In each pair, the first field is a sentence code of
 * the form "CommonLibrary.CommonMessages.<Name>", and the field named <Name>_DefaultValue holds
 * its English fallback text.
 */
namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences
{
    /// <summary>
    /// Sentence codes of the framework's common messages (read with TranslatorManager), each with
    /// the text used when the translator has none.
    /// </summary>
    public static class CommonMessages
    {
        /// <summary>
        /// A new message needs both fields. Its code keeps the same prefix and field name so the
        /// pair stays matched.
        /// </summary>
        public static string ArchiveStoringFileError = "CommonLibrary.CommonMessages.ArchiveStoringFileError";
        public static string ArchiveStoringFileError_DefaultValue = "The file could not be stored in the archive.";
        public static string SendEmailSubject = "CommonLibrary.CommonMessages.SendEmailSubject";
        public static string SendEmailSubject_DefaultValue = "Sample e-mail";
        public static string ContentErrorMessage = "CommonLibrary.CommonMessages.ContentErrorMessage";
        public static string ContentErrorMessage_DefaultValue = "The content could not be shown.";
        public static string ErrorPageErrorCodeGeneral = "CommonLibrary.CommonMessages.ErrorPageErrorCodeGeneral";
        public static string ErrorPageErrorCodeGeneral_DefaultValue = "An error occurred.";
        /// <summary>
        /// The code and the default text of the warning that a procedure team has no documents.
        /// </summary>
        public static string WarningProcedureTeamWithoutDocuments = "CommonLibrary.CommonMessages.WarningProcedureTeamWithoutDocuments";
        public static string WarningProcedureTeamWithoutDocuments_DefaultValue = "The team has no documents of this procedure.";
    }
}
