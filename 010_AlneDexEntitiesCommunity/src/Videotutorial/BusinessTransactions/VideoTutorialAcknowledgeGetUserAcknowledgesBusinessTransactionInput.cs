/*
 * Inherits everything from its generated base; QueryParameters holds the query input.
 */
namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionInput : VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionInputGenerated
    {
    }
}
