using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Input Class Generated.
    /// </summary>                 
    public class GetAllEmailContentByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Unset, this stays 0 and is still passed on.
        /// </summary>
        public long Id { get; set; }

    }
}
