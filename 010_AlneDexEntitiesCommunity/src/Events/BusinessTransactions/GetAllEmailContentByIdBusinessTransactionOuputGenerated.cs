/*
 * Holds a single GetAllEmailContentByIdQueryResultSet as QueryResult on the shared output base,
 * set to whatever the repository returns for the requested Id.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Output Class Generated.
    /// </summary>                    
    public class GetAllEmailContentByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetAllEmailContentByIdQueryResultSet QueryResult { get; set; }

    }
}
