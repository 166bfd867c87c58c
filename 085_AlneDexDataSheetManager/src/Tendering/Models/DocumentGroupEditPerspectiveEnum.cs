/*
 * Document group views; Default is 0, so an unset value is Default.
 */
namespace AlneDex.DataSheetManager.Tendering.Models
{
    public enum DocumentGroupEditPerspectiveEnum
    {
        Default,
        Edit,
        SelectSingle,
        SelectMultiple,
        Add
    }
}
