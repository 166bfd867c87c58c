/*
 * Supplier multiple choice start actions; DefineValue adds a fourth action, numbered 3.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum MultipleChoiceQuestionSupplierEditInitActionEnum
    {
        Create,
        Update,
        View,
        DefineValue
    }
}
