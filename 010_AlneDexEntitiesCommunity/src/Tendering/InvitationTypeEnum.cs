/*
 * Invitation types numbered 0 to 5; the default value is Manual.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum InvitationTypeEnum
    {
        Manual = 0,
        Informative = 1,
        Commercial = 2,
        Broadcast = 3,
        Offline = 4,
        Sent = 5,
    }
}
