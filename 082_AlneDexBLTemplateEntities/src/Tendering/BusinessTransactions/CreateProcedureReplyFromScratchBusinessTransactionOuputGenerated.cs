using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateProcedureReplyFromScratchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public partial class CreateProcedureReplyFromScratchBusinessTransactionOuput : CreateProcedureReplyFromScratchBusinessTransactionOuputGenerated { }
}
