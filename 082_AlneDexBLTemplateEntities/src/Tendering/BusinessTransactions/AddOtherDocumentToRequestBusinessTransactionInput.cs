using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class holds all the input information for the AddOtherDocumentToRequest BT
    /// </summary>
    public partial class AddOtherDocumentToRequestBusinessTransactionInput : AddOtherDocumentToRequestBusinessTransactionInputGenerated
    {

    }
}
