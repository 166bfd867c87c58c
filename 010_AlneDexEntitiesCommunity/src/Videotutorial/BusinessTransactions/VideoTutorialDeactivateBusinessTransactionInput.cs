/*
 * Adds nothing; the inherited VideoTutorialsToDeactivate record is its only input.
 */
namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialDeactivateBusinessTransactionInput : VideoTutorialDeactivateBusinessTransactionInputGenerated
    {
    }
}
