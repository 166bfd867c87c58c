/*
 * Origin sides of a message, numbered implicitly 0 (Owner) to 16 (FromExternalSystem) in
 * declaration order.
 */
namespace Fenlalio.CommonLibrary.Entities.Messages
{
    public enum MessageOriginSideEnum
    {
        Owner,
        Buyer,
        Sender,
        Receiver,
        _0,
        Outgoing,
        FromMarket,
        Outbound,
        Supplier,
        Send,
        Server,
        Seller,
        Buying,
        Received,
        Left,
        Assigner,
        FromExternalSystem
    }
}
