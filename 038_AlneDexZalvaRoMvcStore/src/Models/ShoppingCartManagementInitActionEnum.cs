/*
 * Lists cart management init actions; Index is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum ShoppingCartManagementInitActionEnum {
        Index
    }
}
