/*
 * Lists cart management perspectives: Default, LastModified and All.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum ShoppingCartManagementPerspectiveEnum {
        Default,
        LastModified,
        All
    }
}
