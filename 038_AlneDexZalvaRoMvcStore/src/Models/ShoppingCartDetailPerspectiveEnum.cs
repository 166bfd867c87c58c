namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    /// <summary>
    /// The cart detail page has one perspective.
    /// </summary>
    public enum ShoppingCartDetailPerspectiveEnum {
        Default
    }
}
