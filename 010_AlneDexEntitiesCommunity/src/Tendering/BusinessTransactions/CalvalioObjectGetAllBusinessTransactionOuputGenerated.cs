using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the result of the CalvalioObject list.
    /// </summary>
    public class CalvalioObjectGetAllBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever the repository returned; the transaction adds no filtering or ordering.
        /// </summary>
        public CustomList<CalvalioObject> QueryResult { get; set; }
    }
}
