/*
 * Holds the template listing as a CustomList of GetAllEmailTemplateQueryResultSet on the shared
 * output base, exactly as the repository returned it.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Output Class Generated.
    /// </summary>                    
    public class GetAllEmailTemplateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetAllEmailTemplateQueryResultSet> QueryResult { get; set; }

    }
}
