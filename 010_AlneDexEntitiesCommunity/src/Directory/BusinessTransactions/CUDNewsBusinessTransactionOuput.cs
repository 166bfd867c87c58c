/*
 * Output type for the News CUD transaction; it only inherits the created and updated lists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDNewsBusinessTransactionOuput : CUDNewsBusinessTransactionOuputGenerated  
    {
        public CUDNewsBusinessTransactionOuput()
        {
        }        
    }
}
