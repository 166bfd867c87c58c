/*
 * Lists cart checkout perspectives: Default and P2s.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum ShoppingCartCheckOutPerspectiveEnum {
        Default,
        P2s
    }
}
