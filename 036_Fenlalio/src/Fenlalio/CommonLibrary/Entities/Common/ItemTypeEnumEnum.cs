/*
 * Item types with implicit values from 0: CREDIT is 0 and Raw is 10.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    public enum ItemTypeEnumEnum
    {
        CREDIT,
        CASH,
        PPAP,
        Entity,
        Programme,
        Partition,
        Service,
        Exclude,
        Include,
        Activity,
        Raw
    }
}
