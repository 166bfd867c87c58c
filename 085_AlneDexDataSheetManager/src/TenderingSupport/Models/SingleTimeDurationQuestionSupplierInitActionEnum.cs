/*
 * Supplier start actions for single time duration questions: Create, Update, View.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum SingleTimeDurationQuestionSupplierInitActionEnum
    {
        Create,
        Update,
        View
    }
}
