namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    /// <summary>
    /// The offer selection page has one perspective (CurrentPerspective0, which has its page id); Undefined when none is given.
    /// </summary>
    public enum OfferSelectionPerspectiveEnum {
        Default,
        Undefined,
        CurrentPerspective0
    }
}
