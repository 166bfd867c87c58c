/*
 * Empty output class for the unit-of-measurement query; QueryResult and the
 * BusinessTransactionOutput members come from the generated base.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput : GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
