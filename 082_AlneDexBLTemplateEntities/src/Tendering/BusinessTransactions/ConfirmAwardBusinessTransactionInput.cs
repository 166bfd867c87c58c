using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents business transaction of type ConfirmAwardBusinessTransaction.
    /// </summary>
    public partial class ConfirmAwardBusinessTransactionInput : ConfirmAwardBusinessTransactionInputGenerated
    {
    }
}
