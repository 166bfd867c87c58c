/*
 * Adds nothing; the inherited QueryParameters property carries the search input.
 */
namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialAcknowledgeSearchBusinessTransactionInput : VideoTutorialAcknowledgeSearchBusinessTransactionInputGenerated
    {
    }
}
