/*
 * Lists cart detail init actions; Index is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum ShoppingCartDetailInitActionEnum {
        Index
    }
}
