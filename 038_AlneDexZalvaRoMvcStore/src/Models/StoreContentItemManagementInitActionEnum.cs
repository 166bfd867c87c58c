/*
 * Lists content item management init actions; Index is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum StoreContentItemManagementInitActionEnum {
        Index
    }
}
