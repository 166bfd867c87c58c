using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business Transaction input Generated base class.
    /// WARNING: Never change this class manually.
    /// </summary>
    public class CreateQuestionChoiceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Language copied onto the new choice as given.
        /// </summary>
        public string DefaultLanguage { get; set; }
    }
}
