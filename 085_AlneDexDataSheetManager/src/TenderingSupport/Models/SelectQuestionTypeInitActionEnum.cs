/*
 * Start actions for question type selection: New is 0, Create 1.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum SelectQuestionTypeInitActionEnum
    {
        New,
        Create
    }
}
