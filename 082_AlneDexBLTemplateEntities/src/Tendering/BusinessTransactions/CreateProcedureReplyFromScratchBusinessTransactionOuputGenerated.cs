using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateProcedureReplyFromScratchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Identifies the created reply when Success is true. On failure InternalErrorMessage
        /// carries the reason.
        /// </summary>
        public string CreatedReplyUniqueIdentifier { get; set; }
        public bool Success { get; set; }
        public string InternalErrorMessage { get; set; }
    }

    public partial class CreateProcedureReplyFromScratchBusinessTransactionOuput : CreateProcedureReplyFromScratchBusinessTransactionOuputGenerated { }
}
