/*
 * Lists contract scope values, numbered implicitly from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ContractScopeEnum
    {
        Both,
        B2B,
        C2B,
        DEFAULT,
        EDIT_REPORT,
        MANAGE,
        Harmonized,
        European,
        International
    }
}
