using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// QueryParameters carries the date range and the one-based StartIdx and EndIdx, as the export
    /// uses them.
    /// </summary>
    public class ErrorMessageSearchBusinessTransactionInputGenerated
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
        public AlneDex.Entities.Community.Common.ErrorMessageSearchQueryParameters QueryParameters { get; set; }
    }
    /// <summary>
    /// The export reads HasMoreEntities from this same search call, so a search result can signal
    /// more rows beyond EndIdx.
    /// </summary>
    public class ErrorMessageSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ErrorMessageSearchQueryResultSet> QueryResult { get; set; }
    }
}
