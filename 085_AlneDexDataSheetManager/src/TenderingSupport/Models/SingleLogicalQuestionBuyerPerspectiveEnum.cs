/*
 * Buyer single logical views, three members: Default 0, create 1, update 2.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum SingleLogicalQuestionBuyerPerspectiveEnum
    {
        Default,
        CreateSingleLogicalQuestion,
        UpdateSingleLogicalQuestion
    }
}
