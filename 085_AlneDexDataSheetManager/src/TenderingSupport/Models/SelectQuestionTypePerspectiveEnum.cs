/*
 * Question type selection views: Default 0 and NewSelectQuestionType 1.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum SelectQuestionTypePerspectiveEnum
    {
        Default,
        NewSelectQuestionType
    }
}
