/*
 * Thirteen members numbered 0 to 12 by position; publish and draft are lowercase, so
 * case-sensitive parsing matches them only as written.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ListToPublishStateEnum
    {
        NotValidated,
        ReadyToPublish,
        Published,
        ListToPublish,
        Publishing,
        PublishingError,
        Ready,
        Pending,
        ToBePublished,
        publish,
        draft,
        IsPublic,
        RegisteredLottery
    }
}
