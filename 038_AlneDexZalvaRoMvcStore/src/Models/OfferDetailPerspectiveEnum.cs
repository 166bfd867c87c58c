/*
 * Lists offer detail perspectives: Default and OfferDetail24000103.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum OfferDetailPerspectiveEnum {
        Default,
        OfferDetail24000103
    }
}
