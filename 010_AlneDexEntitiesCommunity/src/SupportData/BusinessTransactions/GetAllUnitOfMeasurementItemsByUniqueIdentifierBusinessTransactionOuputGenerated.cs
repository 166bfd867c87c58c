/*
 * Output shape for the unit-of-measurement query: a BusinessTransactionOutput whose QueryResult
 * holds a CustomList of UnitOfMeasurement, null until assigned.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public CustomList<UnitOfMeasurement> QueryResult  { get; set; }      
    }
}
