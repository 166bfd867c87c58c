/*
 * ExecuteInternal builds a new instance each run and sets QueryResult.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    public class GetFiduciaryEntityByExternalIDBusinessTransactionOuput : GetFiduciaryEntityByExternalIDBusinessTransactionOuputGenerated {
    }
}
