/*
 * One value, AllBidders, numbered 0 and so also the default.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public enum RequestViewBuyerSideBiddersEnum
    {
        AllBidders
    }
}
