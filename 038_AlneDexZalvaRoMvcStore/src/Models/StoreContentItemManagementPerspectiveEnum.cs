/*
 * Lists content item management perspectives: Default, All and New.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum StoreContentItemManagementPerspectiveEnum {
        Default,
        All,
        New
    }
}
