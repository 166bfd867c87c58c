/*
 * Two arrival situations: Late is 0 and the default, OnTime is 1.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum InboxEnvelopeArrivalSituationEnum
    {
        Late,
        OnTime
    }
}
