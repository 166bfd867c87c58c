using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class holds all the output information for the AddOtherDocumentToContract BT
    /// </summary>
    public class AddOtherDocumentToContractBusinessTransactionOuput : AddOtherDocumentToContractBusinessTransactionOuputGenerated
    {

    }
}
