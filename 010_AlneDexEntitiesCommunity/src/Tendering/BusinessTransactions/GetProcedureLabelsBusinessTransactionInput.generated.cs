/*
 * Input for the labels query: the procedure Guids held in a StringListDataRecord.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetProcedureLabelsBusinessTransactionInputGenerated
    {
        public StringListDataRecord ProcedureGuids { get; set; }
    }
}
