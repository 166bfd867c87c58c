/*
 * Document group start actions; an unset value reads as Edit, numbered 0.
 */
namespace AlneDex.DataSheetManager.Tendering.Models
{
    public enum DocumentGroupEditInitActionEnum
    {
        Edit,
        SelectSingle,
        SelectMultiple
    }
}
