/*
 * Id of the feedback to load. Being non-nullable, an unset id is 0.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetCompanyFeedbackAndDocsBusinessTransactionInputGenerated
    {
        public long FeedbackId { get; set;}

    }
}
