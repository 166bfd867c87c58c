/*
 * Adds no members; its generated base declares none beyond BusinessTransactionOutput either.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialDeactivateBusinessTransactionOuput : VideoTutorialDeactivateBusinessTransactionOuputGenerated
    {
    }
}
