/*
 * Adds only a parameterless constructor to the generated Financial output assigned after saving.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDFinancialBusinessTransactionOuput : CUDFinancialBusinessTransactionOuputGenerated
    {
        public CUDFinancialBusinessTransactionOuput()
        {
        }
    }
}
