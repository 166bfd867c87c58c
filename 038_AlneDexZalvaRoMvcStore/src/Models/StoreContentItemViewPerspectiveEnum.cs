/*
 * Lists content item view perspectives: Default and MainPerspective.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum StoreContentItemViewPerspectiveEnum {
        Default,
        MainPerspective
    }
}
