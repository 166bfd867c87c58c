/*
 * Lists training session purchase perspectives; Default is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum TrainingSessionPurchasePerspectiveEnum {
        Default
    }
}
