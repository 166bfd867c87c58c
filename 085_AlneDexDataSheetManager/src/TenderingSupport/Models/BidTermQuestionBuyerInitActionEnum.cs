/*
 * Buyer start actions for bid term questions; unset values read as Create.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum BidTermQuestionBuyerInitActionEnum
    {
        Create,
        Update,
        CreateAlternative
    }
}
