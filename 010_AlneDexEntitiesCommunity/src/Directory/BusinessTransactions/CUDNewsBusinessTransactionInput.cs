/*
 * Input type for the News CUD transaction; it adds nothing to the inherited create, update and
 * delete lists.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDNewsBusinessTransactionInput : CUDNewsBusinessTransactionInputGenerated
    {
        public CUDNewsBusinessTransactionInput()
        {
        }
    }
}
