/*
 * Declares the from-scratch reply input, which holds a single request-operation identifier, as a
 * partial generated base and a partial class derived from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateProcedureReplyFromScratchBusinessTransactionInputGenerated
    {
        public string RequestOperationIdentifier { get; set; }
    }

    public partial class CreateProcedureReplyFromScratchBusinessTransactionInput : CreateProcedureReplyFromScratchBusinessTransactionInputGenerated { }
}
