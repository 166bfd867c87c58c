/*
 * Notice states spaced at 0, 10 and 50; any other integer cast to this type matches no member.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum NegotiationRoundNoticeStateEnum
    {
        DoNotUse = 0,
        WaitingToFinish = 10,
        Published = 50,
    }
}
