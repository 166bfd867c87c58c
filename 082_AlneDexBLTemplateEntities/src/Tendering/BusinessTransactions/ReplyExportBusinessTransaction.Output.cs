/*
 * Output of the reply export: a success flag, a translated error message on archive failure, and
 * the stored temporary file's id and URI parameters.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyExportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }

        public string GeneratedFileUriParameters
        {
            get;
            set;
        }

        public string GeneratedFileId
        {
            get;
            set;
        }
    }

    public partial class ReplyExportBusinessTransactionOuput : ReplyExportBusinessTransactionOuputGenerated
    {
    }
}
