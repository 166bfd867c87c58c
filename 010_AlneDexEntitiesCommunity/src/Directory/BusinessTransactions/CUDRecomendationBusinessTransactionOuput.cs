using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Output for the recommendation transaction; all fields come from the base class.
    /// </summary>
    public class CUDRecomendationBusinessTransactionOuput : CUDRecomendationBusinessTransactionOuputGenerated  
    {
        public CUDRecomendationBusinessTransactionOuput()
        {
        }        
    }
}
