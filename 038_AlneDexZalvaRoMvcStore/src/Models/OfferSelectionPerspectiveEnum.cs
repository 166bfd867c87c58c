namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    /// <summary>
    /// The offer selection page has one perspective.
    /// </summary>
    public enum OfferSelectionPerspectiveEnum {
        Default
    }
}
