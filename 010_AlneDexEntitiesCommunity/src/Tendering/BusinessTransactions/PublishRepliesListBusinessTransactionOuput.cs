/*
 * Reports whether the replies-list publication committed, and carries an optional error message
 * text.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class PublishRepliesListBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Set true only after the publishing transaction completes its scope.
        /// </summary>
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }


    public  class PublishRepliesListBusinessTransactionOuput:PublishRepliesListBusinessTransactionOuputGenerated
    {
    }
}
