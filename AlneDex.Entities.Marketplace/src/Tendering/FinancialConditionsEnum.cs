/*
 * Names the financial conditions that a dossier's Conditions property can hold.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum FinancialConditionsEnum
    {
        Guaranting,
        WithGuaranting,
        VALUE_1,
        VALUE_2,
        Value0,
        Value1
    }
}
