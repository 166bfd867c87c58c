/*
 * Buyer multiple choice views; create and update are 1 and 2, CreateAlternative 3.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum MultipleChoiceQuestionBuyerEditPerspectiveEnum
    {
        Default,
        CreateMultiChoiceQuestion,
        UpdateMultiChoiceQuestion,
        CreateAlternative
    }
}
