/*
 * Lists budget-origin values, numbered implicitly from 0 in declared order, so inserting or moving
 * a member renumbers every member after it.
 */
namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    public enum BudgetOriginEnumEnum
    {
        saved,
        received,
        assigned,
        approved,
        rejected,
        deleted,
        WRODIS,
        CEF,
        INCO,
        DGERG,
        SU,
        INCI,
        Departments,
        EURFunds,
        Others,
        PEPAC,
        PoCentro,
        RecursosNacionais
    }
}
