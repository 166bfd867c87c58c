/*
 * Adds nothing; the inherited GetAuditFields is nullable, so null differs from false.
 */
namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class VideoTutorialGetAllBusinessTransactionInput : VideoTutorialGetAllBusinessTransactionInputGenerated
    {
    }
}
