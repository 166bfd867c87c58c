/*
 * Lists training session purchase init actions; Index is the only one.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    public enum TrainingSessionPurchaseInitActionEnum {
        Index
    }
}
