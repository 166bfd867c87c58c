/*
 * Five members valued 0 to 4; default(LotQuotedStateEnumEnum) is All.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum LotQuotedStateEnumEnum
    {
        All,
        Quoted,
        QuotedDefinitively,
        QuotedEstimate,
        NotQuoted
    }
}
