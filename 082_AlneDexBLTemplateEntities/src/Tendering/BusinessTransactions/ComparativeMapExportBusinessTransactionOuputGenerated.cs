/*
 * Output of the comparative map export: the archive file id and public URI, which stay null when
 * nothing was stored, plus a flag that is set when export errors were recorded.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapExportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool ErrorsDuringExport { get; set; }
        public string ExportedFileUri { get; set; }
        public string ExportedFileId { get; set; }
    }

    public class ComparativeMapExportBusinessTransactionOuput : ComparativeMapExportBusinessTransactionOuputGenerated
    {}
}
