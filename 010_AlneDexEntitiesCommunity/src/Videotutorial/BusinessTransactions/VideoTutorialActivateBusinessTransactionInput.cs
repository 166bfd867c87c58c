/*
 * Adds nothing; the inherited VideoTutorialsToActivate record is its only input.
 */
namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialActivateBusinessTransactionInput : VideoTutorialActivateBusinessTransactionInputGenerated
    {
    }
}
