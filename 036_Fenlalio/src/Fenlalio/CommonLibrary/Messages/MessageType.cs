namespace Fenlalio.CommonLibrary.Messages
{
    /// <summary>
    /// Kind of a message shown to the user.
    /// </summary>
    public enum MessageType
    {
        Error = 0,
        Validation = 1,
        Warning = 2,
        Info = 3,
        /// <summary>A message that blocks going on.</summary>
        BlockingError = 4,
        Requirement = 5,
        CustomError = 6,
        /// <summary>An action went through (the panel shows it as such).</summary>
        Success = 7,
        // Other spellings the callers use.
        ErrorMessage = Error,
        ERR = Error,
        ERROR = Error,
        Blocker = BlockingError,
        Information = Info,
        INFO = Info,
        INFORMATION = Info,
        SUCCESS = Success,
        Attention = Warning,
        Failure = Error,
        Ok = Success,
        WARNING = Warning,
        SuccessType = Success,
        Sucess = Success,
        Exception = Error,
        // The store's content item management: a folder deleted, or not.
        Correct = Success,
        Incorrect = Error,
        // The markets' bulk action: a search's hint is Informative, an action that went through a Confirmation.
        Informative = Info,
        Confirmation = Success,
        // The cache management screen's panel messages.
        info = Info,
        success = Success,
        // The financial documents screen: a folder created.
        GLOBAL_INFO = Info,
        // The contract execution plan dialog's own checks (a date taken, a percentage out of order).
        InternalValidation = Validation,
        // The my company profile's notices (the company not yet active ...).
        Notice = Info,
        // The warranty purpose update dialog: a purpose without value or end date keeps the dialog open.
        Critical = BlockingError,
        // The contract invoice edit screen's notices.
        Alert = Warning,
        // No message yet (a caller's start value before a check hands back the type).
        None = -1,
    }
}
