using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{                
    public partial class AddEventToPotBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
