/*
 * Lists contract priority values, numbered implicitly from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ContractPriorityEnum
    {
        HIGH,
        LOW,
        MEDIUM,
        Low,
        Medium,
        High,
        CommercialInterest,
        NonCommercialInterest,
        Urgent
    }
}
