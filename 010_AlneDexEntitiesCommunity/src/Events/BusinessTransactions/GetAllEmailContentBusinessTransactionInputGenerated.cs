using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Input Class Generated.
    /// </summary>                 
    public class GetAllEmailContentBusinessTransactionInputGenerated
    {

    }
}
