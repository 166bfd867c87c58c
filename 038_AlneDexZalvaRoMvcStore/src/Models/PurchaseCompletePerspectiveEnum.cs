/*
 * Lists purchase complete perspectives; Default is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum PurchaseCompletePerspectiveEnum {
        Default
    }
}
