/*
 * The two node kinds, read from NodeType as integers 0 and 1.
 */
namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    public enum NodeTypeEnum
    {
        Community,
        MarketPlace
    }
}
