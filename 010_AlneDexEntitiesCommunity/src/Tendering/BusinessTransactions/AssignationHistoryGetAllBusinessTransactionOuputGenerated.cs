/*
 * Holds the CustomList of assignation history entries from GetAll; it is null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AssignationHistoryGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public CustomList<AssignationHistory> QueryResult { get; set; }
    }

}
