/*
 * Buyer single price views; the question-named create and update are 1 and 2, then
 * CreateAlternative.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum SinglePriceQuestionBuyerPerspectiveEnum
    {
        Default,
        CreateSinglePriceQuestion,
        UpdateSinglePriceQuestion,
        CreateAlternative
    }
}
