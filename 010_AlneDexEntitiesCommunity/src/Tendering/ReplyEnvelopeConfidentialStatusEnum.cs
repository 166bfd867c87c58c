/*
 * Reply envelope statuses numbered 0 to 7. Values 0 to 3 share names and numbers with
 * DocumentConfidentialityStatusEnum, but moving between the two types still needs an explicit
 * cast.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum ReplyEnvelopeConfidentialStatusEnum
    {
        Denied = 0,
        Accepted = 1,
        IsConfidential = 2,
        IsNotConfidential = 3,
        Alive = 4,
        FirstStageQualified = 5,
        FirstStageRejected = 6,
        Opened = 7,
    }
}
