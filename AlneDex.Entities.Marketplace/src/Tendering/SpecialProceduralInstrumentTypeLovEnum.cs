/*
 * Instrument types as enum values, numbered 0 to 3 in declaration order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum SpecialProceduralInstrumentTypeLovEnum
    {
        SPTypeA,
        SPTypeB,
        ChangeOrder,
        BudgetReallocation
    }
}
