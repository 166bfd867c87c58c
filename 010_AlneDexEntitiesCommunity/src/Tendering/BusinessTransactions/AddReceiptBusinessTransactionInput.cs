using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the Business Transaction to Add Tendering receipt.
    /// </summary>
    public class AddReceiptBusinessTransactionInput : AddReceiptBusinessTransactionInputGenerated
    {

    }
}
