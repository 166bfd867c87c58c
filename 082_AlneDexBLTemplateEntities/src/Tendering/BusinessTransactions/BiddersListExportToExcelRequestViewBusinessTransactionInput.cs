/*
 * Input of the bidders-list export; all of its properties come from the generated base, and this
 * class adds only an empty constructor.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class BiddersListExportToExcelRequestViewBusinessTransactionInput : AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionInputGenerated {
    
        public BiddersListExportToExcelRequestViewBusinessTransactionInput() {
        }
    }
}
