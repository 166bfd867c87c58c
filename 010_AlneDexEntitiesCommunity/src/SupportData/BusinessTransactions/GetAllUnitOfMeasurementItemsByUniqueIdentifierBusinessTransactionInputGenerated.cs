/*
 * Holds the one input of the unit-of-measurement-by-identifier query: a query-parameters object,
 * null until a caller assigns it.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }
    }
}
