using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction input Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CreateQuestionLineBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Language copied onto the new line as given.
        /// </summary>
        public string DefaultLanguage { get; set; }
    }
}
