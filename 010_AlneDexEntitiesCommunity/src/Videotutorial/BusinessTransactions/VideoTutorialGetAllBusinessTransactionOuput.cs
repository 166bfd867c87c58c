/*
 * Adds nothing; the inherited QueryResult is a CustomList of VideoTutorial entities.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialGetAllBusinessTransactionOuput : VideoTutorialGetAllBusinessTransactionOuputGenerated
    {
    }
}
