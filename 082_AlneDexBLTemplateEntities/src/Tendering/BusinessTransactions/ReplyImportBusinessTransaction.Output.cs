/*
 * Output for the reply import, holding an import result flag and the reply after import.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyImportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool ImportResult
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the same object as Input.Reply rather than a copy. It is set only when both the
        /// uploaded data and the reply are present.
        /// </summary>
        public ProcedureReply ImportedReply { get; set; }
    }

    public partial class ReplyImportBusinessTransactionOuput : ReplyImportBusinessTransactionOuputGenerated
    {
    }
}
