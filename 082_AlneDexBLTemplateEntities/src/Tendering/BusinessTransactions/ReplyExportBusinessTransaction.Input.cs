/*
 * Input for the reply export, holding the procedure reply to serialize. A null reply makes the
 * export report failure.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyExportBusinessTransactionInputGenerated
    {
        public ProcedureReply Reply { get; set; }
    }

    public partial class ReplyExportBusinessTransactionInput : ReplyExportBusinessTransactionInputGenerated
    {
    }
}
