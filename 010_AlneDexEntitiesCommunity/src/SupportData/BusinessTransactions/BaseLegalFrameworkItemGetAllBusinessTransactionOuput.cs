/*
 * Empty subclass; the inherited QueryResult carries the list from GetAll.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkItemGetAllBusinessTransactionOuput : BaseLegalFrameworkItemGetAllBusinessTransactionOuputGenerated
    {
    }
}
