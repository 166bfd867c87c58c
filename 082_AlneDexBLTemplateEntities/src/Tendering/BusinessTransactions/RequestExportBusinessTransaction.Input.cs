/*
 * Input for the request export, holding the procedure request to serialize. A null request makes
 * the export report failure.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestExportBusinessTransactionInputGenerated
    {
        public ProcedureRequest Request { get; set; }
    }

    public partial class RequestExportBusinessTransactionInput : RequestExportBusinessTransactionInputGenerated
    {
    }
}
