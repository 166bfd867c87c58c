/*
 * Output of the bidders-list export; ErrorList and ExportedDocId come from the generated base, and
 * this class adds only an empty constructor.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class BiddersListExportToExcelRequestViewBusinessTransactionOuput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionOuputGenerated {
    
        public BiddersListExportToExcelRequestViewBusinessTransactionOuput() {
        }
    }
}
