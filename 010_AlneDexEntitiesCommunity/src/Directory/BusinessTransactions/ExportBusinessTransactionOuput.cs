/*
 * Output for the directory export; its inherited DocumentID is the only result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ExportBusinessTransactionOuput : ExportBusinessTransactionOuputGenerated  
    {
        public ExportBusinessTransactionOuput()
        {
        }        
    }
}
