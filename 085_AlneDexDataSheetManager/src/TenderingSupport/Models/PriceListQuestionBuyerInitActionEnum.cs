/*
 * Buyer start actions for price list questions: only Create 0 and Update 1.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum PriceListQuestionBuyerInitActionEnum
    {
        Create,
        Update
    }
}
