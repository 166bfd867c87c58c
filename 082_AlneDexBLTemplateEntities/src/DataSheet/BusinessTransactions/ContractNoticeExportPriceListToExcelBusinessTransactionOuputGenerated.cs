/*
 * Carries the export results back to the caller: an error flag, a message, and the archive id and
 * URI of the published file, which stay null when no file was stored.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
              


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class ContractNoticeExportPriceListToExcelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool ErrorsDuringExport
        {
            get;
            set;
        }

        public string ExportedFileUri
        {
            get;
            set;
        }

        public string ExportedFileId
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }
    }
}
