/*
 * Read types, numbered implicitly 0 (None) to 7 (Pending) in declaration order.
 */
namespace Fenlalio.CommonLibrary.Entities.Messages
{
    public enum ReadTypeEnum
    {
        None,
        Read,
        ReadOnly,
        Unread,
        NotRead,
        Outbox,
        All,
        Pending
    }
}
