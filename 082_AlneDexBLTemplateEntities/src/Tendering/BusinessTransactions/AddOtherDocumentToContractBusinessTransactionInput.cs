namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class holds all the input information for the AddOtherDocumentToContract BT
    /// </summary>
    public class AddOtherDocumentToContractBusinessTransactionInput : AddOtherDocumentToContractBusinessTransactionInputGenerated
    {

    }
}
