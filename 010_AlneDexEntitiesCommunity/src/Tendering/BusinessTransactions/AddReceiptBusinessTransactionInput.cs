using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.DataAccess;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.SecurityManagement;
using Fenlalio.CommonLibrary.Entities.SecurityManagement;
using Fenlalio.CommonLibrary.Entities.SecurityManagement.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the Business Transaction to Add Tendering receipt.
    /// </summary>
    public class AddReceiptBusinessTransactionInput : AddReceiptBusinessTransactionInputGenerated
    {

    }
}
