namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    /// <summary>
    /// The cart detail page has one perspective.
    /// </summary>
    public enum ShoppingCartDetailPerspectiveEnum {
        Default,
        // The name the detail's generated pieces give to that one perspective.
        Store = Default
    }
}
