/*
 * Lists content item edit init actions: Create and Update.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum StoreContentItemEditInitActionEnum {
        Create,
        Update
    }
}
