/*
 * Holds the query parameters that ExecuteInternal hands unchanged to the SubProcedureTypeList
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveSubProcedureTypesBusinessTransactionInputGenerated 
    {
        public GetActiveSubProcedureTypesQueryParameters QueryParameters { get; set; }
    }
}
