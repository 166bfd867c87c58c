/*
 * Empty input class for the unit-of-measurement query; QueryParameters comes from the generated
 * base.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput : GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
