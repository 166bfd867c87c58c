/*
 * Buyer start actions for reply notes questions, which include View as 2.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum ReplyNotesQuestionBuyerInitActionEnum
    {
        Create,
        Update,
        View
    }
}
