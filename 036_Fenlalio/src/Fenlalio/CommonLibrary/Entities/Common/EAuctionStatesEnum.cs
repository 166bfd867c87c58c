/*
 * E-auction states; CREATED and Created are distinct members, values 2 and 3.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public enum EAuctionStatesEnum
    {
        Canceled,
        Paused,
        CREATED,
        Created
    }
}
