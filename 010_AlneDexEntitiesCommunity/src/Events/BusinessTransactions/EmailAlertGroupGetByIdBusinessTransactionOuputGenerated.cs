/*
 * Holds one EmailAlertGroup as QueryResult on the shared output base, set to whatever GetById
 * returns for the requested Id.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Output Class Generated.
    /// </summary>                    
    public class EmailAlertGroupGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public EmailAlertGroup QueryResult { get; set; }

    }
}
