/*
 * Holds the GetAll result as a CustomList of EmailAlertGroup on the shared output base, exactly as
 * the repository's GetAll returned it.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Output Class Generated.
    /// </summary>                    
    public class EmailAlertGroupGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroup> QueryResult { get; set; }

    }
}
