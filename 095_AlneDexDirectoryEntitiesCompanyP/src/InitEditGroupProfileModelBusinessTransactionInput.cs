/*
 * Empty subclass of the generated group-profile input, adding no members.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitEditGroupProfileModelBusinessTransactionInput : InitEditGroupProfileModelBusinessTransactionInputGenerated
    {
    }
}
