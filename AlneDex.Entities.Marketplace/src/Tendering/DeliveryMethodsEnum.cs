/*
 * Lists delivery methods with explicit values; BestWay is 0, the enum's default.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum DeliveryMethodsEnum
    {
        BestWay = 0,
        Normal = 1,
        Ground = 2,
        Maritime = 3
    }
}
