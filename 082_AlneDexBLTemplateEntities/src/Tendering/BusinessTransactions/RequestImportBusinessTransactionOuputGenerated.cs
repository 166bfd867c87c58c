/*
 * Holds the result of request import, where ImportedRequest is the input request or null when no
 * file data or request was present.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestImportBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    { 
        public bool ImportResult { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ImportedRequest { get; set; }
    }
}
