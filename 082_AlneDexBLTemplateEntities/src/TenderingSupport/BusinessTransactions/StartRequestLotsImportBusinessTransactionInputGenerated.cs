/*
 * Names the request, the file identifier and the cumulative flag that the import start forwards to
 * the dispatcher.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class StartRequestLotsImportBusinessTransactionInputGenerated 
    {
        public string RequestUniqueIdentifier { get; set; }
        public string FileId { get; set; }
        public bool CumulativeImport { get; set; }
    }
}
