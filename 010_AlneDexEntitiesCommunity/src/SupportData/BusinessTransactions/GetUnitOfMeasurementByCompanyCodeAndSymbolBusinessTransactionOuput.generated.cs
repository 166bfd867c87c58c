/*
 * Carries the result as a CustomList of GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet
 * rows. This differs from the Symbol1 variant, which returns UnitOfMeasurement entities.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public CustomList<GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSet> QueryResult { get; set; }
    }
}
