/*
 * Adds only a parameterless constructor to the generated GroupShare input; callers fill its lists
 * afterwards.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDGroupShareBusinessTransactionInput : CUDGroupShareBusinessTransactionInputGenerated
    {
        public CUDGroupShareBusinessTransactionInput()
        {
        }
    }
}
