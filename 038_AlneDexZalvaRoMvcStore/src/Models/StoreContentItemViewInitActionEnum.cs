/*
 * Lists content item view init actions; View is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum StoreContentItemViewInitActionEnum {
        View
    }
}
