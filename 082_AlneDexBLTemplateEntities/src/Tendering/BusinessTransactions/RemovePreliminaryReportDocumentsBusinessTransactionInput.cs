/*
 * Empty input class that adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemovePreliminaryReportDocumentsBusinessTransactionInput : RemovePreliminaryReportDocumentsBusinessTransactionInputGenerated {
    }
}
