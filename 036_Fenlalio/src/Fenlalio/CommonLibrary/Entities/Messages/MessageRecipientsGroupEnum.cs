/*
 * Recipient groups: All is 0 and Clarifications is 1, by declaration order.
 */
namespace Fenlalio.CommonLibrary.Entities.Messages
{
    public enum MessageRecipientsGroupEnum
    {
        All,
        Clarifications
    }
}
